/*
 * Answers the web runtime's screen callouts with fixed results. It keeps no fields, so no call
 * depends on an earlier one and no state survives between calls. Members come in two groups:
 * single entry points such as GetDataItem or PerformTask, and staged variants named _Start,
 * _After_*, _Before_*, _End and _ErrHdlr. The staged variants also receive the shared
 * htContextItems table, and some receive session, message and broker objects. No ref argument is
 * ever reassigned, and arguments are read only to build error text. FillMessageObject is the only
 * member with an effect outside the object: it posts error text to the message object held in the
 * current HTTP session.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace cpmodcp_
{
    /// <summary>
    /// Screen-level hook the runtime calls at each stage of a screen's life. Every member returns a
    /// neutral value: true, an empty string, null, or an instance count of 1. Errors are
    /// reported through FillMessageObject and then re-raised, except in the PerformTask_* stages,
    /// which report and return false instead.
    /// </summary>
    public class cpmodcpcmattskadl : IILBO, IContext, IIlboCallOut
    {

        #region IILBO INTERFACE MEMBERS


        //Manual_IMP_Start
        #region "Manual region"

        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID; sControlID is read only to build the error text
            // in the catch.
            try {
                return null;
            } catch (Exception e) {
                // The error context is the method signature with its argument inlined. For
                // example, sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
                // "btnSave") under code ILBO0004. The ep_ui_prf prefix sets these plain members
                // apart from the staged ones, which use the class name instead.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The wrapper is a plain Exception carrying the same message, with the original as
                // InnerException. A caller that catches a specific type such as XmlException must
                // therefore look at InnerException to find it.
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Gives an empty string for any link, item and instance, so a caller cannot tell an
            // unknown data item from one whose value is empty.
            try {
                return "";
            } catch (Exception e) {
                // nInstance is appended as a decimal number, so instance 3 of item "qty" on link
                // "lnk1" yields GetDataItem(sLinkID = "lnk1", sDataItemName = "qty", nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not stored anywhere, so a later GetDataItem for the same link and item
            // still returns an empty string.
            try {
            } catch (Exception e) {
                // sValue is placed verbatim between quotes, so the full value the caller tried to
                // set appears in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is read from or written to nodeScreenInfo, so the screen XML comes back from
            // this call exactly as it went in.
            try {
            } catch (Exception e) {
                // Building this text reads nodeScreenInfo.OuterXml, so the report assumes a
                // non-null node. The whole node's markup is copied into the message, however large
                // it is.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for any variable name, so callers get no IGlobalVariable from this
            // hook.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be set before a
            // normal return. The empty string leaves the caller with no target URL.
            sTargetURL = "";
            try {
                // Returns true for every control and event, whatever sEventDetails carries.
                return true;
            } catch (Exception e) {
                // Unlike the staged PerformTask_* members, this entry point rethrows after
                // reporting instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for any link and data item, whether or not anything was
            // ever set for it.
            try {
                return 1;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1()
        {
            // Returns true unconditionally. PreProcess2 and PreProcess3 below follow the same
            // shape, with their own codes ILBO0012 and ILBO0013.
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2()
        {
            // Same as PreProcess1 apart from the context text and the code ILBO0012 used when
            // reporting.
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls()
        {
            // No control is touched. Any failure here reports under ILBO0002, the same code the
            // staged ResetControls_* members use, but with the ep_ui_prf prefix.
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is added to nodeScreenInfo, so the caller's XML holds only what it had
            // before the call.
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither sTaskName nor nodeScreenInfo affects the outcome. Both appear only in the
            // error text, which also reads nodeScreenInfo.OuterXml.
            try {
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty URL for every tab name.
            try {
                return "";
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not kept, so GetContextValue still returns null for the same name
            // afterwards.
            try {
            } catch (Exception e) {
                // sContextValue is joined as an object, so its ToString text appears without
                // quotes. A null value adds nothing, which gives sContextValue = ) in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue(string sContextName)
        {
            // Returns null for every context name, including a name just passed to
            // SetContextValue.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        //Manual_IMP_End



        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Constructor_* stages do not call FillMessageObject: a failure is only rethrown
            // wrapped, so nothing reaches the session message object. Returns true whatever
            // htContextItems holds.
            try {
                return true;

            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }


        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Same shape as Constructor_Start. The table is passed by ref but is neither
            // reassigned nor changed.
            try {
                return true;

            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }


        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Returns true without touching the controls or the context table.
            try {
                return true;

            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }


        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Like the other constructor stages, this returns true and leaves htContextItems as
            // received.
            try {
                return true;

            } catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Any failure in this stage is reported as InitializeControls() under ILBO0001.
            try {
            } catch (Exception e) {
                // The _Start, _End and _ErrHdlr stages all use this same context text and code, so
                // a message does not show which stage raised it.
                FillMessageObject("cpmodcpcmattskadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Reports exactly as InitializeControls_Start does.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Like the other two InitializeControls stages, a failure of its own is reported as
            // InitializeControls() under ILBO0001 and then rethrown.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Reports under ILBO0002 with the cpmodcpcmattskadl prefix. The plain ResetControls
            // uses the same code with the ep_ui_prf prefix, so only the prefix shows which path
            // failed.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Same reporting as ResetControls_Start; nothing is reset.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // All AddViewInfo stages share the context text AddViewInfo() and the code ILBO0003.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref. Neither is reassigned, so the
            // caller keeps the same objects after the call.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same parameters as AddViewInfo_After_Context and the same empty body.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Shares the AddViewInfo() text and ILBO0003 with the other AddViewInfo stages.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// GetControl_* return null. Callers must handle a null control.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // sControlID arrives by ref but is not reassigned, so the caller's ID is unchanged.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Same null result as GetControl_Start. The error text names GetControl, not the
            // stage.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Also null, so every GetControl stage agrees on the result.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Returns an empty string for any link, item and instance; the ref arguments come back
            // unchanged.
            try {
                return "";
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same empty result as GetDataItem_Start.
            try {
                return "";
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try {
                return "";
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Reports one instance for every item, matching the plain GetDataItemInstances.
            try {
                return 1;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Also 1, so the _Start and _End stages never disagree on the count.
            try {
                return 1;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try {
                return 1;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Nothing is stored, so the GetDataItem_* stages still answer with an empty string for
            // the same item.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same as SetDataItem_Start; sValue is quoted verbatim in any error text.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // An overload of GetVariable, told apart by its ref parameters and context table. Like
            // the plain overload, it returns null for any name.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try because the catch returns normally. Without this, the false path
            // would leave the out parameter unassigned, which C# rejects.
            sTargetURL = "";
            try {
                // Returns true for any control, event and details.
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The error stops here, and the caller sees only false. The text survives only if
                // FillMessageObject reached the session message object; otherwise the failure
                // leaves no trace.
                return false;
            }
        }


        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message, screen launcher and data broker by
            // ref. None of them is reassigned, and the out URL stays empty.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same shape as PerformTask_After_Context; returns true whatever the arguments.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whether bServiceResult is true or false, and leaves that flag as
            // received.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Behaves like PerformTask_After_ExecuteService, including leaving bServiceResult
            // unchanged.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true and an empty URL. Its own failures return false, like the other
            // PerformTask_* stages.
            sTargetURL = "";
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Reading nodeScreenInfo.OuterXml in the catch assumes a non-null node.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Behaves the same for every sTabName, since there is no branch on the tab.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same as UpdateScreenData_Start; the node is left as received.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true without touching htContextItems.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same as PreProcess1_Start.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // The _Start, _End and _ErrHdlr stages of PreProcess2 report under ILBO0012.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true whatever the preceding service run produced; no service result is read
            // here.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves the context table as received.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // The _Start, _End and _ErrHdlr stages of PreProcess3 report under ILBO0013.
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true; no service result is read here.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Returns true and leaves the context table as received.
            try {
                return true;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for any name; the ref arguments come back unchanged.
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Also null, so every GetContextValue stage agrees on the result.
            try {
                return null;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
                return null;
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The value is not stored, so the GetContextValue_* stages still return null for that
            // name.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // As in the plain SetContextValue, a null sContextValue adds nothing to the error
            // text.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Nothing is added to nodeScreenInfo.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same as GetScreenData_Start; the error text reads nodeScreenInfo.OuterXml.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most stages, this one takes no htContextItems, so it has no view of the
            // shared context table.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Same as GetTaskData_Start; sTaskName appears only in the error text.
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try {
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Takes only the tab name, by ref, and returns an empty URL for every tab.
            try {
                return "";
            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDisplayURL_End(ref string sTabName)
        {
            // Also empty, so every GetDisplayURL stage agrees on the result.
            try {
                return "";

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try {
                return "";

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name, which is left as passed.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true; a failure reports under ILBO0019 with the service name quoted.
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try {
                return true;

            } catch (Exception e) {
                FillMessageObject("cpmodcpcmattskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Never throws, because every failure inside is caught. The caller's next step, the
        /// rethrow or the return of false, therefore always runs. It is called from every catch
        /// except those in the Constructor_* stages.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try {
                // HttpContext.Current is null outside an ASP.NET request thread. In that case the
                // next line throws, and the message is silently dropped.
                // The session must hold an ISessionManager under the key "SessionManager". A
                // missing entry gives null, and a different type fails the cast; either way the
                // catch swallows it.
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If GetMessageObject returns null, AddMessage throws NullReferenceException,
                // which the catch below also swallows.
                IMessage messageObj = sessionManager.GetMessageObject();
                // Arguments go in the order error code, error text, then method context. For
                // example: ILBO0009, the exception message, and cpmodcpcmattskadl :
                // PerformTask(sControlID = "btnSave", ...).
                messageObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            } catch (Exception) {
                //** Nothing can be done here, because, there is not context and messaging object 
            }
        }

        #endregion


    }
}
