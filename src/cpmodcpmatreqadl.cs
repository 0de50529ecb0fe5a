/*
 * Serves a screen object to the web platform through the IILBO, IContext and IIlboCallOut
 * interfaces, and answers every request with a fixed default. Controls, variables and context
 * values come back as null, data items and display URLs as empty strings, data item instance
 * counts as 1, and task and preprocessing calls as true. The hook methods are grouped by operation
 * through their Start, End, ErrHdlr and After_ suffixes, and they return the same defaults as the
 * main methods. The class keeps no instance state. It shares only its constant error codes and the
 * session's message object, which FillMessageObject reaches on each error. On failure most methods
 * record a message and rethrow a wrapped exception, while the PerformTask hooks return false.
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
/// Has no fields beyond constants, so any number of calls in any order see the same results, and
/// each method's output depends only on its fixed return value.
/// </summary>
public class cpmodcpmatreqadl:IILBO,IContext,IIlboCallOut

{
 /// <summary>
 /// Each method group logs under its own code from this set, so a message in the session message
 /// list can be traced to the operation that raised it; the hooks for an operation reuse the code
 /// of the main method.
 /// </summary>
 private const string _csErrInitializeControls = "ILBO0001";
 private const string _csErrResetControls = "ILBO0002";
 private const string _csErrAddViewInfo = "ILBO0003";
 private const string _csErrEntryNotFoundInControlColl = "ILBO0004";
 private const string _csErrGetDataItem = "ILBO0005";
 private const string _csErrGetDataItemInstances = "ILBO0006";
 private const string _csErrSetDataItem = "ILBO0007";
 private const string _csErrGetVariable = "ILBO0008";
 private const string _csErrPerformTask = "ILBO0009";
 private const string _csErrUpdateScreenData = "ILBO0010";
 private const string _csErrPreProcess1 = "ILBO0011";
 private const string _csErrPreProcess2 = "ILBO0012";
 private const string _csErrPreProcess3 = "ILBO0013";
 private const string _csErrGetContextValue = "ILBO0014";
 private const string _csErrSetContextValue = "ILBO0015";
 private const string _csErrGetScreenData = "ILBO0016";
 private const string _csErrGetTaskData = "ILBO0017";
 private const string _csErrGetDisplayURL = "ILBO0018";
 private const string _csErrExecuteService = "ILBO0019";
 /// <summary>
 /// Key under which FillMessageObject looks up the ISessionManager in the current HTTP session; a
 /// session with nothing stored under this key yields no message.
 /// </summary>
 private const string _csSessionMgr = "SessionManager";
 /// <summary>
 /// Passed unchanged as the level argument of every AddMessage call, so all errors from this class
 /// carry the same level.
 /// </summary>
 private const string _csMsgLevel = "5";
 
/// <summary>
/// Returns null for every control ID, so a caller that dereferences the result must handle the
/// missing control itself.
/// </summary>
public IControl GetControl(string sControlID)
    {
            try
            {
                
            
                return null;
          }                                
             catch (Exception e)
       {
         // Puts the requested ID in quotes inside the method text, so an empty ID shows as a pair
         // of quotes in the logged message rather than disappearing.
         FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , _csErrEntryNotFoundInControlColl,e.Message);
         // Wraps the caught exception in a plain Exception with the same message and keeps the
         // original as InnerException, so callers that catch a specific exception type see only
         // Exception.
         throw new Exception(e.Message, e);
       }

    }
   
   
/// <summary>
/// Returns an empty string for any link, data item name and instance, so nothing is read from the
/// link or the session.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
            try
            {

            return "";
           }                                
            catch (Exception e)
       {
         // nInstance is a long and is joined without quotes, so the log shows for example
         // nInstance = 3 while the string arguments appear quoted.
         FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , _csErrGetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

   }

/// <summary>
/// Accepts any value and discards it; a later GetDataItem for the same item still returns an empty
/// string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
            try
            {

           }                                
            catch (Exception e)
       {
         // When sValue is null, string concatenation turns it into an empty string, so the log
         // shows sValue = "" just as it does for an empty value.
         FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , _csErrSetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

   }

/// <summary>
/// Leaves nodeScreenInfo untouched, so the XML the caller passes comes back unchanged.
/// </summary>
public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
            try
            {

           }                                
            catch (Exception e)
       {
         // OuterXml puts the whole node's markup into the method text, so the logged message grows
         // with the size of the screen XML.
         FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , _csErrUpdateScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

   }

/// <summary>
/// Returns null for every variable name, the same result the ref overload further down gives.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
    {
            try
            {

             
                return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , _csErrGetVariable,e.Message);
         throw new Exception(e.Message, e);
       }

   }

/// <summary>
/// Reports success for every control and event without running any task, and hands back an empty
/// target URL.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
      // An out parameter must be assigned on every path out of the method, and this is set before
      // the try so that it holds even when the catch rethrows.
      sTargetURL="";
    
            
            try
            {
                
                
                // Returning true with sTargetURL empty gives the caller no URL to move to.
                return true;
          }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// Reports exactly one instance for every data item, so a caller that loops from 1 to the count
/// makes a single pass.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
            try
            {

                
                // Agrees with GetDataItem, which answers any instance with an empty string, so the
                // one reported instance reads as empty.
                return 1;
           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , _csErrGetDataItemInstances,e.Message);
         throw new Exception(e.Message, e);
       }

   }
   
   /// <summary>
   /// Returns true, so whatever the caller does after the first preprocessing step goes ahead.
   /// </summary>
   public bool PreProcess1()
    {
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("ep_ui_prf : PreProcess1()" , _csErrPreProcess1,e.Message);
             throw new Exception(e.Message, e);
       }

    }
   
   /// <summary>
   /// Same shape as PreProcess1, with its own error code so that a failure in the second step is
   /// logged separately.
   /// </summary>
   public bool PreProcess2()
    {
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("ep_ui_prf : PreProcess2()" , _csErrPreProcess2,e.Message);
             throw new Exception(e.Message, e);
       }

    }
   
   /// <summary>
   /// Same shape as PreProcess1 and PreProcess2, logged under the third preprocessing code.
   /// </summary>
   public bool PreProcess3()
    {
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("ep_ui_prf : PreProcess3()" , _csErrPreProcess3,e.Message);
             throw new Exception(e.Message, e);
       }

    }
    
   

/// <summary>
/// Resets nothing, since the class holds no control state.
/// </summary>
public void ResetControls()
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : ResetControls()" , _csErrResetControls,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// Adds nothing to nodeScreenInfo, so the screen XML the caller reads back is the same as what it
/// passed in.
/// </summary>
public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , _csErrGetScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// Takes a task name as well as the tab, but leaves nodeScreenInfo unchanged for every task.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , _csErrGetTaskData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// Returns an empty URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {

            try
            {
                return "";
           }                                
            catch (Exception e)
       {
           FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , _csErrGetDisplayURL,e.Message);
             throw new Exception(e.Message, e);
       }

    }
      /// <summary>
      /// Discards the value, and because the class keeps no state, GetContextValue still returns
      /// null for the same name afterwards.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         // sContextValue is an object joined with +, so its ToString text appears in the log
         // without quotes, and a null value appears as nothing.
         FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , _csErrSetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// Returns null for every context name, so callers have to treat null as an absent value.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
            try
            {

                 return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , _csErrGetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// The four constructor hooks return true and have no FillMessageObject call, so a failure in them
/// is only wrapped and rethrown, with no session message.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems) {
     try { return true; }
     catch (Exception e) { throw new Exception(e.Message, e); }
}
/// <summary>
/// Same behaviour as Constructor_Start; htContextItems is passed by ref, so a hook could replace
/// the caller's table, but this one leaves it as it is.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
     try { return true; }
     catch (Exception e) { throw new Exception(e.Message, e); }
}
/// <summary>
/// Returns true and leaves htContextItems unchanged, like the other constructor hooks.
/// </summary>
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
     try { return true; }
     catch (Exception e) { throw new Exception(e.Message, e); }
}
/// <summary>
/// Last of the constructor hooks, with the same result as the others: true and no change to the
/// table.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems) {
     try { return true; }
     catch (Exception e) { throw new Exception(e.Message, e); }
}
 /// <summary>
 /// The three InitializeControls hooks all log under one method text and one code, so the message
 /// does not show which stage failed.
 /// </summary>
 public void InitializeControls_Start(ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : InitializeControls()" , _csErrInitializeControls, e.Message);
         throw new Exception(e.Message, e);
       }

    }

 /// <summary>
 /// Does nothing to htContextItems; it differs from the Start hook only in its name.
 /// </summary>
 public void InitializeControls_End(ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : InitializeControls()" , _csErrInitializeControls, e.Message);
         throw new Exception(e.Message, e);
       }

    }
/// <summary>
/// Gets the failing exception by ref as exx, so it could swap or clear it for the caller, but it
/// leaves exx untouched.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
    {
            try
            {

           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : InitializeControls()" , _csErrInitializeControls, e.Message);
         throw new Exception(e.Message, e);
       }
    }

/// <summary>
/// The ResetControls hooks mirror the InitializeControls hooks: no work, and a shared method text
/// and code for logging.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : ResetControls()" , _csErrResetControls,e.Message);
         throw new Exception(e.Message, e);
       }

    }    
     public void ResetControls_End(ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : ResetControls()" , _csErrResetControls,e.Message);
         throw new Exception(e.Message, e);
       }

    }
/// <summary>
/// Leaves exx as it is, so the caller's exception object comes back unchanged.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
    {
            try
            {

           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : ResetControls()" , _csErrResetControls,e.Message);
         throw new Exception(e.Message, e);
       }
    }

/// <summary>
/// The AddViewInfo hooks all log with the AddViewInfo code whatever their stage.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : AddViewInfo()" , _csErrAddViewInfo,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// Receives the session manager and context by ref, which lets a hook substitute either one for the
/// caller; this hook substitutes neither.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : AddViewInfo()" , _csErrAddViewInfo,e.Message);
         throw new Exception(e.Message, e);
       }
    }
    
 /// <summary>
 /// Gets the same session manager and context references as After_Context and also returns them
 /// untouched.
 /// </summary>
 public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : AddViewInfo()" , _csErrAddViewInfo,e.Message);
         throw new Exception(e.Message, e);
       }

    }

    /// <summary>
    /// Takes the exception by ref next to the session objects, and changes none of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : AddViewInfo()" , _csErrAddViewInfo,e.Message);
         throw new Exception(e.Message, e);
       }
    }


    /// <summary>
    /// Returns null, matching the main GetControl; sControlID is passed by ref, yet it comes back
    /// unchanged.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID) 
    {
            try
            {
                

                return null;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetControl(sControlID = \"" + sControlID + "\")" , _csErrEntryNotFoundInControlColl,e.Message);
         throw new Exception(e.Message, e);
       }
 
    }
    
     /// <summary>
     /// Same null result as GetControl_Start, logged under the control-not-found code.
     /// </summary>
     public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID) 
    {
            try
            {
                

                return null;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetControl(sControlID = \"" + sControlID + "\")" , _csErrEntryNotFoundInControlColl,e.Message);
         throw new Exception(e.Message, e);
       }
 
    }

    /// <summary>
    /// Returns null whatever the exception exx holds.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx) 
    {
            try
            {
                
                               
                return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetControl(sControlID = \"" + sControlID + "\")" , _csErrEntryNotFoundInControlColl,e.Message);
         throw new Exception(e.Message, e);
       }

    }


//StartGetDataItem
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems ) 
    {
            // Reached for every link and item; it returns an empty string and leaves all four ref
            // arguments as they were.
            try
            {

                return "";
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , _csErrGetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }
}


/// <summary>
/// Returns the same empty string as the Start hook, so no stage supplies a data value.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
    {
            try
            {

                return "";
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , _csErrGetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

   }
   
   
   /// <summary>
   /// Even with an exception in exx it returns an empty string rather than raising one.
   /// </summary>
   public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
    {
            try
            {

                return "";
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , _csErrGetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

}
/// <summary>
/// Returns 1 to agree with the main GetDataItemInstances.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
    {
            try
            {


                return 1;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , _csErrGetDataItemInstances,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
 /// <summary>
 /// Also returns 1, so the count is the same whichever stage's value a caller uses.
 /// </summary>
 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
    {
            try
            {


                return 1;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , _csErrGetDataItemInstances,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
/// <summary>
/// Returns 1 even when called with an exception, so the error stage gives the same count as the
/// normal ones.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
    {
            try
            {


                return 1;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , _csErrGetDataItemInstances,e.Message);
         throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// The ref sValue is neither read nor replaced, so the value goes back to the caller as it was.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , _csErrSetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

    }
/// <summary>
/// Same empty body as SetDataItem_Start, with logging identical to it.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , _csErrSetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    
/// <summary>
/// Names its exception parameter ex rather than exx, and leaves it unchanged.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , _csErrSetDataItem,e.Message);
         throw new Exception(e.Message, e);
       }

    }



/// <summary>
/// An overload of GetVariable that also takes the context table; it returns null like the
/// one-argument form.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
    {
            try
            {
                
              
                return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetVariable(sVariable = \"" + sVariable + "\")" , _csErrGetVariable,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    
//Start
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
{
      // Assigned before the try because the catch returns false rather than rethrowing, and an out
      // parameter must hold a value on that path too.
      sTargetURL="";
            try
            {
                

                return true;
          }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         // Unlike most methods here, the PerformTask hooks log and return false instead of
         // throwing, so a failure shows up as a false result and a session message.
         return false;
       }

    }


/// <summary>
/// Gets the context, session manager, message object, screen launcher and data broker by ref, and
/// uses none of them before returning true.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
 {
       sTargetURL="";
            try
            {
                

                // True with an empty target URL is the same answer the Start hook gives.
                return true;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         return false;
       }

    }




//Events execution with service call
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
 {
       // Each PerformTask hook clears sTargetURL to an empty string, so no URL set earlier carries
       // through this call.
       sTargetURL="";
            try
            {
                

               
                // Returns true whether or not any service follows.
                return true;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         return false;
       }

    }



/// <summary>
/// Adds the service outcome, bServiceResult, to the After_Context arguments; it returns true
/// without reading it, so a false service result does not change this hook's answer.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
 {
       sTargetURL="";
            try
            {


               
                return true;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         // Returns false after logging, keeping the PerformTask hooks' rule of not letting an
         // exception escape.
         return false;
       }

    }
    
    
//End
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
 {
       // Like the After_ExecuteService hook, it takes bServiceResult, leaves it unread and returns
       // true.
       sTargetURL="";
            try
            {


               
                return true;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         return false;
       }

    }
    
    
/// <summary>
/// Called with the exception in ex but reports true, so this hook by itself does not mark the task
/// as failed.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
 {
        // Cleared first, as in the other PerformTask hooks, so the error path also hands back an
        // empty URL.
        sTargetURL="";
           try
            {
                

                
                return true;
          }                                
             catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , _csErrPerformTask,e.Message);
         // Returns false only if this handler itself throws, which differs from the true it
         // returns for the exception it receives.
         return false;
       }

    }


//Start
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
    {
            // Leaves the tab name, XML node and context table as they were, so UpdateScreenData
            // sees no change from this stage.
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , _csErrUpdateScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
/// <summary>
/// Has no selection on sTabName, so every tab name goes through the same empty body.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
    try {
         
    } catch(Exception e) {
         FillMessageObject("cpmodcpmatreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , _csErrUpdateScreenData,e.Message);
         throw new Exception(e.Message, e);
    }
}
    //End
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
    {
            // Same empty body and logging as UpdateScreenData_Start.
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , _csErrUpdateScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    }


    /// <summary>
    /// Leaves ex untouched, so the caller's exception object is still the one it had.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , _csErrUpdateScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
//De events pre process    
 public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
     // All the PreProcess hooks return true; only their logged method text and error codes differ.
     try { return true; }
     catch(Exception e) {
         FillMessageObject("cpmodcpmatreqadl : PreProcess1()" , _csErrPreProcess1,e.Message);
         throw new Exception(e.Message, e);
     }

    }
  public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess1()" , _csErrPreProcess1,e.Message);
                throw new Exception(e.Message, e);
         }
    }
    
    /// <summary>
    /// Returns true even with an exception in ex, so the error stage reports success.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess1()" , _csErrPreProcess1,e.Message);
                throw new Exception(e.Message, e);
         }
    }   
    
    
    
 public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
     try { return true; }
     catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess2()" , _csErrPreProcess2,e.Message);
                throw new Exception(e.Message, e);
         }
}
/// <summary>
/// Logs with the PreProcess1 text and code, so a message from this hook reads as coming from
/// PreProcess1.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
    try { return true; }
    catch (Exception e) {
        FillMessageObject("cpmodcpmatreqadl : PreProcess1()", _csErrPreProcess1, e.Message);
        throw new Exception(e.Message, e);
    }
}
 /// <summary>
 /// Logs with the PreProcess2 code, like the PreProcess2 Start and error hooks.
 /// </summary>
 public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess2()" , _csErrPreProcess2,e.Message);
                throw new Exception(e.Message, e);
         }
    }
    
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess2()" , _csErrPreProcess2,e.Message);
                throw new Exception(e.Message, e);
         }
    }
    
     public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
     try { return true; }
     catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess3()" , _csErrPreProcess3,e.Message);
                throw new Exception(e.Message, e);
         }

    }
    /// <summary>
    /// Logs with the PreProcess1 text and code, the same as PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
        try { return true; }
        catch (Exception e) {
            FillMessageObject("cpmodcpmatreqadl : PreProcess1()", _csErrPreProcess1, e.Message);
            throw new Exception(e.Message, e);
        }
    }
/// <summary>
/// Returns true under the PreProcess3 logging code.
/// </summary>
public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess3()" , _csErrPreProcess3,e.Message);
                throw new Exception(e.Message, e);
         }
    }
    
    /// <summary>
    /// Reports true even when given an exception, as the other PreProcess error hooks do.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try { return true; }
        catch(Exception e) {
                FillMessageObject("cpmodcpmatreqadl : PreProcess3()" , _csErrPreProcess3,e.Message);
                throw new Exception(e.Message, e);
         }
    }
    
//GetSet Context values
      public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
            // Returns null, so every stage of a context lookup gives back no value.
            try
            {

                 return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetContextValue(sContextName = \"" + sContextName + "\")" , _csErrGetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// Same null result as the Start hook, under the GetContextValue code.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
            try
            {

                 return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetContextValue(sContextName = \"" + sContextName + "\")" , _csErrGetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
     /// <summary>
     /// Returns null whatever the exception ex holds.
     /// </summary>
     public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
            try
            {

                 return null;
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetContextValue(sContextName = \"" + sContextName + "\")" , _csErrGetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    
    
    /// <summary>
    /// The ref sContextValue comes back to the caller unchanged, and nothing is stored.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , _csErrSetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// No value is stored at the end stage either, so GetContextValue still finds nothing.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , _csErrSetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
     /// <summary>
     /// Leaves ex and the value as they were.
     /// </summary>
     public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , _csErrSetContextValue,e.Message);
         throw new Exception(e.Message, e);
       }

    }
//GetScreenData  
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
    {
            // Leaves nodeScreenInfo unchanged, the same as the main GetScreenData.
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , _csErrGetScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    } 

/// <summary>
/// Same empty body and logging as GetScreenData_Start.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , _csErrGetScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    } 


/// <summary>
/// Leaves the screen XML and ex untouched.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , _csErrGetScreenData,e.Message);
         throw new Exception(e.Message, e);
       }

    } 
    
//GetTaskData
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
    {
            // Unlike most hooks, the GetTaskData hooks take no context table, only the tab, the
            // task and the node.
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , _csErrGetTaskData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    /// <summary>
    /// Same empty body as GetTaskData_Start, and it leaves all three ref arguments as they were.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , _csErrGetTaskData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    
    /// <summary>
    /// Takes the exception last, with no context table, and leaves it unchanged.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
    {
            try
            {


           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , _csErrGetTaskData,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// The GetDisplayURL hooks take only the tab name and return an empty string, as the main
    /// GetDisplayURL does.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) 
    {
            
            try
            {
               return "";
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , _csErrGetDisplayURL,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    //End
    
    public string GetDisplayURL_End(ref string sTabName) 
    {
            
            // Returns the same empty URL as the Start hook.
            try
            {
                return "";
           }                                
            catch (Exception e)
       {
        FillMessageObject("cpmodcpmatreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , _csErrGetDisplayURL,e.Message);
         throw new Exception(e.Message, e);
        }
    }
    
     /// <summary>
     /// Returns an empty URL even when given an exception.
     /// </summary>
     public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
    {
            
            try
            {
                return "";
           }                                
            catch (Exception e)
       {
         FillMessageObject("cpmodcpmatreqadl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , _csErrGetDisplayURL,e.Message);
         throw new Exception(e.Message, e);
       }

    }
    

/// <summary>
    /// Start
    /// </summary>
 public bool ExecuteService_Start(ref string sServiceName)
    {
            // Returns true for any service name and leaves sServiceName as it was.
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("cpmodcpmatreqadl : ExecuteService(sServiceName = \""+ sServiceName +"\")" , _csErrExecuteService,e.Message);
             throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// End
    /// </summary>
 public bool ExecuteService_End(ref string sServiceName)
    {
            // Same true result as ExecuteService_Start, logged under the ExecuteService code.
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("cpmodcpmatreqadl : ExecuteService(sServiceName = \""+ sServiceName +"\")" , _csErrExecuteService,e.Message);
             throw new Exception(e.Message, e);
       }

    }
    
    /// <summary>
    /// Error
    /// </summary>
 public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
            // Returns true whatever ex holds, so this stage does not turn the exception into a
            // failure result.
            try
            {
                
                return true;
           }                                
            catch (Exception e)
       {
           FillMessageObject("cpmodcpmatreqadl : ExecuteService(sServiceName = \""+ sServiceName +"\")" , _csErrExecuteService,e.Message);
             throw new Exception(e.Message, e);
       }

    }

/// <summary>
/// The single logging path for the whole class: each catch block passes its method text, its error
/// code and the caught message here before rethrowing or returning false.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
    // The catch below discards any exception, so a failure while logging never replaces the
    // exception that the calling catch block is about to rethrow.
    try {
        // Reads the session manager from the current request's session; when there is no current
        // request or session, the null access throws and the empty catch swallows it, so no
        // message is recorded.
        ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session[_csSessionMgr];
        // Asks the session manager for the message object each time, so each message is added to
        // whatever object the session holds at that moment.
        IMessage oMessage = ISManager.GetMessageObject();
        // Passes string.Empty as the fourth argument and the constant level as the fifth, so only
        // the code, the text and the method description vary between calls.
        oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, _csMsgLevel );
                

    } catch(Exception) {
    }
}
 }
 }
