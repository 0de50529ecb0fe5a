// Stand-in for the screen runtime, which can't be had: the session manager that it keeps in the
// ASP.NET session under "SessionManager", that manager's message list, and the runtime's part of
// setting the session up.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Keeps the five values of every AddMessage call, in the order of the calls.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    public class SessionManager : ISessionManager
    {
        public readonly MessageList Messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }

        /// <summary>
        /// Makes a current HTTP context with a session of its own, and puts a new session manager
        /// into that session under "SessionManager", as the runtime does for a request.
        /// </summary>
        public static SessionManager StartSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            return manager;
        }
    }
}
