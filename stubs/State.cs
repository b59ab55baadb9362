// Stand-in for the screen runtime's request state, which cannot be had here.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
