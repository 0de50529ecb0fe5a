/*
 * Implements a screen object and its call-out hooks as pass-through members. Each accessor returns
 * a fixed neutral value: a null control, variable or context value, an empty string, one instance,
 * or true. Each setter and screen-data member does nothing. Most members share one error path: a
 * catch block formats the call and its arguments into a method string, records it with an ILBO
 * error code through FillMessageObject, and then rethrows. The PerformTask hooks return false
 * instead of rethrowing, and the Constructor_ hooks rethrow without recording. The class has no
 * fields, so no call depends on another having run first.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

namespace cpmodcp_
{
	/// <summary>
	/// Declares no fields or constructor, so every member's result depends only on its own
	/// arguments; the web session is read only when reporting an error.
	/// </summary>
	public class cpmodcpconresadl : IILBO, IContext, IIlboCallOut
	{
		
		/// <summary>
		/// Returns null for every control ID, so a caller asking for any control gets no control
		/// object back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;

			}
			catch (Exception exx)
			{

				// The method string quotes sControlID; with the code ILBO0004 it lets the session
				// message list show which lookup failed.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", exx.Message);
				// Rethrowing as a plain Exception keeps the original as InnerException and copies
				// its Message, but a caller catching a specific exception type will no longer
				// match it; the same pattern recurs throughout the class.
				throw new Exception (exx.Message, exx);


			}
		}
		
		/// <summary>
		/// Returns the empty string for every link ID, data item name and instance number, so a
		/// read of a value never set looks the same as a read of an empty value.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{ 
			try
			{
									
				return "";
				
			}
			catch (Exception exx)
			{
				// nInstance is a long and is appended without quotes, unlike the two string
				// arguments; for instance 3 the text ends "nInstance = 3)".
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		/// <summary>
		/// Discards sValue; nothing is stored, so a later GetDataItem for the same item still
		/// returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
				

			}
			catch (Exception exx)
			{
				// sValue is concatenated into the message text as given, so a long value produces
				// an equally long method string.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as it was; nothing is read from or written to the XML node.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			    

			}
			catch (Exception exx)
			{
			    // The method string embeds the node's full OuterXml, so the message grows with the
			    // size of the screen XML.
			    this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
			    throw new Exception (exx.Message, exx);

			}
		}

		/// <summary>
		/// Returns null for every variable name; this overload takes the name by value, and the
		/// overload further down takes it by ref along with a Hashtable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;

			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		/// <summary>
		/// Reports success for every control and event and hands back an empty target URL;
		/// sEventDetails is read only when an error is being reported.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)

		{

			// C# requires an out parameter to be assigned before a normal return, so setting it
			// ahead of the try covers the return inside it.
			sTargetURL = "";

			try
			{		
				
			   return true;
			}
			catch (Exception exx)
			{
				
			    this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

				throw new Exception (exx.Message, exx);


			}
		}
		
		/// <summary>
		/// Returns 1 for any link and data item, so a caller iterating over instances sees exactly
		/// one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		 
		/// <summary>
		/// Returns true; the error codes ILBO0011, ILBO0012 and ILBO0013 are what tell PreProcess1,
		/// 2 and 3 apart in the message list.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}



		/// <summary>
		/// Returns true without doing any work; failures are reported as ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without doing any work; failures are reported as ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;	
			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// Changes no controls; ILBO0002 is also the code used by the three ResetControls_ hooks.
		/// </summary>
		public void ResetControls()
		{
			
       try
			{
		     
		     	
			}
			catch (Exception exx)
			{
				
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged; failures are reported as ILBO0016 with the tab name and
		/// the node's XML.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Leaves the node unchanged for every tab and task; the method string quotes both sTabName
		/// and sTaskName.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\""+ ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
			   throw new Exception (exx.Message, exx);


			}	
		}

		/// <summary>
		/// Returns the empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";

			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);


			}	
		}

		
		/// <summary>
		/// Stores nothing, so GetContextValue still returns null for a name that was just set.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				// String concatenation turns sContextValue into text through its ToString,
				// unquoted; a null value leaves nothing after "sContextValue = ".
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{ 

			try
			{

			  
			 
			    
			    return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems untouched; like the other three Constructor_
		/// hooks, its catch rethrows without calling FillMessageObject, so a failure here adds
		/// nothing to the session message list.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception (exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the context Hashtable reference and its contents as they were.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				throw new Exception (exx.Message, exx);

			}
		}
		
		/// <summary>
		/// Returns true; the catch only rewraps the exception.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Returns true; no message is recorded on failure, matching the other Constructor_ hooks.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				
				    return true;
			}
			catch (Exception exx)
			{

				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Does nothing to the controls; failures are reported as "cpmodcpconresadl :
		/// InitializeControls()" with ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)	
		{
			try
			{
			

			}
			catch (Exception exx)
			{
				
			    // The _Start, _End and _ErrHdlr hooks for InitializeControls all send this same
			    // string and code, so the message alone does not tell which hook failed.
			    this.FillMessageObject("cpmodcpconresadl : InitializeControls()", "ILBO0001", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Does nothing; shares error text and code with InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)	
		{
			try
			{
				
					

			}
			catch (Exception exx)
			{
				
			    this.FillMessageObject("cpmodcpconresadl : InitializeControls()", "ILBO0001", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}

		
		/// <summary>
		/// Receives an exception by ref as exx and neither reads nor replaces it; the catch
		/// variable is named ex because C# forbids a local with the same name as a parameter in
		/// scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				
				this.FillMessageObject("cpmodcpconresadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception (ex.Message, ex);


			}
		}

		/// <summary>
		/// Does nothing; failures are reported under ResetControls() with ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			
            try
			{
			    
			}
			catch (Exception exx)
			{
				
				this.FillMessageObject("cpmodcpconresadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Does nothing; same error text and code as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
				
				this.FillMessageObject("cpmodcpconresadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}


		/// <summary>
		/// Ignores the exception passed in by ref and leaves it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				
				this.FillMessageObject("cpmodcpconresadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception (ex.Message, ex);


			}
		}

		/// <summary>
		/// Does nothing; failures are reported under AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			  

			}
			catch (Exception exx)
			{
				
			   	this.FillMessageObject("cpmodcpconresadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Receives the session manager and context by ref but neither uses nor replaces them, so
		/// the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
		
			}
			catch (Exception exx)
			{
				
			 	this.FillMessageObject("cpmodcpconresadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Same as AddViewInfo_After_Context: no parameter is read or reassigned.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				
			  	this.FillMessageObject("cpmodcpconresadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		/// <summary>
		/// Ignores the exception passed in; the catch uses ex because exx is already taken by the
		/// parameter.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try 

			{
				
			}

			catch (Exception ex)
		
			{

			  	this.FillMessageObject("cpmodcpconresadl : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception (ex.Message, ex);


			}
		}

		/// <summary>
		/// Returns null for any control ID; sControlID is passed by ref but never reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			
			try
			{
				
				return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

			
		/// <summary>
		/// Returns null, the same result as GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			
			try
			{
				

				return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
    
			
		/// <summary>
		/// Returns null and leaves the incoming exception unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			
			try
			{
				
				
				return null;
			}
			catch (Exception ex)
			{

				this.FillMessageObject("cpmodcpconresadl : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				throw new Exception (ex.Message, ex);


			}
		}
		
		
		/// <summary>
		/// Returns the empty string; none of the ref arguments are reassigned, so the caller sees
		/// its own link ID, item name and instance unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			
			try
			{
					
					return "";
				}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns the empty string; failures are reported as ILBO0005.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			
			try
			{
				
          
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns the empty string and ignores the exception passed by ref.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			
			try
			{
				 
				
				return "";
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception (ex.Message, ex);


			}
		}
		
		
		/// <summary>
		/// Returns 1, the same single-instance count as GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			
			try
			{
				
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns 1; failures are reported as ILBO0006.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			
			try
			{
				
				
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns 1 and leaves the incoming exception unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			
			try
			{
				 
				
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("cpmodcpconresadl : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception (ex.Message, ex);


			}
		}
		
		
		/// <summary>
		/// Stores nothing; sValue is passed by ref but not changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
				// Failures are reported as ILBO0007, with sValue quoted in the message text.
				this.FillMessageObject("cpmodcpconresadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Does nothing; same reporting as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Here the incoming exception parameter is ex and the catch variable is exx, the reverse
		/// of the naming in most other _ErrHdlr hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Overloads GetVariable by signature (ref string plus Hashtable) and, like the by-value
		/// version, returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetVariable(sVariable = \""+ sVariable +"\")", "ILBO0008", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns true with an empty target URL; unlike most members, its catch reports the error
		/// and returns false instead of rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exx)
			{
			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false rather than throwing means a failure reaches the caller only as
				// this result, with sTargetURL already set to the empty string.
				return false;


			}
		}

			
		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by ref; none is
		/// read or replaced, and the result is always true when nothing throws.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName,
		                                      string sEventDetails, out string sTargetURL,
		                                      ref Hashtable htContextItems, ref IContext ISMContext,
		                                      ref ISessionManager ISManager, ref IMessage IMsg,
		                                      ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Set before the try so that both the true and the false return leave the out
			// parameter assigned.
			sTargetURL = "";

			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{

			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;


			}
		}
		
			
		/// <summary>
		/// Returns true without reading or changing any of the service-related arguments.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
		                                              string sEventDetails, out string sTargetURL, 
		                                              ref Hashtable htContextItems, ref IContext ISMContext, 
		                                              ref ISessionManager ISManager, ref IMessage IMsg, 
		                                              ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{


            sTargetURL = "";
           
            try
            {
		
				return true;
          
            }
			catch (Exception exx)
			{

			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;


			}
		}
		
			
		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so the result here does
		/// not depend on whether the service succeeded.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
		                                             string sEventDetails, out string sTargetURL, 
		                                             ref Hashtable htContextItems, ref IContext ISMContext, 
		                                             ref ISessionManager ISManager, ref IMessage IMsg, 
		                                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
		                                             ref bool bServiceResult)
		{
			
            sTargetURL = "";
            
            try
			{
              
           		return true;
             
             
			}
			catch (Exception exx)
			{

			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;


			}
		}
		
			
		/// <summary>
		/// Returns true with an empty target URL; on error it reports ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName,
									string sEventDetails, out string sTargetURL, 
									ref Hashtable htContextItems, ref IContext ISMContext, 
									ref ISessionManager ISManager, ref IMessage IMsg, 
									ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
									ref bool bServiceResult)
        {
            
            sTargetURL = "";
          
			try
			{
		
				return true;

			}
			catch (Exception exx)
			{

			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;


			}
		}
		
			
		/// <summary>
		/// Ignores the exception passed in and returns true, and it also sets an empty target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
		                                string sEventDetails,out string sTargetURL,
		                                ref Hashtable htContextItems, ref Exception ex)
		{


			sTargetURL = "";

			try

			{
				 
				
				return true;
			}

			catch (Exception exx)

			{

			  	this.FillMessageObject("cpmodcpconresadl : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

				return false;


			}
		}
		
		
		/// <summary>
		/// Does nothing; failures are reported under UpdateScreenData() with ILBO0010 and the
		/// node's OuterXml.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			
			try
			{
				}
			catch (Exception exx)
			{
			    this.FillMessageObject("cpmodcpconresadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}



        /// <summary>
        /// Leaves the tab name, node and context items unchanged for every tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpconresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message, exx);


            }
        }
		
		
		/// <summary>
		/// Does nothing; same reporting as UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
			    this.FillMessageObject("cpmodcpconresadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Ignores the exception passed by ref.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
			    this.FillMessageObject("cpmodcpconresadl : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Returns true; htContextItems is passed by ref but its reference and contents are left
		/// alone.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				
              	
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true; failures are reported as ILBO0011.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			
			try
			{


				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
			
		
		/// <summary>
		/// Returns true and leaves the exception passed in unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true; failures are reported as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			
			try
			{
			
				
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
			 
                
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}		
		
		
		/// <summary>
		/// Returns true; same error text and code as PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true and ignores the exception passed by ref.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
								
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true; failures are reported as ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			
			try
			{

               			
			      return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}	
		
		
		/// <summary>
		/// Returns true; same error text and code as PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns true and ignores the exception passed by ref.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns null for every context name; sContextName is not reassigned.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			
			try
			{
				
			   
				 
				
			    return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns null; failures are reported as ILBO0014.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			
			try
			{
				
			   
			    
			    
			    return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Returns null and leaves the incoming exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			   
				
			    return null;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Stores nothing; sContextValue is passed by ref as Object but is not replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			
			try
			{
			    
				  
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
			
		
		/// <summary>
		/// Does nothing; failures are reported as ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			
			try
			{
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
			
		
		/// <summary>
		/// Ignores both the value and the exception passed by ref.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				
			} 
			catch (Exception exx)
			{
				

				this.FillMessageObject("cpmodcpconresadl : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged; failures are reported as ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cpmodcpconresadl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Does nothing; same reporting as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			
			try
			{
				
				
			}
			catch (Exception exx)
			{
			    this.FillMessageObject("cpmodcpconresadl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Ignores the exception passed by ref.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{
			    this.FillMessageObject("cpmodcpconresadl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
			    throw new Exception (exx.Message, exx);


			}
		}
		
		
		/// <summary>
		/// Unlike most hooks, it takes no Hashtable; only the tab, task and node are passed by ref,
		/// and none of them is changed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			
			try
			{
				}
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\""+ ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
			   throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Does nothing; failures are reported as ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			
			try
			{
			    	}
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\""+ ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
			   throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Ignores the exception passed by ref.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			
			try
			{
			    	  }
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\""+ ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
			   throw new Exception (exx.Message, exx);

			}
		}
		
		
		/// <summary>
		/// Returns the empty string for any tab; its only argument is sTabName, by ref and
		/// unchanged.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			
			try
			{
				
				return "";
			

			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns the empty string; failures are reported as ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			
			try
			{
				
			
				return "";
			

			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}
		
			
		/// <summary>
		/// Returns the empty string and ignores the exception passed by ref.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			
			try
			{
				
				return "";
			

			}
			catch (Exception exx)
			{

				this.FillMessageObject("cpmodcpconresadl : GetDisplayURL(sTabName = \""+ sTabName +"\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message, exx);


			}
		}

		
		/// <summary>
		/// Returns true for any service name; sServiceName is by ref but not reassigned.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			
			try
			{
			    return true;
			}
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : ExecuteService(sServiceName = \""+ sServiceName +"\")","ILBO0019", exx.Message);
			   throw new Exception (exx.Message, exx);


			}	
		}
		
		
		/// <summary>
		/// Returns true; failures are reported as ILBO0019.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			
			try
			{

				return true;
			}
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : ExecuteService(sServiceName = \""+ sServiceName +"\")","ILBO0019", exx.Message);
			   throw new Exception (exx.Message, exx);


			}	
		}
		
		
		/// <summary>
		/// Returns true and leaves the exception passed in unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
			   this.FillMessageObject("cpmodcpconresadl : ExecuteService(sServiceName = \""+ sServiceName +"\")","ILBO0019", exx.Message);
			   throw new Exception (exx.Message, exx);


			}	
		}

		/// <summary>
		/// Records one message for every catch block in the class: it looks up the per-user session
		/// manager, asks it for the message object, and adds the error code, error text and method
		/// string to it.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below means reporting never throws. A missing HttpContext outside a
			// request, a missing or wrongly typed "SessionManager" entry, or a failing AddMessage
			// are all ignored, and the calling catch block goes on to rethrow or return false.
			try
			{
				// The cast and the lookup both depend on HttpContext.Current having a session; on
				// any other thread or outside a request this line throws and the message is lost.
				ISessionManager ISManager =(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];	
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number first, then the text and the method string, followed by
				// an empty string and the fixed string "5", exactly as given here.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");	
			}
			catch (System.Exception)
			{
				
			}
		}
		

	}
}
