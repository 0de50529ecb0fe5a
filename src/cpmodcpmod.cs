/*
 * Implements IILBO, IContext and IIlboCallOut as a set of fixed-result members. Each try body
 * either does nothing or returns a constant (null, an empty string, true or 1), and no ref
 * argument is ever reassigned. The plain interface methods come first. They are followed by groups
 * named after the same operations with _Start, _End, _ErrHdlr and similar suffixes, most of which
 * also take a Hashtable of context items by ref. On an exception, most catch blocks build a text
 * naming the method and its arguments, pass it with an error code to FillMessageObject, and throw
 * a new Exception wrapping the original. The Constructor_ hooks rethrow without recording
 * anything, and the PerformTask_ hooks record and return false. FillMessageObject is the only
 * member that reads anything beyond its arguments: it reaches a message object through the
 * SessionManager entry of the current ASP.NET session.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cpmodcp_
{

	/// <summary>
	/// The class declares no fields, so no result depends on an earlier call, and values passed to
	/// the Set methods are not kept anywhere.
	/// </summary>
	public class cpmodcpmod : IILBO, IContext, IIlboCallOut
    {
        
         
    
        #region IILBO Members
	
		#region Basic Methods
    
		/// <summary>
		/// Returns null for every sControlID, so any caller of this method must cope with receiving
		/// no control object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				 
	           
				// The message text quotes the ID, so sControlID = btnSave gives ep_ui_prf :
				// GetControl(sControlID = "btnSave"). The message is recorded before the throw, so
				// the session message object holds the entry even though the exception still
				// propagates.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wrapping changes the exception type to plain Exception and keeps the original as
				// InnerException, so callers that catch a specific exception type will not match.
				// FillMessageObject swallows its own failures, which guarantees this throw is
				// reached.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link, item name and instance, so a caller
		/// can use the result without a null check.
		/// </summary>
		public string GetDataItem (string sLinkID,string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				 
              
				// The two strings are quoted but the long nInstance is appended bare, so nInstance
				// = 3 appears as nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// The value is not stored, so a later GetDataItem still returns "" for the same link, item
		/// and instance.
		/// </summary>
		public void SetDataItem (string sLinkID , string sDataItemName , long nInstance , string sValue)
		{
			try
			{
            
			}
			catch(Exception ex)
			{
				// The whole sValue is copied into the message text, so a long value produces an
				// equally long recorded message.
				FillMessageObject  ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Leaves nodeScreenInfo exactly as received: no child nodes are read, added or changed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// OuterXml serialises the whole node and all its descendants, so the recorded text
				// grows with the size of the screen XML.
				FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
   
		/// <summary>
		/// Returns null for every variable name, so callers get no global variable object from this
		/// class.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
    
		/// <summary>
		/// Reports success for every control and event, with an empty target URL.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns. Assigning it
			// ahead of the try satisfies that rule for any return placed inside the try.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{           
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item pair, so a caller looping over
		/// instances visits one, whose value GetDataItem gives as "".
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        
		/// <summary>
		/// Always returns true. The same holds for PreProcess2 and PreProcess3, so none of the
		/// three ever signals a stop through its result.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
    
		/// <summary>
		/// Returns true with no work, in the same way as PreProcess1.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
    
		/// <summary>
		/// Returns true with no work, in the same way as PreProcess1 and PreProcess2.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
		/// <summary>
		/// Touches no controls, so whatever state the controls hold is left as it was.
		/// </summary>
		public void ResetControls ()
		{
			try
			{
            
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
    
		/// <summary>
		/// Nothing is written into nodeScreenInfo, so the caller's node keeps only the content it
		/// had before the call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
            
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
   
		/// <summary>
		/// Neither the tab nor the task name is examined, and nodeScreenInfo is left unchanged.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
		/// <summary>
		/// Gives an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
		/// <summary>
		/// The value is discarded, so GetContextValue returns null even straight after a
		/// SetContextValue with the same name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				// Appending an object calls its ToString, and a null object adds nothing. So 42
				// gives sContextValue = 42), with no quotes, unlike the quoted name.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
   
		/// <summary>
		/// Returns null for every context name, whatever was passed to SetContextValue.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}   
    #endregion


		#region Constructor Methods
   
		/// <summary>
		/// Returns true and neither reads nor replaces htContextItems, so the caller's table
		/// reference is unchanged after the call.
		/// </summary>
		public bool Constructor_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{           
				// Unlike most other groups, the constructor hooks call no FillMessageObject before
				// wrapping and rethrowing, so a failure here leaves no entry in the session
				// message object.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. The ref table is passed through untouched, as in Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{           
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with no change to htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{           
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with no change to htContextItems.
		/// </summary>
		public bool Constructor_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{           
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
    
	  
		#region InitializeControls Methods

		/// <summary>
		/// The body is empty. All three InitializeControls hooks record with the same method text
		/// and error code, so a recorded message does not show which of the three raised it.
		/// </summary>
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. Its catch records the same text and code as InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The incoming exx is neither read nor replaced, so the caller's exception reference is
		/// the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
    
	  
		#region ResetControls Methods

		/// <summary>
		/// The body is empty. All three ResetControls hooks share one method text and error code in
		/// their messages.
		/// </summary>
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty, and htContextItems is left as passed.
		/// </summary>
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// exx is passed by ref but left as it came in, so the handler neither clears nor swaps the
		/// exception.
		/// </summary>
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
    
	  
		#region AddViewInfo Methods
    
		/// <summary>
		/// The body is empty. The AddViewInfo hooks all record under the same method text and error
		/// code.
		/// </summary>
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// ISManager and ISMContext are taken by ref but never reassigned, so the caller keeps the
		/// same session manager and context references.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. The by-ref session manager and context are passed through unchanged.
		/// </summary>
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. The exception, session manager and context all stay as the caller
		/// passed them.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
	
  
		#region GetControl Methods
   
		/// <summary>
		/// Returns null, so this hook supplies no control for any ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns null for every sControlID, like GetControl_Start.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns null. exx is left as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
    
  
		#region GetDataItem Methods

		/// <summary>
		/// All four arguments are by ref, but none is assigned, so the caller's link ID, item name
		/// and instance stay exactly as passed. The result is always "".
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns "" with every by-ref argument unchanged.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns "". The incoming exx is not read or cleared.
		/// </summary>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
    #endregion
    
  
	
		#region GetDataItemInstances Methods 

		/// <summary>
		/// Returns 1 for every link and item pair, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns 1 with the by-ref arguments untouched.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns 1. exx stays as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}    
    #endregion
    

		#region SetDataItem Methods

		/// <summary>
		/// The body is empty, so the by-ref sValue reaches the caller unmodified and is not kept.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. All by-ref arguments come back unchanged.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The parameter is already named ex, and C# does not allow a catch variable to reuse a
		/// name in scope, so the catch below uses ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
        
			}
			catch(Exception ex1)
			{
				// Records ex1.Message, the failure from this hook's own body, not the incoming ex
				// it was given.
				FillMessageObject("cpmodcpmod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    
    #endregion
	
	
  
		#region GetVariable Methods

		/// <summary>
		/// Shares its name with GetVariable(string) but is a separate overload because of the
		/// by-ref parameters and the extra Hashtable. It likewise returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}  
    #endregion

		#region PerformTask Methods
   
		/// <summary>
		/// Here the catch returns false instead of throwing, so this early assignment is what lets
		/// that return compile: the out value must be set on that path too.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Returning false after recording reports the failure through the result. The
				// caller gets a false flag and a session message instead of an exception.
				return false;
			}
		}
    
		/// <summary>
		/// Returns true with an empty target URL. None of the by-ref context, session, message,
		/// launcher or data broker references is reassigned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for every event. The by-ref objects are passed through without being used.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is taken by ref but neither read nor changed, so the hook returns true
		/// whatever the service result was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
    
		/// <summary>
		/// Returns true regardless of bServiceResult, and leaves every by-ref argument unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
    
		/// <summary>
		/// Returns true with an empty URL. The catch variable is named ex1 because ex is already
		/// the parameter name.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}
		}
    #endregion
   
		#region UpdateScreenData Methods

		/// <summary>
		/// The body is empty. sTabName and nodeScreenInfo are by ref but keep their caller values.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
         
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Takes the same arguments as the other UpdateScreenData hooks and does nothing with the
		/// tab name or node.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. nodeScreenInfo is left unchanged.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The incoming ex is left as passed. Failures in this hook's own body are recorded through
		/// ex1.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
        
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region PreProcess Methods
    
		#region PreProcess1 Methods
    
		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true with no change to the context table.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true without inspecting the incoming ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    
    #endregion
    
    #region PreProcess2 Methods

		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true with no work.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true with no change to the context table.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true. ex is neither read nor cleared.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    
    #endregion
   
    #region PreProcess3 Methods

		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}   

		/// <summary>
		/// Returns true with no work.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true with no change to the context table.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true. The incoming ex is left as it came.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    
    #endregion
    #endregion
    
  
		#region GetContextValue Methods

		/// <summary>
		/// Returns null for every context name. sContextName is by ref but not reassigned.
		/// </summary>
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns null with the by-ref arguments unchanged.
		/// </summary>
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns null. ex stays as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region SetContextValue Methods
   
		/// <summary>
		/// sContextValue is by ref but not replaced, so the caller's object reference is the same
		/// after the call, and nothing is stored.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. The name, value and table come back unchanged.
		/// </summary>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. A failure in the body itself would be recorded from ex1, not from the
		/// incoming ex.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems , ref System.Exception ex)
		{
			try
			{
        
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    

    #endregion
	
  
		#region GetScreenData Methods
   
		/// <summary>
		/// The body is empty. Nothing is added to nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);         
				throw new Exception(ex.Message, ex);
			}
		}
    
		/// <summary>
		/// The body is empty, and the by-ref node keeps the caller's reference.
		/// </summary>
		public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. ex is left untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
        
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region GetTaskData Methods
   
		/// <summary>
		/// Unlike most hook groups, the GetTaskData hooks take no Hashtable of context items, only
		/// the tab, task and node by ref.
		/// </summary>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. All three by-ref arguments stay as passed.
		/// </summary>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
        
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// The body is empty. The incoming ex is not read or replaced.
		/// </summary>
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
        
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region GetDisplayURL Methods
   
		/// <summary>
		/// Returns an empty URL for every tab. Like GetTaskData, this group takes no context table.
		/// </summary>
		public string GetDisplayURL_Start (ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns "" with sTabName unchanged.
		/// </summary>
		public string GetDisplayURL_End (ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns "". The incoming ex is left as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region ExecuteService Methods
   
		/// <summary>
		/// Returns true for every service name. sServiceName is by ref but not reassigned.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);                
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true for every service name.
		/// </summary>
		public bool ExecuteService_End (ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cpmodcpmod : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);                
				throw new Exception(ex.Message,ex);
			}
		}
    
		/// <summary>
		/// Returns true without inspecting ex. A failure in the body itself would be recorded from
		/// ex1.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cpmodcpmod : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);                
				throw new Exception(ex1.Message,ex1);
			}
		}
    #endregion
   
		#region user defined Method
		/// <summary>
		/// Records one error entry in the message object of the current session. Catch blocks in
		/// this class call it just before wrapping and rethrowing, or before returning false in the
		/// PerformTask_ hooks.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body sits in one try whose catch is empty, so this method never throws.
			// That matters because callers run it from inside their own catch blocks, and an
			// escaping exception would replace the one they are about to wrap.
			try
			{
				// If there is no current HTTP context, the session lacks a SessionManager entry,
				// or the entry is of another type, this line or the next fails, and the empty
				// catch swallows the failure so no message is recorded.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
          
				// The message object comes from the session manager on each call instead of being
				// cached, so every entry goes to whichever session is current at that moment.
				IMessage IMsg = ISManager.GetMessageObject();
          
				// The order differs from this method's own parameters: error code first, then
				// message, then the method text, followed by an empty string and the fixed "5",
				// which is the same for every message from this class.
				IMsg.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				          
			}
		}
		#endregion
	 
    #endregion
	}    
}
