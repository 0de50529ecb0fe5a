/*
 * Supplies a screen-level object that answers calls made through the framework interfaces IILBO,
 * IContext and IIlboCallOut. Each method returns a fixed default: null for controls, variables and
 * context values, an empty string for data items and URLs, one instance per data item, and true
 * for the boolean steps. The class keeps no fields, so the order of calls does not matter, and
 * each result depends only on which method is called. Most methods wrap their body in a try/catch.
 * On failure, the catch passes the method name, its arguments and a fixed error code to
 * FillMessageObject, which writes them into the session's message object, and then rethrows. The
 * PerformTask callouts report failure by returning false, and the Constructor callouts rethrow
 * without writing any message.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace cpmodcp_
{
    /// <summary>
    /// The class declares no fields. One instance can serve any number of calls without carrying
    /// data from one call to the next, and every value it hands back is a constant written in the
    /// method bodies.
    /// </summary>
    public class cpmodcpvresadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region Implementation of IILBO


        #region Methods Impelmentation of IContext interface


        /// <summary>
        /// Returns null for any sControlID, including null or empty, so no control lookup made
        /// through this object yields a control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception errJS)
            {
                // On failure, the method description and the requested ID are passed with the
                // fixed code ILBO0004 before rethrowing. For sControlID "txt1", the text recorded
                // is ep_ui_prf : GetControl(sControlID = "txt1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errJS.Message);
                // Wrapping in a new Exception keeps the same message and stores the original in
                // InnerException, where its type and stack trace stay reachable. A caller that
                // catches a specific exception type will not match the wrapper, because it is a
                // plain Exception.
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Answers every link, item and instance with an empty string and never with null, so
        /// callers can treat the result as text directly.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEM "

                #endregion " ADD EVENT CODE FOR GETDATAITEM "

                return "";
            }
            catch (Exception errJS)
            {
                // The long nInstance is joined into the text by concatenation. For link "L1", item
                // "qty" and instance 2, the recorded text ends with sDataItemName = "qty",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }



        /// <summary>
        /// Accepts the value but stores nothing. A later GetDataItem for the same link, item and
        /// instance therefore still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETDATATITEM "

                #endregion " ADD EVENT CODE FOR SETDATATITEM "
            }
            catch (Exception errJS)
            {
                // sValue is copied into the recorded text as given, so a long value produces a
                // correspondingly long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Neither the tab name nor the screen XML node is read or changed, so nodeScreenInfo
        /// leaves this method exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region " ADD EVENT CODE FOR UPDATESCREENDATA "

                #endregion " ADD EVENT CODE FOR UPDATESCREENDATA "


            }
            catch (Exception errJS)
            {
                // The whole node is serialised with OuterXml into the recorded text, so the
                // message entry carries the full screen XML and not just the tab name.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no global variable is looked up or created here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETVARIABLE "



                #endregion " ADD EVENT CODE FOR GETVARIABLE "

                return null;
            }
            catch (Exception errJS)
            {
                // The same code ILBO0008 is used by the ref overload of GetVariable further down,
                // but with the cpmodcpvresadl prefix instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Reports success with true for every control, event name and event details, and hands
        /// back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any normal return, so setting it
            // ahead of the try covers the return true below.
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK "
                #endregion " ADD EVENT CODE FOR PERFORMTASK "

                return true;
            }
            catch (Exception errJS)
            {
                // Unlike the PerformTask callouts further down, this IContext version rethrows
                // after recording, so a failure reaches the caller as an exception, not as false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The instance count is a constant 1, not derived from any stored data, since this object
        /// stores none. A caller sizing a loop by it makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEMINSTANCE "
                #endregion " ADD EVENT CODE FOR GETDATAITEMINSTANCE "

                return 1;
            }
            catch (Exception errJS)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true on the normal path. The catch rethrows instead of returning false, so a
        /// failure is signalled only by exception and false never comes back from this method.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE "

                #endregion " ADD PRE PROCESS 1 CODE "

                return true;
            }
            catch (Exception errJS)
            {
                // The method text carries no arguments because PreProcess1 takes none; only the
                // name and code ILBO0011 identify it in the message entry.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Like PreProcess1, this gives true or an exception and never false. Failures are recorded
        /// under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region " ADD PRE PROCESS 2 CODE "

                #endregion " ADD PRE PROCESS 2 CODE "

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", errJS.Message);
                throw new Exception(errJS.Message, errJS);

            }
        }


        /// <summary>
        /// Same shape as the other two PreProcess steps: true on success, a recorded ILBO0013 entry
        /// plus a rethrow on failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region " ADD PRE PROCESS 3 CODE "

                #endregion " ADD PRE PROCESS 3 CODE "

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", errJS.Message);
                throw new Exception(errJS.Message, errJS);

            }
        }

        /// <summary>
        /// The try block holds no statements, so no control is cleared or reset by this call.
        /// </summary>
        public void ResetControls()
        {

            try
            {
            }
            catch (Exception errJS)
            {
                // Code ILBO0002 is shared with ResetControls_Start, _End and _ErrHdlr below. Those
                // use the cpmodcpvresadl prefix, so the prefix tells the IContext version apart in
                // the message object.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched; no screen values are written into it, so whatever the
        /// caller passed in is what it still holds afterwards.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETSCREENDATA "
                #endregion " ADD EVENT CODE FOR GETSCREENDATA "
            }
            catch (Exception errJS)
            {
                // As in UpdateScreenData, the full node XML goes into the recorded text, here with
                // code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Receives a tab name, a task name and the screen node; none is read or changed, and no
        /// task data is added to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETTASKDATA "
                #endregion " ADD EVENT CODE FOR GETTASKDATA "
            }
            catch (Exception errJS)
            {
                // The recorded text lists all three inputs, including the node as OuterXml, under
                // code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDISPLAYURL "
                #endregion " ADD EVENT CODE FOR GETDISPLAYURL "
                return "";
            }
            catch (Exception errJS)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        #endregion Methods Impelmentation of IContext interface

        /// <summary>
        /// Stores nothing. GetContextValue below still returns null for the same name after this
        /// call, and no Hashtable or field receives the value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception errJS)
            {
                // sContextValue is an object joined with +, which uses its ToString. A value of 42
                // gives sContextValue = 42), and a null value adds nothing, giving sContextValue =
                // ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }

        /// <summary>
        /// Returns null for every name, whether or not SetContextValue was called with that name
        /// before.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception errJS)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }

        /// <summary>
        /// Takes the context table by ref and returns true without reading or changing it. Because
        /// the parameter is ref, code here could even replace the caller's Hashtable with a
        /// different instance.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR CONSTRUCTOR_START "
                #endregion " ADD EVENT CODE FOR CONSTRUCTOR_START "
                return true;
            }
            catch (Exception errJS)
            {
                // None of the four Constructor callouts calls FillMessageObject before rethrowing.
                // A failure in them leaves no entry in the session message object, only the
                // wrapped exception.
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR CONSTRUCTOR_AFTER_ADDVIEWINFO "
                #endregion " ADD EVENT CODE FOR CONSTRUCTOR_AFTER_ADDVIEWINFO "
                return true;
            }
            catch (Exception errJS)
            {
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same behaviour as the other Constructor callouts: true, with no change to the context
        /// table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR CONSTRUCTOR_after_initializecontrols "
                #endregion " ADD EVENT CODE FOR CONSTRUCTOR_after_initializecontrols "
                return true;
            }
            catch (Exception errJS)
            {
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true. A failure here would surface only as the wrapped exception, with no
        /// message entry.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR CONSTRUCTOR_END "
                #endregion " ADD EVENT CODE FOR CONSTRUCTOR_END "
                return true;
            }
            catch (Exception errJS)
            {
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Shares the method text InitializeControls() and code ILBO0001 with its _End and _ErrHdlr
        /// siblings, so a recorded entry does not show which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR INITIALIZECONTROLS_START "
                #endregion " ADD EVENT CODE FOR INITIALIZECONTROLS_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : InitializeControls()", "ILBO0001", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Leaves the context table unchanged and has the same failure handling as
        /// InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR INITIALIZECONTROLS_END "
                #endregion " ADD EVENT CODE FOR INITIALIZECONTROLS_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : InitializeControls()", "ILBO0001", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Receives the exception by ref alongside the context table. The body neither inspects exx
        /// nor replaces it, so the caller keeps the exception object it passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : InitializeControls()", "ILBO0001", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Nothing in the context table is changed. Failures are recorded under the ResetControls()
        /// text with code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR RESETCONTROLS_START "
                #endregion " ADD EVENT CODE FOR RESETCONTROLS_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : ResetControls()", "ILBO0002", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same as ResetControls_Start: no work in the try, and the same recorded text and code on
        /// failure.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR RESETCONTROLS_END "
                #endregion " ADD EVENT CODE FOR RESETCONTROLS_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : ResetControls()", "ILBO0002", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The exx argument passes through unchanged, since the empty try neither reads nor assigns
        /// it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : ResetControls()", "ILBO0002", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Receives only the context table. The two later AddViewInfo callouts also receive the
        /// session manager and a context.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR ADDVIEWINFO_START "
                #endregion " ADD EVENT CODE FOR ADDVIEWINFO_START "
            }
            catch (Exception errJS)
            {
                // All four AddViewInfo callouts record the same text, AddViewInfo(), with code
                // ILBO0003, without any argument values.
                FillMessageObject("cpmodcpvresadl : AddViewInfo()", "ILBO0003", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref and are not used. Assigning either here would
        /// change what the caller holds once this returns.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region " ADD EVENT CODE FOR ADDVIEWINFO_AFTER_CONTEXT "
                #endregion " ADD EVENT CODE FOR ADDVIEWINFO_AFTER_CONTEXT "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : AddViewInfo()", "ILBO0003", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context; the table, session manager and context all
        /// come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region " ADD EVENT CODE FOR ADDVIEWINFO_END "
                #endregion " ADD EVENT CODE FOR ADDVIEWINFO_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : AddViewInfo()", "ILBO0003", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Adds the exception by ref to the AddViewInfo parameters; none of them is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : AddViewInfo()", "ILBO0003", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The return inside the region markers makes null the result for any control ID.
        /// sControlID is ref, so an assignment here would rewrite the ID the caller holds.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETCONTROL_START "
                return null;
                #endregion " ADD EVENT CODE FOR GETCONTROL_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns null for any ID, matching GetControl_Start and the IContext GetControl.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETCONTROL_END "
                return null;
                #endregion " ADD EVENT CODE FOR GETCONTROL_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Region directives produce no code, so the return null is the whole body and the
        /// exception in exx is left untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
                #region " ADD EVENT CODE FOR GETCONTROL_ERRHDLR "
                #endregion " ADD EVENT CODE FOR GETCONTROL_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Yields an empty string for every link, item and instance. All four inputs are ref, so
        /// the caller's copies could be rewritten here.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEM_START "
                return "";
                #endregion " ADD EVENT CODE FOR GETDATAITEM_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same empty-string result as GetDataItem_Start; nInstance and the names come back as
        /// passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEM_END "
                return "";
                #endregion " ADD EVENT CODE FOR GETDATAITEM_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in exx; the exception is not
        /// examined.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEM_ERRHDLR "
                return "";
                #endregion " ADD EVENT CODE FOR GETDATAITEM_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, agreeing with GetDataItemInstances in the
        /// IContext section.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEMINSTANCE_START "
                return 1;
                #endregion " ADD EVENT CODE FOR GETDATAITEMINSTANCE_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Also returns 1, so every instance count produced by this class is one.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEMINSTANCE_END "
                return 1;
                #endregion " ADD EVENT CODE FOR GETDATAITEMINSTANCE_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns 1 even when called with an exception in exx, so the count does not change on the
        /// error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDATAITEMINSTANCE_ERRHDLR "
                return 1;
                #endregion " ADD EVENT CODE FOR GETDATAITEMINSTANCE_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Takes the value by ref but neither stores nor alters it, so nothing becomes readable
        /// through GetDataItem afterwards.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETDATATITEM_START "
                #endregion " ADD EVENT CODE FOR SETDATATITEM_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same as SetDataItem_Start: the value and its identifiers come back unchanged and are not
        /// kept.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETDATATITEM_END "
                #endregion " ADD EVENT CODE FOR SETDATATITEM_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The exception arrives by ref as ex and is left as passed; failures here are recorded
        /// under ILBO0007 like the other SetDataItem methods.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                #region " ADD EVENT CODE FOR SETDATATITEM_ERRHDLR "
                #endregion " ADD EVENT CODE FOR SETDATATITEM_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Overloads GetVariable(string) above by taking ref parameters plus the context table.
        /// Both return null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETVARIABLE "
                return null;
                #endregion " ADD EVENT CODE FOR GETVARIABLE "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true normally and false from its catch, so it never rethrows. A failure reaches
        /// the caller only as false, plus the text recorded in the message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigning the out parameter before the try means both the return true and the
            // catch's return false leave sTargetURL defined as an empty string, as C# requires for
            // out parameters.
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_START "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_START "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                // Returning false ends the exception here. The error survives only as the message
                // text passed to FillMessageObject, not as an exception object.
                return false;
            }
        }

        /// <summary>
        /// Gets the context table and, by ref, the context, session manager, message object, screen
        /// launcher and data broker. None is used, so all come back as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first so that both return paths hand back an empty URL.
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_AFTER_CONTEXT "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_AFTER_CONTEXT "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                // A failure is converted to false with no rethrow, as in PerformTask_Start.
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as PerformTask_After_Context. The method returns true without
        /// touching any of the ref interfaces.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_BEFORE_EXECUTESERVICE "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_BEFORE_EXECUTESERVICE "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                // Reports failure as false after recording it under code ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes in by ref and is neither read nor changed, so the service outcome
        /// the caller holds is left as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_AFTER_EXECUTESERVICE "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_AFTER_EXECUTESERVICE "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                // The catch returns false rather than rethrowing, like the other PerformTask
                // callouts.
                return false;
            }
        }

        /// <summary>
        /// Takes the same eleven parameters as PerformTask_After_ExecuteService and returns true
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_END "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_END "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the exception as ex but returns true regardless. A caller that treats true as
        /// success sees success even on this error path.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region " ADD EVENT CODE FOR PERFORMTASK_ERRHDLR "
                #endregion " ADD EVENT CODE FOR PERFORMTASK_ERRHDLR "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", errJS.Message);
                // Even the error-handling callout yields false, not an exception, if its own body
                // fails.
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and context table unchanged. All are ref, so replacing
        /// nodeScreenInfo here would replace the caller's node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR UPDATESCREENDATA_START "
                #endregion " ADD EVENT CODE FOR UPDATESCREENDATA_START "
            }
            catch (Exception errJS)
            {
                // The recorded text serialises the node with OuterXml and uses code ILBO0010,
                // shared by every UpdateScreenData method.
                FillMessageObject("cpmodcpvresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Has the same parameters as UpdateScreenData_Start; the empty try means no tab name is
        /// matched or acted on.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR UPDATESCREENDATA_INSIDE_SELECTCASE_TABNAME "
                #endregion " ADD EVENT CODE FOR UPDATESCREENDATA_INSIDE_SELECTCASE_TABNAME "


            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The node and tab name come back as passed; nothing is written into the screen XML.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR UPDATESCREENDATA_END "
                #endregion " ADD EVENT CODE FOR UPDATESCREENDATA_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The exception in ex is neither examined nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR UPDATESCREENDATA_ERRHDLR "
                #endregion " ADD EVENT CODE FOR UPDATESCREENDATA_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true, so nothing in this step stops the caller. A failure rethrows after being
        /// recorded under code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE START"

                #endregion " ADD PRE PROCESS 1 CODE START"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same result as PreProcess1_Start: true, or an exception after the message entry.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE END"

                #endregion " ADD PRE PROCESS 1 CODE END"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true even though it receives an exception in ex; the exception is not looked at.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE ERRHDLR"

                #endregion " ADD PRE PROCESS 1 CODE ERRHDLR"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns true with the context table untouched. Failures are recorded under code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 2 CODE START"

                #endregion " ADD PRE PROCESS 2 CODE START"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess2()", "ILBO0012", errJS.Message);
                throw new Exception(errJS.Message, errJS);

            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE "

                #endregion " ADD PRE PROCESS 1 CODE "

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Yields true; the PreProcess2 text and code ILBO0012 are recorded before any rethrow.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 2 CODE END"

                #endregion " ADD PRE PROCESS 2 CODE END"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess2()", "ILBO0012", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }


        /// <summary>
        /// Returns true whatever exception is passed; ex is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD PRE PROCESS 2 CODE ERRHDLR"

                #endregion " ADD PRE PROCESS 2 CODE ERRHDLR"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess2()", "ILBO0012", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }


        /// <summary>
        /// Returns true, and failures are recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 3 CODE START"

                #endregion " ADD PRE PROCESS 3 CODE START"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess3()", "ILBO0013", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Returns true without changing the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE "

                #endregion " ADD PRE PROCESS 1 CODE "

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess1()", "ILBO0011", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Yields true; on failure the PreProcess3 text is recorded before the rethrow.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD PRE PROCESS 1 CODE END"

                #endregion " ADD PRE PROCESS 1 CODE END"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess3()", "ILBO0013", errJS.Message);
                throw new Exception(errJS.Message, errJS);

            }
        }

        /// <summary>
        /// Returns true for any exception passed in ex, leaving it unread.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD PRE PROCESS 3 CODE ERRHDLR"

                #endregion " ADD PRE PROCESS 3 CODE ERRHDLR"

                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : PreProcess3()", "ILBO0013", errJS.Message);
                throw new Exception(errJS.Message, errJS);

            }
        }

        /// <summary>
        /// Returns null for any context name inside the region, so no context value is ever
        /// supplied through this callout.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETCONTEXTVALUE_START "
                return null;
                #endregion " ADD EVENT CODE FOR GETCONTEXTVALUE_START "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Has no region markers and returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Returns null whether or not an exception is passed; ex is ignored.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// sContextValue is ref, so a value assigned here would replace what the caller goes on to
        /// store. As written, it passes through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETCONTEXTVALUE_START "
                #endregion " ADD EVENT CODE FOR SETCONTEXTVALUE_START "
            }
            catch (Exception errJS)
            {
                // The object value is joined by concatenation, so it appears through its ToString,
                // or as nothing when null.
                FillMessageObject("cpmodcpvresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Same as SetContextValue_Start: name, value and table all come back as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETCONTEXTVALUE_END "
                #endregion " ADD EVENT CODE FOR SETCONTEXTVALUE_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The exception ex is passed along by ref and left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR SETCONTEXTVALUE_ERRHDLR "
                #endregion " ADD EVENT CODE FOR SETCONTEXTVALUE_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }

        /// <summary>
        /// Leaves the screen node unchanged, so no data is added to it by this callout.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETSCREENDATA_START "
                #endregion " ADD EVENT CODE FOR GETSCREENDATA_START "
            }
            catch (Exception errJS)
            {
                // Records the node's full OuterXml with code ILBO0016 before rethrowing.
                FillMessageObject("cpmodcpvresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// The node, tab name and context table come back exactly as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETSCREENDATA_END "
                #endregion " ADD EVENT CODE FOR GETSCREENDATA_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Receives the exception as ex and neither reads nor replaces it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETSCREENDATA_ERRHDLR "
                #endregion " ADD EVENT CODE FOR GETSCREENDATA_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }

        /// <summary>
        /// Unlike most callouts here, the GetTaskData callouts take no context table, only the tab
        /// name, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETTASKDATA_START "
                #endregion " ADD EVENT CODE FOR GETTASKDATA_START "
            }
            catch (Exception errJS)
            {
                // The recorded text names tab, task and the full node XML under code ILBO0017.
                FillMessageObject("cpmodcpvresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Same parameters and behaviour as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETTASKDATA_END "
                #endregion " ADD EVENT CODE FOR GETTASKDATA_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Adds ex by ref to the GetTaskData parameters; it is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETTASKDATA_ERRHDLR "
                #endregion " ADD EVENT CODE FOR GETTASKDATA_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab, matching GetDisplayURL in the IContext section.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDISPLAYURL_START "
                return "";
                #endregion " ADD EVENT CODE FOR GETDISPLAYURL_START "

            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Also an empty string for every tab; sTabName is ref but not reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDISPLAYURL_END "
                return "";
                #endregion " ADD EVENT CODE FOR GETDISPLAYURL_END "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Returns an empty string even when given an exception, which is not read.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR GETDISPLAYURL_ERRHDLR "
                return "";
                #endregion " ADD EVENT CODE FOR GETDISPLAYURL_ERRHDLR "
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }
        }
        /// <summary>
        /// Returns true for any service name. Because sServiceName is ref, a name assigned here
        /// would replace the one the caller holds.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region " ADD EVENT CODE FOR EXECUTESERVICE_START "
               
                #endregion " ADD EVENT CODE FOR EXECUTESERVICE_START "
                return true;
            }
            catch (Exception errJS)
            {
                // Records the service name with code ILBO0019, shared by all three ExecuteService
                // callouts.
                FillMessageObject("cpmodcpvresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }
        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region " ADD EVENT CODE FOR EXECUTESERVICE_END "
                #endregion " ADD EVENT CODE FOR EXECUTESERVICE_END "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }
        /// <summary>
        /// Returns true regardless of the exception passed in ex, which is not inspected.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                #region " ADD EVENT CODE FOR EXECUTESERVICE_ERRHDLR "
                #endregion " ADD EVENT CODE FOR EXECUTESERVICE_ERRHDLR "
                return true;
            }
            catch (Exception errJS)
            {
                FillMessageObject("cpmodcpvresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", errJS.Message);
                throw new Exception(errJS.Message, errJS);
            }

        }
        #endregion Implementation of IILBO

        /// <summary>
        /// Adds one entry to the message object of the session's SessionManager. Any failure along
        /// the way is caught and dropped, including no current HTTP context, no session, or a
        /// missing or wrongly typed SessionManager entry. Recording an error therefore never raises
        /// a second exception, and the calling catch block always goes on to its own rethrow or
        /// return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null when no request is being handled, so outside a
                // request this line throws and the empty catch absorbs it. The cast also throws if
                // the session slot holds a different type.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session has no SessionManager entry, the cast gives null, this call
                // throws NullReferenceException, and the catch silences it.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go to AddMessage in the order code, text, method description,
                // empty string, "5", which differs from this method's own parameter order (method,
                // code, text).
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

    }
}
