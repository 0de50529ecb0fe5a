/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen class that has no
 * fields, so nothing carries over between calls except what arrives in parameters or sits in the
 * web session. The IILBO and IContext members return fixed values (null, an empty string, 1 or
 * true) or do nothing. The IIlboCallOut members are grouped per operation into hooks with _Start,
 * _End, _ErrHdlr and in-between suffixes, and they receive the caller's arguments by ref. On
 * failure, most members report through FillMessageObject, which adds an entry to the session
 * manager's message object, and then rethrow a wrapped exception. The PerformTask hooks return
 * false instead of rethrowing, and the Constructor hooks rethrow without reporting.
 */
namespace cpmodcp_
{
	using System;
    using System.Xml;
    using System.Collections;
    using System.Web;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco;
	
	/// <summary>
	/// The class declares no constructor and no fields, so the default constructor applies. Every
	/// member reads only its own arguments and, on the error path, the current HTTP session, so one
	/// instance can serve repeated calls without leftover state.
	/// </summary>
	public class cpmodcpvmatadl :  IILBO, IContext, IIlboCallOut
	{
		#region Outer Methods
		#region IILBO METHODS
		/// <summary>
		/// Resolves no control: every ID, including a null or unknown one, yields null. Callers
		/// must treat a null IControl as no control rather than dereference it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
			   // The label embeds the requested ID between quotes. A null ID concatenates as an
			   // empty string, so building the label does not fail. The code ILBO0004 is shared
			   // with the GetControl callouts further down.
			   this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")"  ,"ILBO0004",exx.Message);
			   // Wrapping changes the thrown type to System.Exception while keeping the message
			   // text and the original exception as InnerException. A caller that catches a
			   // specific exception type will not match it and has to inspect InnerException
			   // instead.
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number. A caller
		/// therefore cannot tell an item that was never set from one holding an empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				
				
