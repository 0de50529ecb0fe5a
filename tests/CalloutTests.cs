/*
 * Checks the thirteen screen classes of cpmodcp, which are loaded by name from the assembly that
 * holds cpmodcpmain. FillMessageObject, called by reflection, must put exactly one entry into the
 * message list of the session's manager, and must add nothing and not throw when there is no HTTP
 * context or no manager in the session. The _ErrHdlr hooks must hand back fixed values without
 * adding messages. Parallel runs are turned off because the tests set the static
 * HttpContext.Current.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cpmodcp_.Tests
{
    public class CalloutTests
    {
        public static readonly string[] ScreenNames =
        {
            "cpmodcpacadl", "cpmodcpcmattskadl", "cpmodcpcompadl", "cpmodcpconmatadl", "cpmodcpconresadl",
            "cpmodcpcresreqadl", "cpmodcpent", "cpmodcpmain", "cpmodcpmatreqadl", "cpmodcpmod",
            "cpmodcpresreqadl", "cpmodcpvmatadl", "cpmodcpvresadl",
        };

        /// <summary>
        /// A new TheoryData is built from ScreenNames on each access; HostTests uses it too.
        /// </summary>
        public static TheoryData<string> Screens => new TheoryData<string>(ScreenNames);

        static object Create(string screen)
        {
            // Passing true makes GetType throw for an unknown name instead of returning null.
            return Activator.CreateInstance(typeof(cpmodcpmain).Assembly.GetType("cpmodcp_." + screen, true));
        }

        static void Fill(object screen)
        {
            // The arguments are passed in the order method label, message number, text. The
            // expected entry in the first test shows them stored as number, text, method, then ""
            // and "5".
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "method label", "ILBO0009", "message text" });
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_adds_one_entry_to_the_sessions_message_list(string screen)
        {
            // The session has to exist before the call, because the entry is expected in this
            // manager's list.
            SessionManager manager = SessionManager.StartSession();

            Fill(Create(screen));

            string[] entry = Assert.Single(manager.Messages.Entries);
            Assert.Equal(new[] { "ILBO0009", "message text", "method label", "", "5" }, entry);
        }

        [Fact]
        public void FillMessageObject_records_nothing_and_does_not_throw_without_a_context_or_a_session_manager()
        {
            foreach (string screen in ScreenNames)
            {
                // Case one has no HTTP context at all. Case two, after the removal below, has a
                // context and session but no manager under "SessionManager".
                HttpContext.Current = null;
                Fill(Create(screen));

                SessionManager manager = SessionManager.StartSession();
                HttpContext.Current.Session.Remove("SessionManager");
                Fill(Create(screen));
                // Only the second case's manager can be checked, and it must stay empty.
                Assert.Empty(manager.Messages.Entries);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrHdlr_hooks_hand_back_their_pass_through_value_and_do_not_throw(string screen)
        {
            // The screen is created before the session starts, and the exception is passed by ref
            // to each hook.
            IIlboCallOut callout = (IIlboCallOut)Create(screen);
            SessionManager manager = SessionManager.StartSession();
            ISessionManager sessionManager = manager;
            IContext context = (IContext)callout;
            Hashtable items = new Hashtable();
            Exception ex = new InvalidOperationException("step failed");
            string name = "name", text = "text", url;
            long instance = 1;
            object value = "value";
            XmlNode node = new XmlDocument().CreateElement("screen");

            callout.InitializeControls_ErrHdlr(ref items, ref ex);
            callout.ResetControls_ErrHdlr(ref items, ref ex);
            callout.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref ex);
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref name, ref ex));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref name, ref text, ref instance, ref items, ref ex));
            Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref name, ref text, ref items, ref ex));
            callout.SetDataItem_ErrHdlr(ref name, ref text, ref instance, ref text, ref items, ref ex);
            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            callout.UpdateScreenData_ErrHdlr(ref name, ref node, ref items, ref ex);
            Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
            callout.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref ex);
            callout.GetScreenData_ErrHdlr(ref name, ref node, ref items, ref ex);
            callout.GetTaskData_ErrHdlr(ref name, ref text, ref node, ref ex);
            Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref name, ref ex));
            Assert.True(callout.ExecuteService_ErrHdlr(ref name, ref ex));
            // None of the handlers may have written to the session's message list.
            Assert.Empty(manager.Messages.Entries);
        }
    }
}
