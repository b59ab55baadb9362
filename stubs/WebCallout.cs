// Stand-in for the screen runtime's callout interface, which cannot be had here.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
