using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
using System.Web;
namespace cpmodcp_
{
    /// <summary>
    /// The class declares no fields, so nothing carries over from one call to the next. The methods
    /// may be called in any order and any number of times, and each call gives the same result as
    /// the first. An instance shared between requests behaves the same as a fresh one.
    /// </summary>
    public class cpmodcpcompadl : IILBO, IContext, IIlboCallOut
    {
        #region IControl Members

        /// <summary>
        /// Returns null for any sControlID, including an unknown, empty or null id, so a caller
        /// that dereferences the result must check for null first. The catch files code ILBO0004,
        /// which the GetControl_* variants further down also use, so the message list cannot tell
        /// these paths apart by code.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eGetControl)
            {
                // String concatenation turns a null sControlID into empty text, so building this
                // label does not itself throw. A null id shows up in the message as
                // GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eGetControl.Message);
                // Wrapping keeps the caught exception as InnerException and copies its Message.
                // The thrown type is always plain System.Exception, so a caller that catches a
                // more specific type such as ArgumentException will not catch this one. The same
                // wrap-and-rethrow pattern recurs in almost every catch in the class.
                throw new Exception(eGetControl.Message, eGetControl);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link, item name or instance. Since
        /// GetDataItemInstances reports one instance, a caller that walks instances up to that
        /// count reads a single empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDataItem)
            {
                // nInstance is a long and is concatenated as decimal text without quotes; for
                // example, 3 yields "nInstance = 3)", while the two string arguments appear inside
                // quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eGetDataItem.Message);
                throw new Exception(eGetDataItem.Message, eGetDataItem);
            }
        }

