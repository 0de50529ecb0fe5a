#region Namespace and Reference

using System;

using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Linq;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace cpmodcp_
{
    /// <summary>
    /// Screen extension class that implements IILBO, IContext and IIlboCallOut. Every hook keeps
    /// one shape: the body sits in a try, and the catch logs through FillMessageObject under a
    /// fixed ILBO error number before reacting. Most hooks rethrow. The PerformTask_* hooks are the
    /// exception: they return false instead. The bodies are empty now, so every hook returns its
    /// default, and the catch blocks only run once custom code is added.
    /// </summary>
    public class cpmodcpresreqadl : IILBO, IContext, IIlboCallOut
    {
		///// <summary>
		///// Function to get screen control instance.
		///// </summary>
		///// <param name="sControlID"> Control ID </param>
		///// <returns>Returns null</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
				
                // A null result means this class supplies no control for the given ID.
                return null;

            }
            catch (Exception ex)
            {
                // The prefix "ep_ui_prf" in this message is the fixed text used by the non-hook
                // members. The hook methods below use the class name instead, so log searches must
                // cover both prefixes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException, but callers now see the
                // base Exception type. A catch clause for a specific exception type must inspect
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// Gets data of the specified link id,data item name,instance number
		///// </summary>
		///// <param name="sLinkID">Link Id</param>
		///// <param name="sDataItemName">Data Item name</param>
		///// <param name="nInstance">Instance number</param>
		///// <returns>Returns an empty string</returns>

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				
                // An empty string is returned for every link, data item and instance, not null.
                return "";

            }
            catch (Exception ex)
            {
                // nInstance is a long, so string concatenation formats it as digits without
                // quotes. The string arguments are quoted in the log text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// Sets value of the specified link id, datat item name, instance number
		///// </summary>
		///// <param name="sLinkID">Link ID</param>
		///// <param name="sDataItemName">Data Item Name</param>
		///// <param name="nInstance">Instance number</param>
		///// <param name="sValue">Value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
				

            }
            catch (Exception ex)
            {
                // sValue is written into the log message in full, so whatever value was being set
                // also ends up in the message store.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		///// <summary>
		///// Update screen date
		///// </summary>
		///// <param name="sTabName">Tab Name</param>
		///// <param name="nodeScreenInfo">Screen Information</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // The whole screen XML is written into the message through OuterXml, so a large
                // node gives a large log entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// Called to get the specified global variable
		///// </summary>
		///// <param name="sVariable">Global variable name</param>
		///// <returns>null</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
				
                // A null result means this class exposes no global variable under any name.
                return null;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function contains the event handlers for passing event data to the corresponding ILBO functions.
		///// </summary>
		///// <param name="sControlID">Control ID</param>
		///// <param name="sEventName">Event Name</param>
		///// <param name="sEventDetails">Event Details</param>
		///// <param name="sTargetURL">Target URL</param>
		///// <returns>true/false</returns>
        public bool PerformTask(string sControlID,string  sEventName,string  sEventDetails,out  string  sTargetURL )
        {
  
			
			// The out parameter is assigned before the try so that even the rethrow path leaves it
			// set. The empty string means no target URL.
			sTargetURL = "";
            try
            {
                


				
                // The default true lets the task continue. Any custom work added above must keep
                // returning a bool on every path.
                return true;
                         
            }
            catch (Exception ex)
            {
                // PerformTask on this class rethrows after logging. Its _Start, _After_Context,
                // _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr hooks return
                // false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
     
        }   


		///// <summary>
		///// Gets the data item instances
		///// </summary>
		///// <param name="sLinkID">Link Id</param>
		///// <param name="sDataItemName">Data Item Name</param>
		///// <returns>1</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				
                // The default count is 1, not 0, so callers that loop over instances still visit
                // exactly one instance.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function is invoked before the fields are initialized
		///// </summary>
		///// <returns>true/false</returns>
        public  bool PreProcess1()
        {
           
            try
            {
			   
                // Returning true lets the lifecycle go on past this point. Any added code must
                // return on every path.
                return true;   
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
          
        }
		///// <summary>
		///// This function is invoked before invoking the relationship services but after all fields are initialized.
		///// </summary>
		///// <returns>true/false</returns>
        public bool PreProcess2()
        {

            
            try
            {
                
                // True is the pass-through result for the step after fields are initialised and
                // before the relationship services run.
                return true;
               
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		///// <summary>
		///// This function is invoked after invoking the relationship services. It is just before displaying the screen.
		///// </summary>
		///// <returns>true/false</returns>
        public bool PreProcess3()
        {
            try
            {
				
                // True is the pass-through result for the last step before the screen is
                // displayed.
                return true;
               


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		///// <summary>
		///// This function resets all the screen variables.
		///// </summary>
        public void ResetControls()
        {
            try
            {
				
				
                
            }
            catch (Exception ex)
            {
                // ILBO0002 is the error number shared with ResetControls_Start, _End and _ErrHdlr
                // below.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function is called while getting data into the xml object nodeScreenInfo which holds the screen information pertaining to a particular tab instance.
		///// </summary>
		///// <param name="sTabName">Tab Name</param>
		///// <param name="nodeScreenInfo">Screen Information xml</param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // ILBO0016 is shared with the GetScreenData_* hooks, so the method text is what
                // tells the entries apart.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function is called while pulling data from Framework database. There is no data item/link declaration in the script/ILBO as the script itself being considered as a ILBO object.
		///// </summary>
		///// <param name="sTabName">Tab Name</param>
		///// <param name="sTaskName">Task Name</param>
		///// <param name="nodeScreenInfo">Screen Information xml</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
				
            }
            catch (Exception ex)
            {
                // The task name and the full screen XML both go into the message text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function is called while getting the display url.
		///// </summary>
		///// <param name="sTabName">Tab Name</param>
		///// <returns>Empty string</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				
                // An empty string means this class gives no display URL for any tab.
                return "";
             

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// Called to set a context value.
		///// </summary>
		///// <param name="sContextName">Context Name</param>
		///// <param name="sContextValue">Context Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
			
            try
            {
				
            }
            catch(Exception ex)
            {
                // sContextValue is an object that is concatenated without quotes. A null value
                // shows as nothing, and other values use their ToString output.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            
        }
		///// <summary>
		///// Called to get a context value.
		///// </summary>
		///// <param name="sContextName">Context Name</param>
		///// <returns>null</returns>
		public object GetContextValue(string sContextName)
        {
			try
			{
				
                return null;
                

            }
            catch (Exception ex)
            {
                // ILBO0014 is shared with the GetContextValue_* hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
           
        }
		///// <summary>
		///// This function gets invoked immediately after this class object is constructed.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>true</returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			    // Returning true signals success to the code that builds the screen. The Hashtable
			    // is passed by ref, so added code could replace the table itself.
			    return true;
			   	
			}
			catch (Exception ex)
			{
				// The Constructor_* hooks rethrow without calling FillMessageObject, so errors
				// here reach only the caller and never the message store.
				throw new Exception(ex.Message, ex);    
			}
		}	 
		///// <summary>
		///// This function gets invoked immediately after the view is added.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>true</returns>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)     
		{
			try
			{
				
			    return true;
			   	
			}
			catch (Exception ex)
			{
				// Like the other Constructor_* hooks, this wraps and rethrows without logging.
				throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked immediately after all controls are initialized.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>true</returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)          
		{
			try
			{
				
			    return true;
			   	
			}
			catch (Exception ex)
			{
				// Wrapped and rethrown with no entry in the message store.
				throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked before returning the control from the constructor.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>true</returns>
		public bool Constructor_End(ref Hashtable htContextItems)                
		{
			try
			{
				
			    return true;
			   	
			}
			catch (Exception ex)
			{
				// Wrapped and rethrown with no entry in the message store.
				throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked in the beginning of InitializeControls() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		public void InitializeControls_Start(ref Hashtable htContextItems)               
		{
		    try
		{

				
				
		}
		catch (Exception ex)
		{
		   // All three InitializeControls_* hooks log under the same text and ILBO0001, so the
		   // entry does not show which stage failed.
		   FillMessageObject("cpmodcpresreqadl : InitializeControls()", "ILBO0001", ex.Message);
		   throw new Exception(ex.Message, ex);    
		}
		}
		///// <summary>
		///// This function gets invoked at the ending part of InitializeControls() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>

        public void InitializeControls_End(ref Hashtable htContextItems)                 
		{
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   // This uses the same method text and number as InitializeControls_Start.
			   FillMessageObject("cpmodcpresreqadl : InitializeControls()", "ILBO0001", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
	
		///// <summary>
		///// This function gets invoked in the catch block of InitializeControls() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="exx">exx</param>

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)               
		{
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   // This runs inside the caller's own error handling, so a throw from here replaces
			   // the exception held in exx.
			   FillMessageObject("cpmodcpresreqadl : InitializeControls()", "ILBO0001", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked in the beginning of ResetControls() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		public void ResetControls_Start(ref Hashtable htContextItems)                 
		{
		try
			{

				
				
			}
			catch (Exception ex)
			{
			   // ResetControls_Start, _End and _ErrHdlr share this text and ILBO0002.
			   FillMessageObject("cpmodcpresreqadl : ResetControls()", "ILBO0002", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked at the ending part of ResetControls() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>

        public void ResetControls_End(ref Hashtable htContextItems)                  
		{
		    try
			{

			
				
			}
			catch (Exception ex)
			{
			   FillMessageObject("cpmodcpresreqadl : ResetControls()", "ILBO0002", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked in the catch block of ResetControls() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="exx">exx</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)                
		{
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   // A rethrow from here replaces the exception already being handled in exx.
			   FillMessageObject("cpmodcpresreqadl : ResetControls()", "ILBO0002", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}

		///// <summary>
		///// This function gets invoked in the beginning of AddViewInfo() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		public void AddViewInfo_Start(ref Hashtable htContextItems)            
		{
		try
			{

				
				
			}
			catch (Exception ex)
			{
			   // All four AddViewInfo_* hooks log as "AddViewInfo()" under ILBO0003.
			   FillMessageObject("cpmodcpresreqadl : AddViewInfo()", "ILBO0003", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked after the context values are loaded.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="ISMContext">ISMContext</param>

        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext) 
		{
		    // ISManager and ISMContext arrive by ref. If added code assigns them, the caller's
		    // references change, not just local copies.
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   FillMessageObject("cpmodcpresreqadl : AddViewInfo()", "ILBO0003", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}

        /// <summary>
        /// This is the end-of-AddViewInfo hook. It takes the same by-ref session manager and
        /// context as AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext) {
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   FillMessageObject("cpmodcpresreqadl : AddViewInfo()", "ILBO0003", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}
		///// <summary>
		///// This function gets invoked in the catch block of AddViewInfo() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="ISMContext">ISMContext</param>
		///// <param name="exx">exx</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx) {
		    try
			{

				
				
			}
			catch (Exception ex)
			{
			   // A rethrow from here replaces the exception held in exx.
			   FillMessageObject("cpmodcpresreqadl : AddViewInfo()", "ILBO0003", ex.Message);
			   throw new Exception(ex.Message, ex);    
			}
		}


		///// <summary>
		///// This function gets invoked at the beginning of the GetControl() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="sControlID">sControlID</param>
		///// <returns>Returns null</returns>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)     
        {
            try
            {
				
				
                // Null means this hook provides no control, which leaves GetControl to its
                // default.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked at the end of the GetControl() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="sControlID">sControlID</param>
		///// <returns>Returns null</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)             
        {
            try
            {
				
				
                // Null at the end stage likewise supplies no control.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the catch block of GetControl() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="sControlID">sControlID</param>
		///// <param name="exx">exx</param>
		///// <returns>null</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)          
        {
            try
            {
				
				
                // Null is returned even when exx holds an error.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning of the GetDataItem() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="htContextItems">htContextItems</param>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)   
        {
            try
            {
				
				
                // An empty string, not null, is the hook's default data value.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the end of the GetDataItem() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="htContextItems">htContextItems</param>

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)           
        {
            try
            {
				
				
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetDataItem() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="exx">exx</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)       
        {
            try
            {
				
				
                // An empty string is returned even while exx holds the error.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning of the GetDataItemInstances() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="htContextItems">htContextItems</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)    
        {
            try
            {
				
				
                // The default instance count is 1, matching GetDataItemInstances.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the end of the GetDataItemInstances() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="htContextItems">htContextItems</param>

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)    
        {
            try
            {
				
				
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetDataItemInstances() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="exx">exx</param>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
				
				
                // 1 is returned from the error path as well, so a failed count still reads as one
                // instance.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning of the SetDataItem() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="sValue">sValue</param>
		///// <param name="htContextItems">htContextItems</param>

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)  
        {
            // sValue and the other arguments are by ref, so added code could change the value
            // before it is stored.
            try
            {
				
				

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the end part of the SetDataItem() function.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="sValue">sValue</param>
		///// <param name="htContextItems">htContextItems</param>

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems) 
        {
            try
            {
				

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the SetDataItem() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sLinkID">sLinkID</param>
		///// <param name="sDataItemName">sDataItemName</param>
		///// <param name="nInstance">nInstance</param>
		///// <param name="sValue">sValue</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)    
        {
            try
            {
				
				

            }
            catch (Exception ex1)
            {
                // ex1 avoids the name clash with the ex parameter. This is the original error as
                // passed in by ref.
                FillMessageObject("cpmodcpresreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		///// <summary>
		///// This function gets invoked in the beginning part of the GetVariable() function.
		///// </summary>
		///// <param name="sVariable">sVariable</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Returns null</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)  
        {
            // This overload is told apart from GetVariable(string) only by its ref parameters.
            try
            {
				
				
                return null;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


		///// <summary>
		///// This function gets invoked in the beginning of the PerformTask() function.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems) 
        {
			
			// This is assigned before the try so the out parameter is set on every path, including
			// the catch return. The empty string means no target URL.
			sTargetURL = "";
            try
            {
                
				

				return true;
             
                         
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This returns false instead of rethrowing, unlike the non-PerformTask hooks. The
                // error is recorded only in the message store, and the caller sees only false.
                return false;
            }
        }   
		///// <summary>
		///// This function gets invoked after the context values are loaded in the PerformTask() function.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISMContext">ISMContext</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="IMsg">IMsg</param>
		///// <param name="IHandler">IHandler</param>
		///// <param name="IDBroker">IDBroker</param>
		///// <returns>Retruns the true value</returns>

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) 
        {
			
			// The out parameter must be assigned before any return, including the false return in
			// the catch, so this sits ahead of the try.
			sTargetURL = "";
            try
            {
                
				

				return true;
             
                         
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure is reported as false after logging. The exception does not propagate out
                // of this hook.
                return false;
            }
        }
		///// <summary>
		///// This function gets invoked before executing the service id pertaining to the target instance.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISMContext">ISMContext</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="IMsg">IMsg</param>
		///// <param name="IHandler">IHandler</param>
		///// <param name="IDBroker">IDBroker</param>
		///// <returns>Retruns the true value</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker) 
        {
			
			// Assigned up front so that both the true and the false return leave sTargetURL set,
			// as the out contract requires.
			sTargetURL = "";
            try
            {
                
				

				return true;
             
                         
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This returns false on error instead of throwing. The same pattern holds across
                // all the PerformTask stage hooks.
                return false;
            }
        }

		///// <summary>
		///// This function gets invoked when the service id is executed.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISMContext">ISMContext</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="IMsg">IMsg</param>
		///// <param name="IHandler">IHandler</param>
		///// <param name="IDBroker">IDBroker</param>
		///// <param name="bServiceResult">bServiceResult</param>
		///// <returns>Retruns the true value</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker , ref bool bServiceResult) 
        {
			
			// The out parameter is initialised to an empty string before any code that could
			// throw.
			sTargetURL = "";
            try
            {
                
				

				return true;
             
                         
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Errors become a false result after logging. bServiceResult is passed by ref but
                // is never changed here.
                return false;
            }
        }


		///// <summary>
		///// This function gets invoked at the end of the PerformTask() function.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ISMContext">ISMContext</param>
		///// <param name="ISManager">ISManager</param>
		///// <param name="IMsg">IMsg</param>
		///// <param name="IHandler">IHandler</param>
		///// <param name="IDBroker">IDBroker</param>
		///// <param name="bServiceResult">bServiceResult</param>
		///// <returns>Retruns the true value</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker ,ref bool bServiceResult) 
        {
			
			// This assignment is required before the try so the catch path can return while the
			// out value is definitely assigned.
			sTargetURL = "";
            try
            {
                
				

				return true;
             
                         
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The error is logged under ILBO0009 and false is returned. Nothing is rethrown.
                return false;
            }
        }

		///// <summary>
		///// This function gets invoked in the catch block of the PerformTask() function.
		///// </summary>
		///// <param name="sControlID">sControlID</param>
		///// <param name="sEventName">sEventName</param>
		///// <param name="sEventDetails">sEventDetails</param>
		///// <param name="Out">sTargetURL</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>
		///// <returns>Retruns the true value</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails , out string sTargetURL,ref Hashtable htContextItems,ref Exception ex) 
        {
			
			// sTargetURL is set before the try because a C# out parameter must be definitely
			// assigned on every path, including the catch that returns false. If it moved inside
			// the try, the method would not compile.
			sTargetURL = "";
            try
            {

				return true;
             
                         
            }
            catch (Exception ex1)
            {
                // The inner exception is named ex1 because ex is already a parameter of this
                // method. C# does not allow a catch variable to reuse a parameter name in the same
                // scope.
                FillMessageObject("cpmodcpresreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Like every PerformTask_* hook, this one reports failure by returning false after
                // logging, not by rethrowing. Callers must check the bool; an exception from added
                // code never reaches them.
                return false;
            }
        }   

		///// <summary>
		///// This function gets invoked in the beginning of the UpdateScreenData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo"> nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)       
        {
            try
            {
				
				
            }
            catch (Exception ex)
            {
                // ILBO0010 covers every UpdateScreenData stage. The message text is the same
                // across all four hooks.
                FillMessageObject("cpmodcpresreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the UpdateScreenData() function inside the switch statement.
		///// Actions can be taken based on the TabName specified in the switch statement.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)       
        {
            // This runs once for each tab case of the caller's switch on sTabName, so added code
            // should branch on sTabName.
            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked at the end of the UpdateScreenData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)       
        {
            try
            {
				

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the UpdateScreenData() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)       
        {
            try
            {
				

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


		///// <summary>
		///// This function gets invoked in the beginning of the PreProcess1() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)          
        {
           
            // The default true lets PreProcess1 continue.
            try
            {
				
				
                return true;   
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
          
        }

		///// <summary>
		///// This function gets invoked in the end of the PreProcess1() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)            
        {
           
            try
            {
				
				
                return true;   
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
          
        }	

		///// <summary>
		///// This function gets invoked in the catch block of the PreProcess1() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>
		///// <returns>Retruns the true value</returns> 
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)             
        {
           
            try
            {
				
				
                // Returning true from the error hook is the default result, even though ex holds
                // an error.
                return true;   
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
          
        }

		///// <summary>
		///// This function gets invoked in the beginning part of the PreProcess2() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)          
        {

            
            try
            {
				
				
                return true;
               
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	

		///// <summary>
		///// This function gets invoked after executing the relationship services in the PreProcess2() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)          
        {

            
            try
            {
				
				
                return true;
               
                
            }
            catch (Exception ex)
            {
                // This logs as "PreProcess1()" with ILBO0011, not PreProcess2 and ILBO0012, so
                // entries from this hook appear under PreProcess1.
                FillMessageObject("cpmodcpresreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	

		///// <summary>
		///// This function gets invoked in the end of the PreProcess2() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>

        public bool PreProcess2_End(ref Hashtable htContextItems)             
        {

            
            try
            {
				
				
                return true;
               
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	
		///// <summary>
		///// This function gets invoked in the catch block of PreProcess2() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
		///// <param name="ex">ex</param>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)             
        {

            
            try
            {
				
				
                return true;
               
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

		///// <summary>
		///// This function gets invoked in the beginning part of the PreProcess3() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)          
        {
            try
            {
				
				
                return true;
               


            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	

		///// <summary>
		///// This function gets invoked after executing the display services in the PreProcess3() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)          
        {

         
            try
            {
				
				
                return true;
               
                
            }
            catch (Exception ex)
            {
                // This logs as "PreProcess1()" with ILBO0011 even though the hook belongs to
                // PreProcess3, so entries appear under PreProcess1.
                FillMessageObject("cpmodcpresreqadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	
		///// <summary>
		///// This function gets invoked in the end part of the PreProcess3() function.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)             
        {
            try
            {
				
				
                return true;
               


            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	
		///// <summary>
		///// This function gets invoked in the catch block of PreProcess3() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the true value</returns>
		///// <param name="ex">ex</param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)             
        {
            try
            {
				
				
                return true;
               


            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }



		///// <summary>
		///// This function gets invoked in the beginning part of the GetContextValue() function.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the null</returns>
		public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)   
        {
			try
			{
				
				
                return null;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the end part of the GetContextValue() function.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the null</returns>
		
		public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)   
        {
			try
			{
				
				
                return null;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetContextValue() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <returns>Retruns the null</returns>
		///// <param name="ex">ex</param>
        public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)       
        {
			try
			{
				
				
                return null;
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		///// <summary>
		///// This function gets invoked in the beginning of the SetContextValue() function.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="sContextValue">sContextValue</param>
		///// <param name="htContextItems">htContextItems</param>

		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)   
        {
			
            try
            {
				
				
            }
            catch(Exception ex)
            {
                // sContextValue is passed by ref as an object, so added code could replace the
                // value before it is stored.
                FillMessageObject("cpmodcpresreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
      
        }
		///// <summary>
		///// This function gets invoked in the end of the SetContextValue() function.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="sContextValue">sContextValue</param>
		///// <param name="htContextItems">htContextItems</param>

		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)   
        {
			
            try
            {
				
				
            }
            catch(Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
      
        }
		///// <summary>
		///// This function gets invoked in the catch block of SetContextValue() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sContextName">sContextName</param>
		///// <param name="sContextValue">sContextValue</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>

		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)   
        {
			
            try
            {
				
				
            }
            catch(Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
      
        }

		///// <summary>
		///// This function gets invoked in the beginning part of the GetScreenData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)       
        {
            try
            {
				
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the end part of the GetScreenData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)             
        {
            try
            {
				
			
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetScreenData() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="htContextItems">htContextItems</param>
		///// <param name="ex">ex</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)       
        {
            try
            {
				
				
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning part of the GetTaskData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="sTaskName">sTaskName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)           
        {
            // GetTaskData_* hooks take no context Hashtable, unlike most of the other hooks.
            try
            {
				
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the end of the GetTaskData() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="sTaskName">sTaskName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
				
				
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetTaskData() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="sTaskName">sTaskName</param>
		///// <param name="nodeScreenInfo">nodeScreenInfo</param>
		///// <param name="ex">ex</param>

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)       
        {
            try
            {
				
				
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning part of the GetDisplayURL() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <returns>Returns an empty string</returns>
        public string GetDisplayURL_Start(ref string sTabName)              
        {
            try
            {
				
				
                // An empty string means the hook gives no display URL.
                return "";
             

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the end part of the GetDisplayURL() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <returns>Returns an empty string</returns>
        public string GetDisplayURL_End(ref string sTabName)              
        {
            try
            {
				
				
                return "";
             

            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		///// <summary>
		///// This function gets invoked in the catch block of the GetDisplayURL() function.
		///// </summary>
		///// <param name="sTabName">sTabName</param>
		///// <param name="ex">ex</param>
		///// <returns>Returns an empty string</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)              
        {
            try
            {
				
				
                return "";
             

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		///// <summary>
		///// This function gets invoked in the beginning part of the ExecuteService() function.
		///// </summary>
		///// <param name="sServiceName">sServiceName</param>
		///// <returns>Retruns the true value</returns>
        public bool ExecuteService_Start(ref string sServiceName)           
        {
            try
            {
				
				
                // True lets the service run. ExecuteService hooks log under ILBO0019.
                return true;
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the end part of the ExecuteService() function.
		///// </summary>
		///// <param name="sServiceName">sServiceName</param>
		///// <returns>Retruns the true value</returns>
		public bool ExecuteService_End(ref string sServiceName)            
        {
            try
            {
				
				
                return true;
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cpmodcpresreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		///// <summary>
		///// This function gets invoked in the catch block of the ExecuteService() function.
		///// We can use this function to capture the exception and then take the required actions.
		///// </summary>
		///// <param name="sServiceName">sServiceName</param>
		///// <param name="ex">ex</param>
		///// <returns>Retruns the true value</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)           
        {
            try
            {
				
				
                // True is returned from the error hook by default.
                return true;
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpmodcpresreqadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }




        /// <summary>
        /// Function is to log error in custom message scrapbook.
        /// </summary>
        /// <param name="sMethod">Method in which error occurs</param>
        /// <param name="sErrNumber"> BO error number</param>
        /// <param name="sErrMessage">Error Message to be logged</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Logs an error to the session's message store and never throws. Any failure, such as
            // no current HTTP context, no "SessionManager" entry in the session, or a value of the
            // wrong type, is swallowed by the empty catch. That keeps a failed log from replacing
            // the exception the caller is already handling.
            try
            {
                // This works only inside an ASP.NET request that has session state.
                // HttpContext.Current is null outside a request, and the session is null when
                // session state is off. Either case ends in the swallowed catch, so the message is
                // silently lost.
                ISessionManager objISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iCustMessage = objISManager.GetMessageObject();
                // The method name goes in as the third argument and the error number as the first.
                // The fourth argument is an empty string and the last is the fixed "5", the same
                // on every call. Any change to the argument order must match what AddMessage
                // expects.
                iCustMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
