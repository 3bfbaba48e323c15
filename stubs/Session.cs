// Stand-in for the screen runtime's session manager and message list, which the host hands in
// under "SessionManager" in the HTTP session. Each entry is kept in order, for the host to show.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core {
    public class SessionManager : ISessionManager {
        private readonly Message message = new Message();

        public IMessage GetMessageObject() {
            return message;
        }
    }

    public class Message : IMessage {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity) {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