        /// <summary>
        /// Discards sValue. A later GetDataItem for the same link and item still returns an empty
        /// string, so nothing stored through this method can be read back through this class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception eSetDataItem)
            {
                // The label includes sValue verbatim, so whatever text the caller tried to store
                // is copied into the session message list whenever this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eSetDataItem.Message);
                throw new Exception(eSetDataItem.Message, eSetDataItem);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received: no child nodes or attributes are added or changed, so
        /// the caller's XML keeps its incoming content after the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                // OuterXml serialises the whole node, its children included, into the message
                // label, so the length of the message grows with the amount of screen data passed
                // in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller must check for null before using the
        /// IGlobalVariable it gets back.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception eGetVariable)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eGetVariable.Message);
                throw new Exception(eGetVariable.Message, eGetVariable);
            }
        }
        #endregion
        #region IISMDataItemControlsCollection methods
        /// <summary>
        /// sTargetURL is set to "" before the try because C# requires an out parameter to be
        /// assigned before the method returns. The caller therefore always receives an empty URL
        /// together with true, whatever the control, event name or event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                throw new Exception(ePerformTask.Message, ePerformTask);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is 1, so a single instance is reported for any link or data item.
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                // Files code ILBO0006, shared with the GetDataItemInstances_* variants. The label
                // quotes both the link and the item name so that the two can be told apart in the
                // message list.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eGetDataItemInstances.Message);
                throw new Exception(eGetDataItemInstances.Message, eGetDataItemInstances);
            }
        }
        #endregion

        #region IILBO methods
        /// <summary>
        /// Reports success unconditionally. PreProcess1, PreProcess2 and PreProcess3 tag their
        /// catch messages with ILBO0011, ILBO0012 and ILBO0013 respectively, matching the codes
        /// their _Start, _End and _ErrHdlr variants use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ePreProcess2.Message);
                throw new Exception(ePreProcess2.Message, ePreProcess2);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ePreProcess3.Message);
                throw new Exception(ePreProcess3.Message, ePreProcess3);
            }
        }

        /// <summary>
        /// Resets nothing and returns immediately. Code ILBO0002 ties this catch to the
        /// ResetControls_* group below.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception eResetControls)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eResetControls.Message);
                throw new Exception(eResetControls.Message, eResetControls);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the XML the caller passes in comes back with the same
        /// content it had on entry.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eGetScreenData)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eGetScreenData.Message);
                throw new Exception(eGetScreenData.Message, eGetScreenData);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node. It reads none of them and writes
        /// nothing into nodeScreenInfo.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eGetTaskData)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eGetTaskData.Message);
                throw new Exception(eGetTaskData.Message, eGetTaskData);
            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name, including a null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eGetDisplayURL.Message);
                throw new Exception(eGetDisplayURL.Message, eGetDisplayURL);
            }
        }

        /// <summary>
        /// The value is dropped. GetContextValue for the same name afterwards still returns null,
        /// so this class cannot be used to hand values from one caller to another.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception eSetContextValue)
            {
                // sContextValue is an object, so concatenation uses its ToString(). A null value
                // becomes empty text, and unlike the string arguments the value is written without
                // surrounding quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eSetContextValue.Message);
                throw new Exception(eSetContextValue.Message, eSetContextValue);
            }
        }
        /// <summary>
        /// Returns null for every context name, whether or not SetContextValue was called with that
        /// name first.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception eGetContextValue)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eGetContextValue.Message);
                throw new Exception(eGetContextValue.Message, eGetContextValue);
            }
        }
        /// <summary>
        /// Tracks the start of the object instance creation process - Constructor
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            // Leaves htContextItems as passed and reports success. The catch rethrows without
            // calling FillMessageObject, so a failure here adds nothing to the session message
            // list, unlike most other methods in the class.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Post View Info load action - Constructor
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            // Like Constructor_Start, this returns true, leaves the context table untouched, and
            // rethrows any failure wrapped but unreported.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems as the caller built it. Its catch rethrows
        /// without reporting, like the other Constructor_* methods.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The last of the four Constructor_* methods. It behaves the same as the other three: it
        /// returns true, and any failure is rethrown wrapped without being filed as a message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #region InitializeControls Methods
        /// <summary>
        /// Start, End and ErrHdlr in this group all file the same label, "InitializeControls()",
        /// and the same code, ILBO0001. A message from any of them therefore does not show which of
        /// the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eInitializeControls)
            {
                FillMessageObject("cpmodcpcompadl : InitializeControls()", "ILBO0001", eInitializeControls.Message);
                throw new Exception(eInitializeControls.Message, eInitializeControls);
            }


        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eInitializeControls)
            {
                FillMessageObject("cpmodcpcompadl : InitializeControls()", "ILBO0001", eInitializeControls.Message);
                throw new Exception(eInitializeControls.Message, eInitializeControls);
            }

        }
        /// <summary>
        /// exx is received by ref and returned as passed. The handler neither clears it nor
        /// replaces it, so the caller keeps the exception it already had.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eInitializeControls)
            {
                FillMessageObject("cpmodcpcompadl : InitializeControls()", "ILBO0001", eInitializeControls.Message);
                throw new Exception(eInitializeControls.Message, eInitializeControls);
            }
        }
        #endregion
        #region ResetControls Methods
        /// <summary>
        /// Does nothing. Like every ResetControls_* variant, it files any failure under
        /// ResetControls() and code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eResetControls)
            {
                FillMessageObject("cpmodcpcompadl : ResetControls()", "ILBO0002", eResetControls.Message);
                throw new Exception(eResetControls.Message, eResetControls);
            }

        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eResetControls)
            {
                FillMessageObject("cpmodcpcompadl : ResetControls()", "ILBO0002", eResetControls.Message);
                throw new Exception(eResetControls.Message, eResetControls);
            }

        }
        /// <summary>
        /// Leaves both htContextItems and exx as passed in, so the caller's exception reaches it
        /// unchanged on return.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eResetControls)
            {
                FillMessageObject("cpmodcpcompadl : ResetControls()", "ILBO0002", eResetControls.Message);
                throw new Exception(eResetControls.Message, eResetControls);
            }
        }
        #endregion
        #region AddViewInfo Methods
        /// <summary>
        /// Does nothing with the context table. Each AddViewInfo_* variant reports failures under
        /// AddViewInfo() and code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                FillMessageObject("cpmodcpcompadl : AddViewInfo()", "ILBO0003", eAddViewInfo.Message);
                throw new Exception(eAddViewInfo.Message, eAddViewInfo);
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref but never reassigned, so the caller's session
        /// manager and context references are the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                FillMessageObject("cpmodcpcompadl : AddViewInfo()", "ILBO0003", eAddViewInfo.Message);
                throw new Exception(eAddViewInfo.Message, eAddViewInfo);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                FillMessageObject("cpmodcpcompadl : AddViewInfo()", "ILBO0003", eAddViewInfo.Message);
                throw new Exception(eAddViewInfo.Message, eAddViewInfo);
            }
        }
        /// <summary>
        /// Receives the session manager, context and exception by ref and returns all of them as
        /// passed. Its catch reports under the same ILBO0003 label as the rest of the AddViewInfo
        /// group.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                FillMessageObject("cpmodcpcompadl : AddViewInfo()", "ILBO0003", eAddViewInfo.Message);
                throw new Exception(eAddViewInfo.Message, eAddViewInfo);
            }
        }
        #endregion
        #region GetControl Methods
        /// <summary>
        /// Returns null for any control id. A caller that falls back to another lookup when this
        /// returns null always takes that fallback.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eGetControl)
            {
                FillMessageObject("cpmodcpcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eGetControl.Message);
                throw new Exception(eGetControl.Message, eGetControl);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eGetControl)
            {
                FillMessageObject("cpmodcpcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eGetControl.Message);
                throw new Exception(eGetControl.Message, eGetControl);
            }
        }
        /// <summary>
        /// Returns null and leaves exx as passed. Its catch reports under the same GetControl label
        /// and code, ILBO0004, as the plain GetControl method.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eGetControl)
            {
                FillMessageObject("cpmodcpcompadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eGetControl.Message);
                throw new Exception(eGetControl.Message, eGetControl);
            }
        }
        #endregion
        #region GetDataItem Methods
        /// <summary>
        /// The parameter order differs from GetDataItem: here the context table comes last. A
        /// caller switching between the two overload styles must reorder its arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eGetDataItem.Message);
                throw new Exception(eGetDataItem.Message, eGetDataItem);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eGetDataItem.Message);
                throw new Exception(eGetDataItem.Message, eGetDataItem);
            }
        }
        /// <summary>
        /// Returns an empty string and keeps exx as received, the same result as GetDataItem_Start
        /// and GetDataItem_End.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eGetDataItem.Message);
                throw new Exception(eGetDataItem.Message, eGetDataItem);
            }
        }
        #endregion
        #region GetDataItemInstances Methods
        /// <summary>
        /// Returns the same fixed count as the plain GetDataItemInstances and the other two
        /// variants in this group. A caller summing or comparing the results of these three methods
        /// sees 1 from each.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eGetDataItemInstances.Message);
                throw new Exception(eGetDataItemInstances.Message, eGetDataItemInstances);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eGetDataItemInstances.Message);
                throw new Exception(eGetDataItemInstances.Message, eGetDataItemInstances);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                FillMessageObject("cpmodcpcompadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eGetDataItemInstances.Message);
                throw new Exception(eGetDataItemInstances.Message, eGetDataItemInstances);
            }
        }
        #endregion
        #region SetDataItem Methods
        /// <summary>
        /// sValue is by ref and never reassigned, so the caller's value comes back unchanged and
        /// nothing is stored in htContextItems.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eSetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eSetDataItem.Message);
                throw new Exception(eSetDataItem.Message, eSetDataItem);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eSetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eSetDataItem.Message);
                throw new Exception(eSetDataItem.Message, eSetDataItem);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eSetDataItem)
            {
                FillMessageObject("cpmodcpcompadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eSetDataItem.Message);
                throw new Exception(eSetDataItem.Message, eSetDataItem);
            }
        }
        #endregion
        #region GetVariable Methods
        /// <summary>
        /// This overload differs from GetVariable(string) only by its ref parameters. A call
        /// written as GetVariable("x") binds to the plain method, and only a call that passes both
        /// arguments with ref reaches this one. Both overloads return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eGetVariable)
            {
                FillMessageObject("cpmodcpcompadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eGetVariable.Message);
                throw new Exception(eGetVariable.Message, eGetVariable);
            }
        }
        #endregion
        #region PerformTask Methods
        /// <summary>
        /// Unlike most methods in the class, the PerformTask_* variants do not rethrow. A failure
        /// is filed under code ILBO0009, and the caller sees false with an empty sTargetURL, which
        /// was already assigned before the try.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                // Returning false instead of throwing means the failure reaches the caller only as
                // this result and as the message added by FillMessageObject.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// changes none of them, and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                return false;
            }
        }
        /// <summary>
        /// Behaves the same as PerformTask_After_Context: it returns true with an empty URL, leaves
        /// every ref argument as passed, and turns any failure into a false result after filing
        /// ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is not consulted, so this returns true whether the service result passed
        /// in is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true with an empty URL regardless of bServiceResult. The ref argument is not
        /// written, so the caller's service result stays as it was.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed. Like the other PerformTask_* variants, its catch
        /// turns a failure into false instead of rethrowing it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                FillMessageObject("cpmodcpcompadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ePerformTask.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData Methods
        /// <summary>
        /// Does nothing with nodeScreenInfo. Every UpdateScreenData_* variant files failures under
        /// code ILBO0010, the same code as the plain UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                FillMessageObject("cpmodcpcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }
        }
        /// <summary>
        /// Does nothing regardless of sTabName. Its catch uses the same UpdateScreenData label and
        /// ILBO0010 code as the _Start and _End variants.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                FillMessageObject("cpmodcpcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                FillMessageObject("cpmodcpcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }
        }
        /// <summary>
        /// Leaves sTabName, nodeScreenInfo, the context table and ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                FillMessageObject("cpmodcpcompadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eUpdateScreenData.Message);
                throw new Exception(eUpdateScreenData.Message, eUpdateScreenData);
            }
        }
        #endregion
        #region PreProcess1 Methods
        /// <summary>
        /// Returns true and leaves the context table untouched. Start, End and ErrHdlr here share
        /// the PreProcess1() label and code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }
        /// <summary>
        /// Returns true and keeps ex as received, the same result as PreProcess1_Start and
        /// PreProcess1_End.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }
        #endregion
        #region PreProcess2 Methods
        /// <summary>
        /// Returns true. Failures are filed under PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess2()", "ILBO0012", ePreProcess2.Message);
                throw new Exception(ePreProcess2.Message, ePreProcess2);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess2()", "ILBO0012", ePreProcess2.Message);
                throw new Exception(ePreProcess2.Message, ePreProcess2);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged. Its catch uses the PreProcess2() label and code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess2()", "ILBO0012", ePreProcess2.Message);
                throw new Exception(ePreProcess2.Message, ePreProcess2);
            }
        }
        #endregion
        #region PreProcess3 Methods
        /// <summary>
        /// Returns true. Failures are filed under PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess3()", "ILBO0013", ePreProcess3.Message);
                throw new Exception(ePreProcess3.Message, ePreProcess3);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess1()", "ILBO0011", ePreProcess1.Message);
                throw new Exception(ePreProcess1.Message, ePreProcess1);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess3()", "ILBO0013", ePreProcess3.Message);
                throw new Exception(ePreProcess3.Message, ePreProcess3);
            }
        }
        /// <summary>
        /// Returns true and keeps ex as passed. Its catch uses the PreProcess3() label and code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {
                FillMessageObject("cpmodcpcompadl : PreProcess3()", "ILBO0013", ePreProcess3.Message);
                throw new Exception(ePreProcess3.Message, ePreProcess3);
            }
        }
        #endregion
        #region GetContextValue Methods
        /// <summary>
        /// Returns null for any context name. All three GetContextValue_* variants report under
        /// code ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eGetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eGetContextValue.Message);
                throw new Exception(eGetContextValue.Message, eGetContextValue);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception eGetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eGetContextValue.Message);
                throw new Exception(eGetContextValue.Message, eGetContextValue);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed, so the caller gets the same result as from
        /// GetContextValue_Start and GetContextValue_End.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception eGetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eGetContextValue.Message);
                throw new Exception(eGetContextValue.Message, eGetContextValue);
            }
        }
        #endregion
        #region SetContextValue Methods
        /// <summary>
        /// sContextValue is by ref but is neither stored nor replaced, so the caller's object comes
        /// back as it was and the context table is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eSetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eSetContextValue.Message);
                throw new Exception(eSetContextValue.Message, eSetContextValue);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eSetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eSetContextValue.Message);
                throw new Exception(eSetContextValue.Message, eSetContextValue);
            }
        }
        /// <summary>
        /// Leaves the name, value, context table and ex as passed. Failures are filed under code
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eSetContextValue)
            {
                FillMessageObject("cpmodcpcompadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eSetContextValue.Message);
                throw new Exception(eSetContextValue.Message, eSetContextValue);
            }
        }
        #endregion
        #region GetScreenData Methods
        /// <summary>
        /// Adds nothing to nodeScreenInfo. Each GetScreenData_* variant files failures under code
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eGetScreenData)
            {
                FillMessageObject("cpmodcpcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eGetScreenData.Message);
                throw new Exception(eGetScreenData.Message, eGetScreenData);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception eGetScreenData)
            {
                FillMessageObject("cpmodcpcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eGetScreenData.Message);
                throw new Exception(eGetScreenData.Message, eGetScreenData);
            }
        }
        /// <summary>
        /// Leaves the node and ex as passed. Its catch reports under the same GetScreenData label
        /// and code as the plain method.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eGetScreenData)
            {
                FillMessageObject("cpmodcpcompadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eGetScreenData.Message);
                throw new Exception(eGetScreenData.Message, eGetScreenData);
            }
        }
        #endregion
        #region GetTaskData Methods
        /// <summary>
        /// Unlike most variants in the class, the GetTaskData_* methods take no context table. Only
        /// the tab name, task name and node are passed, and none of them is changed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eGetTaskData)
            {
                FillMessageObject("cpmodcpcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eGetTaskData.Message);
                throw new Exception(eGetTaskData.Message, eGetTaskData);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eGetTaskData)
            {
                FillMessageObject("cpmodcpcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eGetTaskData.Message);
                throw new Exception(eGetTaskData.Message, eGetTaskData);
            }
        }
        /// <summary>
        /// Keeps ex as received and files any failure under code ILBO0017, the same code as the
        /// plain GetTaskData method.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eGetTaskData)
            {
                FillMessageObject("cpmodcpcompadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eGetTaskData.Message);
                throw new Exception(eGetTaskData.Message, eGetTaskData);
            }
        }
        #endregion
        #region GetDisplayURL Methods
        /// <summary>
        /// Returns an empty URL for any tab. Like GetTaskData_*, the GetDisplayURL_* methods take
        /// no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                FillMessageObject("cpmodcpcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eGetDisplayURL.Message);
                throw new Exception(eGetDisplayURL.Message, eGetDisplayURL);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                FillMessageObject("cpmodcpcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eGetDisplayURL.Message);
                throw new Exception(eGetDisplayURL.Message, eGetDisplayURL);
            }
        }
        /// <summary>
        /// Returns an empty URL and leaves ex as passed. Its catch uses code ILBO0018, the same as
        /// the plain GetDisplayURL method.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                FillMessageObject("cpmodcpcompadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eGetDisplayURL.Message);
                throw new Exception(eGetDisplayURL.Message, eGetDisplayURL);
            }
        }
        #endregion
        #region ExecuteService Methods
        /// <summary>
        /// The class has no plain ExecuteService method; this group is the only place that files
        /// code ILBO0019. Each of the three variants returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eExecuteService)
            {
                FillMessageObject("cpmodcpcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eExecuteService.Message);
                throw new Exception(eExecuteService.Message, eExecuteService);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception eExecuteService)
            {
                FillMessageObject("cpmodcpcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eExecuteService.Message);
                throw new Exception(eExecuteService.Message, eExecuteService);
            }
        }
        /// <summary>
        /// Returns true and leaves both sServiceName and ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception eExecuteService)
            {
                FillMessageObject("cpmodcpcompadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eExecuteService.Message);
                throw new Exception(eExecuteService.Message, eExecuteService);
            }
        }
        #endregion
        #endregion
        #region FillMessageObject Method
        /// <summary>
        /// Reports an error into the message object held by the current session manager. Almost
        /// every catch block calls it before rethrowing or returning false. Any failure inside it
        /// is swallowed, so reporting never replaces the exception that the calling catch is about
        /// to raise.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside a web request HttpContext.Current is null, and the session may lack a
                // SessionManager entry. Either case makes this line or the next one throw, and the
                // empty catch below absorbs that, so no message is recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The code goes in first, then the message text, then the method label. The
                // remaining two arguments are fixed, so each message differs only in code, text
                // and label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // If any exception occurs, exit fillmessage object.
            }
        }
        #endregion
    }
}
