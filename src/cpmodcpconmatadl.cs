/*
 * Implements three platform interfaces for one screen as a set of hooks that return fixed results.
 * Each lifecycle method in the first region, and each Start, After, End or ErrHdlr callout in the
 * second, either returns a literal (true, 1, null or an empty string) or does nothing. None of
 * them uses its arguments or the shared htContextItems table except to build error text. The class
 * keeps no fields, so calls may come in any order and may repeat with the same result. Most catch
 * blocks record the failure through FillMessageObject, which posts to the message object of the
 * session manager in the current HTTP session, and then rethrow; the PerformTask callouts return
 * false instead of rethrowing.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
namespace cpmodcp_
{
	/// <summary>
	/// Holds no state of its own. Every answer below comes from a literal in the method body, so
	/// separate instances behave the same way and no call depends on an earlier one.
	/// </summary>
	public class cpmodcpconmatadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members
		/// <summary>
		/// Returns null for any control ID, so this screen hands out no control objects. If the try
		/// body throws, the catch logs code ILBO0004 with the ID quoted. For example, sControlID
		/// "btnOk" gives the text ep_ui_prf : GetControl(sControlID = "btnOk"). The catch then
		/// throws a new Exception that carries the same message and keeps the original as
		/// InnerException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance. The error text puts the
		/// long instance number in unquoted. For example, "L", "D" and 2 give ep_ui_prf :
		/// GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 2).
		/// </summary>
		public String GetDataItem(string sLinkID, String sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards sValue. A later GetDataItem for the same link, name and instance still returns
		/// "", because nothing is stored between calls.
		/// </summary>
		public void SetDataItem(string sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The catch text reads nodeScreenInfo.OuterXml, so the
		/// error path expects a non-null node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, whatever sVariable holds.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The out parameter is set before the try block, so it already holds "" when the method
		/// returns true.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance for every link and data item, while GetDataItem returns "" for that
		/// instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, String sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. The three PreProcess methods differ only in their
		/// logged text and code: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as PreProcess1 apart from the logged name and the code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same as PreProcess1 apart from the logged name and the code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing. Code ILBO0002 is shared with the three ResetControls callouts below, so
		/// the prefix of the method text shows which one failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. As in UpdateScreenData, the error text needs a non-null
		/// node.
		/// </summary>
		public void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo for the given tab and task. The logged text quotes
		/// both names and the node's outer XML.
		/// </summary>
		public void GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Drops the name and value, so GetContextValue still returns null afterwards. The error
		/// text joins the object through string concatenation, so no quotes are added. For example,
		/// name "mode" with value 3 gives sContextValue = 3, and a null value leaves the text
		/// ending in "sContextValue = )".
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every context name, including ones passed to SetContextValue earlier.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
		}

        #endregion

		#region IIlboCallOut Members

		
		/// <summary>
		/// The Constructor callouts return true. Unlike the others, their catch blocks rethrow
		/// without calling FillMessageObject, so a failure here adds no entry to the session
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged, as Constructor_Start does.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// All three InitializeControls callouts log the same method text and code ILBO0001. A
        /// recorded message therefore does not show which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : InitializeControls()", "ILBO0001", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs the same text and code as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : InitializeControls()", "ILBO0001", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// The exception arrives by reference, but the body neither reads nor replaces it, so the
        /// caller's exx is unchanged on return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : InitializeControls()", "ILBO0001", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// The ResetControls callouts do nothing. They log code ILBO0002 under the cpmodcpconmatadl
        /// prefix, whereas ResetControls itself uses ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ResetControls()", "ILBO0002", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs the same text and code as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ResetControls()", "ILBO0002", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves exx and htContextItems as the caller passed them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ResetControls()", "ILBO0002", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// The AddViewInfo callouts share code ILBO0003 and the text AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : AddViewInfo()", "ILBO0003", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Receives the session manager and context by reference and leaves both references
        /// pointing where they did.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : AddViewInfo()", "ILBO0003", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing with the session manager, context or table it receives.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : AddViewInfo()", "ILBO0003", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns with the passed exception and references unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : AddViewInfo()", "ILBO0003", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns null for any control ID. Because sControlID is passed by reference, a callout
        /// could change it, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns null, the same as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns null and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns an empty string. The ref parameters for link, name and instance keep the
        /// caller's values.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string, the same as GetDataItem_Start.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string and ignores exx.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Reports one instance, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Reports one instance, the same as the Start callout.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Discards the value, as SetDataItem does.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs code ILBO0007 with the link, name, instance and value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// The catch variable is named exx because the parameter already uses ex, and C# does not
        /// let a local reuse a parameter name within the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Overloads the one-argument GetVariable by parameter count and returns null for every
        /// name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// The out parameter is set first because the catch returns false instead of rethrowing. C#
        /// needs sTargetURL definitely assigned on both the true and false returns, and assigning
        /// it before the try covers both.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				// A failure reaches the caller as a false result, with the message already
				// recorded, not as an exception.
				return false;
			}
        }
        /// <summary>
        /// Returns true. The context, session manager, message, launcher and data broker references
        /// all come back unchanged.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
        }
        /// <summary>
        /// Returns true with an empty target URL and leaves every ref argument as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
        }
        /// <summary>
        /// Returns true. bServiceResult is passed by reference but is not read or changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
        }
        /// <summary>
        /// Returns true with an empty target URL, the same as the other PerformTask callouts.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
        }
        /// <summary>
        /// The catch uses exx because ex is the name of the incoming exception parameter. The
        /// method returns true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

				return false;
			}
        }

        /// <summary>
        /// Does nothing. The catch text reads nodeScreenInfo.OuterXml, so that path expects a
        /// non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing for any tab name. sTabName and nodeScreenInfo are passed by reference but
        /// are not reassigned.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs code ILBO0010 with the tab name and node XML.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves ex, the tab name and the node as the caller passed them.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess1()", "ILBO0011", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns true, the same as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess1()", "ILBO0011", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess1()", "ILBO0011", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess2()", "ILBO0012", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Add Custom Exception
                FillMessageObject("cpmodcpconmatadl : PreProcess1()", "ILBO0011", ex.Message);

                //Rethrow Exception
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess2()", "ILBO0012", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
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
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess2()", "ILBO0012", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess3()", "ILBO0013", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Add Custom Exception
                FillMessageObject("cpmodcpconmatadl : PreProcess1()", "ILBO0011", ex.Message);

                //Rethrow Exception
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess3()", "ILBO0013", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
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
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : PreProcess3()", "ILBO0013", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns null for every context name, the same as GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns null, the same as the Start callout.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns null and ignores the incoming exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Does not store the value. On failure it logs code ILBO0015, with the value joined as
        /// unquoted text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing with the name, value or table.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. Its error text needs a non-null node, as GetScreenData's
        /// does.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs code ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch (Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Unlike most callouts here, the GetTaskData callouts take no htContextItems parameter.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Does nothing. On failure it logs code ILBO0017 with the tab, task and node XML.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Leaves ex, the names and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{
			}
			catch (Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns an empty string for every tab. The GetDisplayURL callouts also take no context
        /// table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string, the same as the Start callout.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true for any service name. Code ILBO0019 appears only in these three callouts.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns true, the same as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

				//Rethrow Exception
				throw new Exception(ex.Message, ex);
			}
        }
        /// <summary>
        /// Returns true and does not read or replace ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				//Add Custom Exception
				FillMessageObject("cpmodcpconmatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

				//Rethrow Exception
				throw new Exception(exx.Message, exx);
			}
        }

        #endregion

        /// <summary>
        /// Records one message on the session's message object. Every catch block in the class that
        /// reports a failure routes it through here. Its arguments are the method text, an ILBO
        /// code and the caught exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
		    // All failures inside this method are swallowed. That way, a missing HTTP context, a
		    // missing session entry or a failed add cannot replace the exception the calling catch
		    // block is about to rethrow or answer with false.
		    try
		    {
			    // If there is no current HTTP context, reading Session throws
			    // NullReferenceException. If there is no "SessionManager" entry, sManager is null
			    // and the next call throws instead. An entry of another type throws
			    // InvalidCastException at the cast. All three cases end silently in the empty
			    // catch.
			    ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			    IMessage currMessage = sManager.GetMessageObject();
			    // Passes the code, the message text and the method text, in that order, followed
			    // by an empty string and the literal "5". The earlier ILBO0004 example would post
			    // code ILBO0004 with the exception's message and the text ep_ui_prf :
			    // GetControl(sControlID = "btnOk").
			    currMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		    }
		    catch(Exception)
		    {
            }
        }

    }
}
