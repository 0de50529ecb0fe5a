/*
 * Runs Host.Run for every screen in CalloutTests with "btnSave", "Click" and "code~42", and
 * compares the printed lines with one fixed list. That list expects each hook and screen member to
 * hand back its pass-through value (true, null, "", 1 or void) and the message list to be empty.
 * It also checks the two paths that end with exit code 1.
 */
using System.IO;
using cpmodcp_.Example;
using Xunit;

namespace cpmodcp_.Tests
{
    public class HostTests
    {
        /// <summary>
        /// The lines follow Host's step order. Strings appear quoted, so "" stands for an empty
        /// string and null for a null reference.
        /// </summary>
        static readonly string[] PassThroughRun =
        {
            "Constructor_Start: true",
            "AddViewInfo_Start: void",
            "AddViewInfo_After_Context: void",
            "AddViewInfo_End: void",
            "Constructor_After_AddViewInfo: true",
            "InitializeControls_Start: void",
            "InitializeControls_End: void",
            "Constructor_After_InitializeControls: true",
            "Constructor_End: true",
            "PreProcess1_Start: true",
            "PreProcess1: true",
            "PreProcess1_End: true",
            "PreProcess2_Start: true",
            "PreProcess2: true",
            "PreProcess2_After_ExecuteService: true",
            "PreProcess2_End: true",
            "PreProcess3_Start: true",
            "PreProcess3: true",
            "PreProcess3_After_ExecuteService: true",
            "PreProcess3_End: true",
            "GetScreenData_Start: void",
            "GetScreenData: void",
            "GetScreenData_End: void",
            "GetTaskData_Start: void",
            "GetTaskData: void",
            "GetTaskData_End: void",
            "GetControl_Start: null",
            "GetControl: null",
            "GetControl_End: null",
            "GetDataItem_Start: \"\"",
            "GetDataItem: \"\"",
            "GetDataItem_End: \"\"",
            "GetDataItemInstances_Start: 1",
            "GetDataItemInstances: 1",
            "GetDataItemInstances_End: 1",
            "SetDataItem_Start: void",
            "SetDataItem: void",
            "SetDataItem_End: void",
            "GetVariable(string): null",
            "GetVariable(ref string, ref Hashtable): null",
            "SetContextValue_Start: void",
            "SetContextValue: void",
            "SetContextValue_End: void",
            "GetContextValue_Start: null",
            "GetContextValue: null",
            "GetContextValue_End: null",
            "PerformTask_Start: true, target URL \"\"",
            "PerformTask_After_Context: true, target URL \"\"",
            "PerformTask_Before_ExecuteService: true, target URL \"\"",
            "ExecuteService_Start: true",
            "ExecuteService_End: true",
            "PerformTask_After_ExecuteService: true, target URL \"\"",
            "PerformTask_End: true, target URL \"\"",
            "PerformTask: true, target URL \"\"",
            "UpdateScreenData_Start: void",
            "UpdateScreenData_Inside_SelectCase_TabName: void",
            "UpdateScreenData_End: void",
            "UpdateScreenData: void",
            "ResetControls_Start: void",
            "ResetControls: void",
            "ResetControls_End: void",
            "GetDisplayURL_Start: \"\"",
            "GetDisplayURL: \"\"",
            "GetDisplayURL_End: \"\"",
            "message list: empty",
        };

        [Theory, MemberData(nameof(CalloutTests.Screens), MemberType = typeof(CalloutTests))]
        public void A_run_prints_each_members_pass_through_value_and_an_empty_message_list(string screen)
        {
            StringWriter output = new StringWriter();

            // Exit code 0 means all seven steps ran without an exception.
            Assert.Equal(0, Host.Run(new[] { screen, "btnSave", "Click", "code~42" }, output));

            // TrimEnd removes the final line break, so Split produces no empty last element.
            Assert.Equal(PassThroughRun, output.ToString().TrimEnd().Split('\n'));
        }

        [Fact]
        public void No_arguments_and_an_unknown_screen_give_exit_code_1_and_say_why()
        {
            StringWriter output = new StringWriter();
            // An empty array fails the check for at least three arguments.
            Assert.Equal(1, Host.Run(new string[0], output));
            Assert.Contains("usage: host.exe SCREEN CONTROL EVENT [DETAILS]", output.ToString());

            output = new StringWriter();
            // The assembly loads, but it has no type cpmodcp_.cpmodcpnone, so GetType returns
            // null.
            Assert.Equal(1, Host.Run(new[] { "cpmodcpnone", "btnSave", "Click" }, output));
            Assert.Contains("cpmodcpnone is no screen class of cpmodcp", output.ToString());
        }
    }
}
