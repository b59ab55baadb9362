// Stand-in for the screen runtime's core types, which cannot be had here: only the members
// that the callouts in src/ call, and the session manager and message object that the runtime
// hands in.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
    }

    public interface IContext
    {
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sContext, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// Session manager of a request: always hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly IMessage message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// Message list of a session: keeps each entry's five values in the order they were given.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sContext, string sSeverity)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sSource, sContext, sSeverity });
        }
    }
}
