using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Web.UI.WebControls;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cpmodcp_
{
	/// <summary>
	/// Summary Description for cpmodcpmain ILBO class.
	/// </summary>
	public class cpmodcpmain: IILBO,IContext,IIlboCallOut
    {
        #region New Methods
        /// <summary>
        /// Gets Control
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Control Object</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // This returns null, so the caller gets no control for any ID.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing wraps the error in a plain Exception with the same message and keeps
                // the original as InnerException. Callers that catch by a specific exception type
                // will therefore not match.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets Data Item
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";	
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Sets Data Item
        /// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <param name="nInstance">Instance No</param>
		/// <param name="sValue">Value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Update Screen Data
        /// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">Screen Info</param>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // nodeScreenInfo.OuterXml is read inside the catch. If nodeScreenInfo is null, a
                // NullReferenceException is thrown here and replaces the original error. The same
                // applies to every catch that formats nodeScreenInfo.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns Global Variable
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns>Variable Object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // This returns null for every variable name.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns TargetURL
        /// </summary>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Task URL</param>
		/// <returns>True if the event is failed. Rise the InvokeEnd event if returned value is true.
		/// Retrun false if the event execution is successful.
		/// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before return, so it is set ahead of
            // the try. The caller therefore always receives an empty string, never an unassigned
            // value.
            sTargetURL = "";
            try
            {
                // According to the method's own return documentation, true means the event failed
                // and the caller should raise InvokeEnd. As written, this always reports failure.
                return true;
            }
			catch (Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Gets Data Instances
        /// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
        /// <returns>No of Data Instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is the neutral default. Returning zero would tell the caller the
                // data item has no rows.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Pre Process 1
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Pre Process 2
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
			try
			{
                return true;
			}
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess 3
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
			try
			{
				 return true;
			}
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reset Controls
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Get Screen Data
        /// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">Xml Node of Screen Info</param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Get Task Data
        /// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">Screen Info</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
             catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns Display URL
        /// </summary>
		/// <param name="sTabName">Tab Name</param>
        /// <returns>Display URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				// An empty URL is returned for every tab.
				return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
        /// <summary>
        /// Sets variable object with value
        /// </summary>
        /// <param name="sContextName">variable name</param>
        /// <param name="sContextValue">variable value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets value for Context object
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns>Context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// Constructor Start method
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>boolean value</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks never call FillMessageObject, so a failure here is only
                // rethrown and is not added to the message list.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor After AddViewInfo method
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>boolean value</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor After InitializeControls method
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>boolean value</returns>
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
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor End method
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>boolean value</returns>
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
        #endregion
        #region InitializeControls
        /// <summary>
        /// InitializeControls Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks report under the same method label and code
                // ILBO0001, so the message does not say which stage failed.
                this.FillMessageObject("cpmodcpmain : InitializeControls()", "ILBO0001",ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// InitializeControls End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// InitializeControls Err Handler event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The exx parameter carries the error being handled. This body does not read it, and a
            // failure here is reported as a new error.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// ResetControls Start event.
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// ResetControls End event.
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// ResetControls ErrHdlr event.
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// AddViewInfo Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// AddViewInfo After Context event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="ISManager">ISessionManager object</param>
        /// <param name="ISMContext">IContext object</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// AddViewInfo End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="ISManager">ISessionManager object</param>
        /// <param name="ISMContext">IContext object</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// AddViewInfo Err Handler event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// GetControl Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns>IControl object</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Per the host's GetControl flow, a null result is the neutral value that leaves
                // control lookup unchanged.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// GetControl End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns>IControl object</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// GetControl ErrHdlr event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="sControlID">Control ID</param>
        /// <returns>IControl object</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// GetDataItem Start event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // The empty string is the neutral data-item value the host receives from this
                // hook.
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// GetDataItem End event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// GetDataItem ErrHdlr event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// GetDataItemInstances Start event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>No of Instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // The instance-count hooks agree with GetDataItemInstances in returning one.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// GetDataItemInstances End event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>No of Instances</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// GetDataItemInstances ErrHdlr event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>No of Instances</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// SetDataItem Start event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="sValue">Data Item Value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// SetDataItem End event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="sValue">Data Item Value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// SetDataItem ErrHdlr event
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">No of Instances</param>
        /// <param name="sValue">Data Item Value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Here the incoming exception is named ex and the caught one exx, the reverse of the
            // other hooks. The message is built from exx, the new failure.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// GetVariable start event
        /// </summary>
        /// <param name="sVariable">String containing Variable name to retrieve</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>IGlobalVariable object containing Variable </returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask Start event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">Target Screen URL</param>
        /// <param name="htContextItems"></param>
        /// <returns>bool</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same as PerformTask: sTargetURL must be assigned before the try because it is an out
            // parameter.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other hook families, the PerformTask_ hooks report the error and then
                // return false instead of rethrowing. The caller sees a result and never sees an
                // exception.
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask After Context event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">Target Screen URL</param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns>bool</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask Before ExecuteService event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">Target Screen URL</param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns>bool</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask After ExecuteService event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">Target Screen URL</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns>True from ILBO_M is set to True, false otherwise. This return value is used by the MGLM_M</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref but is left unchanged, so the service result
                // reaches the caller as it came in.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask End event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">Target URL</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask ErrHdlr event
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName">Name of the event triggered</param>
        /// <param name="sEventDetails">Event details as delimiter separated string</param>
        /// <param name="sTargetURL">the target screen URL.</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>True, When the main framework should be interrupted after executing this ILBO event. 
        /// False, If the main framework should retain the normal flow.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The documentation says true interrupts the main framework after this event. This
                // hook always returns true.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData Start event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Info</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData Inside SelectCase TabName event
        /// </summary>
        /// <param name="sTabName">TabName</param>
        /// <param name="nodeScreenInfo">Screen Info</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData End event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Info</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData ErrHdlr event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Info</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// PreProcess1 Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess1()</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // The documentation says false makes the host run MGLM_Preprocess1(). Returning
                // true leaves that path unused. The same rule applies to every PreProcess hook
                // below.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// PreProcess1 End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess1()</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// PreProcess1 ErrHdlr event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess1()</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2 Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess2()</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2 After ExecuteService event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess2()</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This PreProcess2 hook reports with the PreProcess1 label and code ILBO0011, so
                // its errors show up as PreProcess1 failures.
                this.FillMessageObject("cpmodcpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2 End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess2()</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2 ErrHdlr event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess2()</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// PreProcess3 Start event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess3()</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// PreProcess3 After ExecuteService event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess3()</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This PreProcess3 hook also reports as PreProcess1 with ILBO0011.
                this.FillMessageObject("cpmodcpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// PreProcess3 End event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess3()</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// PreProcess3 ErrHdlr event
        /// </summary>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>If false, runs MGLM_Preprocess3()</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// GetContextValue() Start event.Get the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to get</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Object with the value for the passed context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// GetContextValue() End event.Get the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to get</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Object with the value for the passed context</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// GetContextValue() ErrHdlr event.Get the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to get</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        /// <returns>Object with the value for the passed context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// SetContextValue() Start event.Set the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to set</param>
        /// <param name="sContextValue">Object containing context value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object. A null value becomes an empty
                // string, and other values use ToString().
                this.FillMessageObject("cpmodcpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// SetContextValue() End event.Set the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to set</param>
        /// <param name="sContextValue">Object containing context value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// SetContextValue() ErrHdlr event.Set the value of the Context in the IFW
        /// </summary>
        /// <param name="sContextName">String containing context name to set</param>
        /// <param name="sContextValue">Object containing context value to set</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// GetScreenData Start Event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo has the data which</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// GetScreenData End Event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo has the data which</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// GetScreenData ErrHdlr Event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo has the data which</param>
        /// <param name="htContextItems">Hashtable with values passed from MGLET_M</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// GetTaskData Start event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no htContextItems, unlike the other hook families.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// GetTaskData End event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// GetTaskData ErrHdlr event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL Start event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL End event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL ErrHdlr event
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// ExecuteService Start event
        /// </summary>
        /// <param name="sServiceName">Name of the Service to be executed. Name should have 'ESV_' as prefix along with object, for which this web service is written.</param>
        /// <returns>Boolean containing if the service has been successful or not</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // True is the documented success value for a service, so the host proceeds as if
                // the service ran.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// ExecuteService End event
        /// </summary>
        /// <param name="sServiceName">Name of the Service to be executed. Name should have 'ESV_' as prefix along with object, for which this web service is written.</param>
        /// <returns>Boolean containing if the service has been successful or not</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// ExecuteService ErrHdlr event
        /// </summary>
        /// <param name="sServiceName">Name of the Service to be executed. Name should have 'ESV_' as prefix along with object, for which this web service is written.</param>
        /// <returns>Boolean containing if the service has been successful or not</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region FillMessageObject

        /// <summary>
        /// Reports an error to the session's message list. It swallows every exception of its own,
        /// so a caller's catch block can always go on to rethrow or return without being disturbed
        /// by a second failure. The sMethod, sErrNumber and sErrMessage values are passed straight
        /// to AddMessage.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The message list lives in the ASP.NET session under "SessionManager".
                // HttpContext.Current is null outside a request, and the cast fails if the session
                // holds another type. Either case lands in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The last argument "5" is passed as it stands on every call. Every catch block in
                // this class reaches the message list only through this line.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
