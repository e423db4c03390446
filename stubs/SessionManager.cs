// Stand-in for the screen runtime: the session manager that it keeps in the HTTP session under
// "SessionManager", with the message list that the callouts add their errors to.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps the five values of each AddMessage call, in the order they came, for the host to show.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