				return "";
			}
			catch(Exception exx)
			{
			   // nInstance is a long and is appended as its decimal text; for example, instance 3
			   // appears as nInstance = 3 in the logged label.
			   this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")"  ,"ILBO0005",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}
        
		/// <summary>
		/// Accepts any link, item, instance and value and keeps none of them, so a later
		/// GetDataItem still returns an empty string whatever was passed here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
			   // The logged label includes sValue itself, so the value the caller tried to set
			   // appears in the session's message list alongside the error text.
			   this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")"  ,"ILBO0007",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}
        
		/// <summary>
		/// Leaves both the tab name and the screen XML untouched and changes no other state.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
			   // Building this label reads nodeScreenInfo.OuterXml, so this catch path expects a
			   // non-null node. The same read of OuterXml appears in every GetScreenData,
			   // GetTaskData and UpdateScreenData catch block in the class.
			   this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0010",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}
		
        /// <summary>
        /// Exposes no global variables: any name, known or not, yields null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"  ,"ILBO0008",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}
		
        /// <summary>
        /// Accepts any control event, does no work and reports success by returning true with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before a normal return. Assigning it
			// ahead of the try covers the final return true without repeating the assignment
			// inside the block.
			sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   // Unlike the PerformTask callouts further down, this catch rethrows rather than
			   // returning false, so a failure here reaches the caller as an exception.
			   this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
            // Reached only when the try block completes, because the catch always leaves by
            // throwing.
            return true;
		}
        
		/// <summary>
		/// Reports exactly one instance for every link and data item, including unknown ones, so a
		/// caller iterating up to this count visits a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// The value 1 is returned whatever sLinkID and sDataItemName hold, including null.
				return 1;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")"  ,"ILBO0006",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally. The three PreProcess members differ only in the label and
		/// code they log: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : PreProcess1()"  ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, logging under ILBO0012 if its catch runs.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : PreProcess2()"  ,"ILBO0012",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same shape again, logging under ILBO0013 if its catch runs.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : PreProcess3()"  ,"ILBO0013",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Resets nothing, since the class holds no controls or state. Its code ILBO0002 matches
		/// the ResetControls callouts.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : ResetControls()" ,"ILBO0002",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		#region WebUI IILBO extension Methods


		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's XML node comes back exactly as it was
		/// passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0016",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}
		
        /// <summary>
        /// Like GetScreenData, this neither reads nor writes the node. The task name only reaches
        /// the logged label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"  ,"ILBO0017",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string rather than null for every tab, so callers can compare or
		/// concatenate the result without a null check.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"  ,"ILBO0018",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Discards both the name and the value, so nothing is stored for GetContextValue to
        /// return.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // appends as an empty string, leaving the label ending in sContextValue = ).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"  ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, which matches SetContextValue storing nothing.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"  ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		#endregion WebUI IILBO extension Methods
        #endregion IILBO

        #region IIlboCallOut METHODS

        #region Constructor
        /// <summary>
        /// Returns true with htContextItems untouched. Because the Hashtable is passed by ref, a
        /// hook could replace the caller's table outright, not just change its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // any of them adds no entry to the session's message list.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as Constructor_Start: returns true and leaves the table as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same pattern: returns true, with no reporting on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same pattern as the other three Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion Constructor
        
        #region InitializeControls(int nFrom)

        /// <summary>
        /// Performs no control setup. These hooks see only htContextItems, not the nFrom value
        /// named in the region heading.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The label names the operation rather than the hook. ILBO0001 is used by the
                // three InitializeControls hooks and by no other member.
                this.FillMessageObject("cpmodcpvmatadl : InitializeControls()" ,"ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Does nothing in its try block and reports any failure the same way as
		/// InitializeControls_Start.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                            
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : InitializeControls()" ,"ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The original failure arrives by ref as exx, so the catch variable is named ex: C# does
        /// not allow a catch variable to reuse the name of a parameter in scope. The hook leaves
        /// exx as passed, so the caller continues with the same exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                            
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpvmatadl : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls(int nFrom)

        #region ResetControls
        /// <summary>
        /// Performs no reset work and leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : ResetControls()" ,"ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Same as ResetControls_Start, logging under ILBO0002 on failure.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                                            
            }
            catch (Exception exx)
            {
				this.FillMessageObject("cpmodcpvmatadl : ResetControls()" ,"ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failure by ref and leaves it unchanged, using ex for its own catch variable
        /// because exx is already a parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpvmatadl : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls

        #region AddViewInfo(int nFrom)
        /// <summary>
        /// Does nothing with htContextItems. On failure it logs under ILBO0003, the code shared by
        /// all AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : AddViewInfo()" ,"ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Also receives the session manager and the context by ref, so a hook here could swap the
		/// instances the caller continues with. This one leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                                            
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : AddViewInfo()" ,"ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same arguments as AddViewInfo_After_Context, left unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds the failure by ref to the AddViewInfo arguments and leaves all four unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpmodcpvmatadl : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo(int nFrom)

        #region GetControl
        /// <summary>
        /// Returns null for any ID. sControlID arrives by ref, so an assignment here would change
        /// the ID the caller sees afterwards.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetControl(sControlID = \"" + sControlID + "\")"  ,"ILBO0004",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Returns null like GetControl_Start, reporting under ILBO0004 on failure.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
			{
				return null;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetControl(sControlID = \"" + sControlID + "\")"  ,"ILBO0004",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns null on the error path too and leaves the incoming exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
				return null;

			}
			catch(Exception ex)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetControl(sControlID = \"" + sControlID + "\")"  ,"ILBO0004",ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Unlike most hooks, htContextItems comes last here, after the link, item and instance
        /// arguments. All of them are ref, so a hook could redirect which item the caller goes on
        /// to read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				
						
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")"  ,"ILBO0005",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Returns an empty string like GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				
						
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")"  ,"ILBO0005",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns an empty string even after a failure has been passed in, and leaves exx as
        /// passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
			{
				
						
					return "";
			}
			catch(Exception ex)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")"  ,"ILBO0005",ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		#endregion GetDataItem

        #region GetDataItemInstances
        /// <summary>
        /// Returns 1 for any link and item, the same count the IILBO GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				
                return 1;
		 
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")"  ,"ILBO0006",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Also returns 1 whatever arguments arrive.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				
                return 1;
		 
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")"  ,"ILBO0006",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns 1 on the error path as well, leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
			{
				
                return 1;
		 
			}
			catch(Exception ex)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")"  ,"ILBO0006",ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		#endregion GetDataItemInstances

        #region SetDataItem
        /// <summary>
        /// Stores nothing. The ref value parameter would let a hook rewrite sValue before the
        /// caller uses it, but none is changed here.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
  
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")"  ,"ILBO0007",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Same as SetDataItem_Start, logging under ILBO0007 on failure.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
  
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")"  ,"ILBO0007",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Here the incoming failure is named ex and the catch variable exx, the reverse of the
        /// other ErrHdlr hooks, for the same reason that the two names must differ.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
  
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")"  ,"ILBO0007",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
		#endregion SetDataItem

        #region GetVariable
        /// <summary>
        /// Overloads the IILBO GetVariable. The extra Hashtable parameter gives it a distinct
        /// signature, so both can exist in the class. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			try
			{
				return null;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetVariable(sVariable = \"" + sVariable + "\")"  ,"ILBO0008",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
		#endregion GetVariable

        #region PerformTask
        /// <summary>
        /// Takes the event arguments by value rather than by ref, so the only values it can pass
        /// back are the return flag, sTargetURL and htContextItems.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   // Returns false instead of rethrowing, so the caller gets a failure flag and only
			   // the session message entry records the cause. Every PerformTask hook handles
			   // errors this way.
			   return false;
			}
            return true;
        }
        
		/// <summary>
		/// Adds the context, session manager, message object, screen launcher and data broker, all
		/// by ref. It replaces none of them and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   return false;
			}
            return true;
        }
        
		/// <summary>
		/// Same arguments as PerformTask_After_Context, also returning true with an empty target
		/// URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   return false;
			}
            return true;
        }
        
		/// <summary>
		/// Adds bServiceResult by ref, so a hook here could read or overwrite the service outcome
		/// the caller proceeds with. This one leaves it as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   return false;
			}
            return true;
        }
        
		/// <summary>
		/// Same arguments as PerformTask_After_ExecuteService and the same result: true with an
		/// empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   return false;
			}
            return true;
        }

        /// <summary>
        /// Returns true after receiving a failure and leaves ex as passed. Its own catch still
        /// returns false, like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
		   sTargetURL = string.Empty;
            
			try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"  ,"ILBO0009",exx.Message);
			   return false;
			}
            return true;
        }
        #endregion PerformTask

        #region UpdateScreenData
        /// <summary>
        /// Leaves the tab name, node and table unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0010",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
            
        /// <summary>
        /// Takes the same arguments as the Start and End hooks. Nothing here branches on sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0010",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Same as UpdateScreenData_Start, logging under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
           try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0010",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Leaves ex unchanged. Like the other UpdateScreenData hooks, its label reads
        /// nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
           try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0010",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion UpdateScreenData
        #region PreProcess1
        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess1()" ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess1()" ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true even though a failure was passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess1()" ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
		#endregion PreProcess1

        #region PreProcess2
         /// <summary>
         /// Returns true and leaves htContextItems as passed.
         /// </summary>
         public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess2()" ,"ILBO0012",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Returns true regardless of any service outcome; it receives only htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess1()" ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

         /// <summary>
         /// Returns true, with its failure path logged under ILBO0012.
         /// </summary>
         public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess2()" ,"ILBO0012",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

         /// <summary>
         /// Returns true and leaves ex unchanged.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess2()" ,"ILBO0012",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
		#endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// Returns true, logging under ILBO0013 if its catch runs.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess3()" ,"ILBO0013",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Returns true and receives only htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess1()" ,"ILBO0011",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
       
        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess3()" ,"ILBO0013",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : PreProcess3()" ,"ILBO0013",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion PreProcess3

        #region GetContextValue
        /// <summary>
        /// Returns null for any context name; sContextName is ref but is not reassigned.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : GetContextValue(sContextName = \"" + sContextName + "\")"  ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Also returns null for every name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : GetContextValue(sContextName = \"" + sContextName + "\")"  ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null on the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : GetContextValue(sContextName = \"" + sContextName + "\")"  ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion GetContextValue

        #region SetContextValue
        /// <summary>
        /// Keeps neither the name nor the value. sContextValue is a ref object, so a hook could
        /// substitute the value the caller stores.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"  ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		/// Same as SetContextValue_Start, logging under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"  ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex unchanged. Its label appends sContextValue through ToString, as in the other
        /// SetContextValue members.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpmodcpvmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"  ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion SetContextValue

        #region GetScreenData
        /// <summary>
        /// Adds nothing to the screen node, which is passed by ref.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0016",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
        /// <summary>
        /// Same as GetScreenData_Start, logging under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0016",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Leaves ex unchanged, and its label also reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
		   try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"  ,"ILBO0016",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion GetScreenData

        #region GetTaskData
        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks receive no htContextItems, only the tab,
        /// task and screen node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
 		   try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"  ,"ILBO0017",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Same as GetTaskData_Start, logging under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
		   try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"  ,"ILBO0017",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
        /// <summary>
        /// Leaves ex unchanged and reports under ILBO0017 if its own catch runs.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
		   try
			{
				
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"  ,"ILBO0017",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion GetTaskData

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab and, like GetTaskData, takes no htContextItems.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
			{
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")"  ,"ILBO0018",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")"  ,"ILBO0018",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns an empty string after a failure, leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
			{
				return "";
			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")"  ,"ILBO0018",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion GetDisplayURL

        #region UtilityMethods

        #region ExecuteService
        /// <summary>
        /// Returns true for any service name, including null or empty; the name is its only
        /// argument.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{
				return true;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")"  ,"ILBO0019",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        
		/// <summary>
		/// Returns true, logging under ILBO0019 on failure.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{
				return true;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")"  ,"ILBO0019",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true even with a failure passed in, and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
           try
			{
				return true;

			}
			catch(Exception exx)
			{
			   this.FillMessageObject("cpmodcpvmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")"  ,"ILBO0019",exx.Message);
			   throw new Exception(exx.Message, exx);
			}
        }
        #endregion ExecuteService

        #endregion UtilityMethods

        #endregion IIlboCallOut

        #endregion Outer Methods
        #region FillMessageObject

        /// <summary>
        /// Adds one entry to the message object held by the session manager in the current HTTP
        /// session. It passes sErrNumber, sErrMessage and sMethod, then an empty string and the
        /// literal "5", in the order AddMessage takes them.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
        {
            // The try covers both the lookup and AddMessage, and the empty catch swallows any
            // failure. Reporting therefore cannot replace the exception each caller goes on to
            // rethrow; a failed report just leaves no entry.
            try
            {
				// The session manager is looked up under the key SessionManager. Outside a request
				// HttpContext.Current is null, and a missing entry leaves ISManager null; either
				// case throws inside the try and is swallowed, as is a value of the wrong type.
				ISessionManager ISManager=(ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage pvMsg = ISManager.GetMessageObject();
				
				// Each call adds a separate entry, so a failure reported at several levels appears
				// once per report.
				pvMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
            }
            catch(Exception)
            {
            }
        }
        #endregion
    }
	
	
}
