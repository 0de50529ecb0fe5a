// The start: plays the screen runtime's part for one screen. It sets the session up, creates the
// screen's class by its name, calls its members in the order of the runtime's steps and prints
// what each hands back, then the session's message list.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace cpmodcp_.Example
{
    /// <summary>
    /// Plays the screen runtime's part for one screen: it loads the screen class by name, calls its
    /// runtime members and callout hooks in step order, prints each result, and returns an exit
    /// code. None of the _ErrHdlr hooks is called here, and nothing catches an exception, so a
    /// throwing member ends the run.
    /// </summary>
    public static class Host
    {
        public static int Main(string[] args)
        {
            // The exit code comes straight from Run: 1 for bad arguments or an unknown screen, 0
            // after a full run.
            return Run(args, Console.Out);
        }

        public static int Run(string[] args, TextWriter output)
        {
            // The screen, control and event are required; the details argument is optional.
            if (args.Length < 3)
            {
                output.WriteLine("usage: host.exe SCREEN CONTROL EVENT [DETAILS]");
                return 1;
            }
            // The prefix turns "cpmodcpmain" into "cpmodcp_.cpmodcpmain". Assembly.Load throws if
            // the assembly is missing, while GetType gives null for an unknown name, which the
            // next check turns into exit code 1.
            Type type = Assembly.Load("cpmodcp").GetType("cpmodcp_." + args[0]);
            if (type == null)
            {
                output.WriteLine(args[0] + " is no screen class of cpmodcp");
                return 1;
            }

            // This has to come before the screen is created and called, because it sets
            // HttpContext.Current and stores this manager in the session. Step 7 reads this same
            // manager's message list, so whatever the screen adds through the session's manager
            // shows up there.
            SessionManager manager = SessionManager.StartSession();
            // This needs a public parameterless constructor. The three casts throw
            // InvalidCastException if the class lacks any of the interfaces.
            object screen = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callout = (IIlboCallOut)screen;
            // A ref argument must be a variable of exactly the parameter's type, so the manager is
            // copied into an ISessionManager variable before it can be passed by ref.
            ISessionManager sessionManager = manager;
            IMessage message = manager.GetMessageObject();
            // No launcher or broker exists here, so the PerformTask hooks receive null for both
            // unless a hook assigns one through its ref parameter.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Hashtable items = new Hashtable();
            // The details value defaults to "" when only three arguments are given.
            string control = args[1], eventName = args[2], details = args.Length > 3 ? args[3] : "";
            // The hooks' return values are only printed. For example, a false from
            // PreProcess1_Start does not stop PreProcess1 from running.
            Action<string, object> print = (member, value) => output.WriteLine(member + ": " + Show(value));
            Action<string> printVoid = member => output.WriteLine(member + ": void");

            // 1. construction
            print("Constructor_Start", callout.Constructor_Start(ref items));
            // The same items table goes by ref to every hook, so a hook that replaces it changes
            // the table seen by all later hooks.
            callout.AddViewInfo_Start(ref items);
            printVoid("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            printVoid("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref items, ref sessionManager, ref context);
            printVoid("AddViewInfo_End");
            print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            printVoid("InitializeControls_Start");
            callout.InitializeControls_End(ref items);
            printVoid("InitializeControls_End");
            print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            print("Constructor_End", callout.Constructor_End(ref items));

            // 2. loading
            print("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            print("PreProcess1", ilbo.PreProcess1());
            print("PreProcess1_End", callout.PreProcess1_End(ref items));
            print("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            print("PreProcess2", ilbo.PreProcess2());
            print("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            print("PreProcess2_End", callout.PreProcess2_End(ref items));
            print("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            print("PreProcess3", ilbo.PreProcess3());
            print("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            print("PreProcess3_End", callout.PreProcess3_End(ref items));

            // 3. screen data
            string tab = "main", task = control + eventName;
            // The root <screen name="..."> element is the node passed to GetScreenData,
            // GetTaskData and UpdateScreenData and their hooks. Hooks take it by ref, so one may
            // swap in another node for the later calls.
            XmlDocument document = new XmlDocument();
            XmlNode node = document.AppendChild(document.CreateElement("screen"));
            ((XmlElement)node).SetAttribute("name", args[0]);
            callout.GetScreenData_Start(ref tab, ref node, ref items);
            printVoid("GetScreenData_Start");
            ilbo.GetScreenData(tab, node);
            printVoid("GetScreenData");
            callout.GetScreenData_End(ref tab, ref node, ref items);
            printVoid("GetScreenData_End");
            // The task name is the control and event names joined, so "btnSave" and "Click" give
            // "btnSaveClick". The same name is reused as the service name in step 5.
            callout.GetTaskData_Start(ref tab, ref task, ref node);
            printVoid("GetTaskData_Start");
            ilbo.GetTaskData(tab, task, node);
            printVoid("GetTaskData");
            callout.GetTaskData_End(ref tab, ref task, ref node);
            printVoid("GetTaskData_End");

            // 4. data items, variables and context
            string link = "link", item = control, variable = "variable", contextName = "context";
            // Every data-item call uses instance 1, and the item name is the control ID from the
            // command line.
            long instance = 1;
            // The context value is taken from details before SetDataItem_Start can change details
            // by ref, so it keeps the value from the command line.
            object contextValue = details;
            // The control ID goes by ref, so an ID changed by GetControl_Start is the one that
            // GetControl and GetControl_End receive.
            print("GetControl_Start", callout.GetControl_Start(ref items, ref control));
            print("GetControl", ilbo.GetControl(control));
            print("GetControl_End", callout.GetControl_End(ref items, ref control));
            print("GetDataItem_Start", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            print("GetDataItem", ilbo.GetDataItem(link, item, instance));
            print("GetDataItem_End", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            print("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            print("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            print("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref link, ref item, ref items));
            // Details goes by ref here, so a value changed by a SetDataItem hook reaches
            // SetDataItem and, later, every PerformTask call.
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref details, ref items);
            printVoid("SetDataItem_Start");
            ilbo.SetDataItem(link, item, instance, details);
            printVoid("SetDataItem");
            callout.SetDataItem_End(ref link, ref item, ref instance, ref details, ref items);
            printVoid("SetDataItem_End");
            print("GetVariable(string)", ilbo.GetVariable(variable));
            // The hook version runs after the screen's own GetVariable, so a name it changes by
            // ref does not affect that earlier call.
            print("GetVariable(ref string, ref Hashtable)", callout.GetVariable(ref variable, ref items));
            callout.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            printVoid("SetContextValue_Start");
            // The value set here under "context" is then read back with the same name by
            // GetContextValue and its hooks.
            context.SetContextValue(contextName, contextValue);
            printVoid("SetContextValue");
            callout.SetContextValue_End(ref contextName, ref contextValue, ref items);
            printVoid("SetContextValue_End");
            print("GetContextValue_Start", callout.GetContextValue_Start(ref contextName, ref items));
            print("GetContextValue", context.GetContextValue(contextName));
            print("GetContextValue_End", callout.GetContextValue_End(ref contextName, ref items));

            // 5. the task
            string url, service = task;
            Action<string, bool, string> printTask = (member, value, targetUrl) =>
                output.WriteLine(member + ": " + Show(value) + ", target URL " + Show(targetUrl));
            // Arguments are evaluated left to right, so the url passed third is read after the
            // hook has written its out value, and each line shows that call's own target URL.
            printTask("PerformTask_Start", callout.PerformTask_Start(control, eventName, details, out url, ref items), url);
            printTask("PerformTask_After_Context", callout.PerformTask_After_Context(control, eventName, details, out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            printTask("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            print("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            // ExecuteService_Start's result is only printed, while this result is kept and passed
            // by ref to the last two PerformTask hooks. A change made by
            // PerformTask_After_ExecuteService therefore reaches PerformTask_End.
            bool serviceResult = callout.ExecuteService_End(ref service);
            print("ExecuteService_End", serviceResult);
            printTask("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            printTask("PerformTask_End", callout.PerformTask_End(control, eventName, details, out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            // The screen's own PerformTask runs only after all the hooks, and is given the
            // original control, event and details unless a hook replaced details.
            printTask("PerformTask", ilbo.PerformTask(control, eventName, details, out url), url);

            // 6. screen update, reset and display URL
            callout.UpdateScreenData_Start(ref tab, ref node, ref items);
            printVoid("UpdateScreenData_Start");
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            printVoid("UpdateScreenData_Inside_SelectCase_TabName");
            callout.UpdateScreenData_End(ref tab, ref node, ref items);
            printVoid("UpdateScreenData_End");
            ilbo.UpdateScreenData(tab, node);
            printVoid("UpdateScreenData");
            callout.ResetControls_Start(ref items);
            printVoid("ResetControls_Start");
            ilbo.ResetControls();
            printVoid("ResetControls");
            callout.ResetControls_End(ref items);
            printVoid("ResetControls_End");
            // Tab goes by ref, so a tab name changed by GetDisplayURL_Start is what GetDisplayURL
            // and GetDisplayURL_End receive.
            print("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
            print("GetDisplayURL", ilbo.GetDisplayURL(tab));
            print("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));

            // 7. the session's message list
            if (manager.Messages.Entries.Count == 0)
            {
                output.WriteLine("message list: empty");
            }
            // Each entry's five strings are quoted and joined. An entry of ILBO0009, message text,
            // method label, an empty string and 5 prints as: message: "ILBO0009", "message text",
            // "method label", "", "5".
            foreach (string[] entry in manager.Messages.Entries)
            {
                output.WriteLine("message: " + string.Join(", ", entry.Select(Show)));
            }
            return 0;
        }

        /// <summary>
        /// The bool case is needed because Boolean.ToString gives "True" and "False", while the
        /// expected output uses lower case. A long such as 1 prints as 1 with no quotes, and
        /// strings are quoted, so an empty string prints as "".
        /// </summary>
        static string Show(object value)
        {
            if (value == null)
            {
                return "null";
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            return value is string ? "\"" + value + "\"" : value.ToString();
        }
    }
}
