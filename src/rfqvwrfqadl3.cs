/*
 * Implements the IILBO, IContext and IIlboCallOut members with fixed results. It hands back no
 * control and no variable (null), empty strings for data items and display URLs, one instance per
 * data item, true for task and processing steps, and a boxed true as a context value. Next to
 * these are many companion hook methods, mostly paired as a Hashtable and a Dictionary<string,
 * object> overload for the context items. The hooks also return fixed values and never reassign
 * their ref arguments. The only shared state is the ASP.NET session. On an exception, most methods
 * call FillMessageObject, which adds an entry to the message object of the session's
 * "SessionManager", and then throw a new Exception that wraps the original. The PerformTask hooks
 * return false instead of rethrowing, the Constructor hooks rethrow without recording anything,
 * and the async hooks have no handler.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace rfqvwrfq_
{
  /// <summary>
  /// The class holds no fields. Every member works only from its own arguments, plus the current
  /// HTTP session when FillMessageObject records an error, so an instance carries no state from one
  /// call to the next.
  /// </summary>
  public class rfqvwrfqadl3 : IILBO, IContext, IIlboCallOut
  {
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
      // Returns null for any control ID, including null or empty ones. A caller looking up a
      // control on this object never gets one back, and sControlID is read only to build the error
      // text.
      try
      {
                return null;
      }
      catch (Exception ex)
      {
        // Records the failure under ILBO0004 with the requested ID in quotes. The text is prefixed
        // "ep_ui_prf", while the hook methods further down use the class name "rfqvwrfqadl3" as
        // their prefix.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        // Throws a new Exception rather than rethrowing. The new object repeats only the original
        // message, and the original exception, with its own stack trace, becomes InnerException,
        // so handlers that need the first failure's type must look one level down.
        throw new Exception(ex.Message, ex);
      }
    }
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      // The success path reads none of the arguments. It returns an empty string for every link
      // ID, data item name and instance number, including zero or negative instances.
      try
      {
                return "";
      }
      catch (Exception ex)
      {
        // nInstance is concatenated without quotes and the strings inside quotes. A null string
        // argument shows up as an empty pair of quotes because C# string concatenation treats null
        // as empty.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        // The original exception survives only as InnerException of the new one; its type is not
        // preserved at the top level.
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    ///  Use the shell XSD and the value to set the Data Items  
    /// </summary>
    /// <returns>None</returns>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      // The try block is empty, so sValue is neither stored nor checked, and the call returns at
      // once for any link, item, instance or value.
      try
      {
      }
      catch (Exception ex)
      {
        // The message text includes sValue in full, so whatever value was passed, however long, is
        // copied into the entry added to the session's message object.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        // Same wrapping as the other public members: the caller receives a plain Exception with
        // the original as InnerException.
        throw new Exception(ex.Message, ex);
      }
    }

    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      // Neither the tab name nor the screen XML is read on the success path. The node is touched
      // only if the catch block serializes it.
      try
      {
      }
      catch (Exception ex)
      {
        // OuterXml writes the entire serialized node into the error text, so the recorded message
        // grows with the size of the screen XML passed in.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
    {
      // Returns null for every variable name, so no global variable is exposed through this
      // object.
      try
      {
              return null;
      }
      catch (Exception ex)
      {
        // The variable name is quoted in the message so that an empty name stays visible as two
        // adjacent quotes.
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This event is fired when a tool bar button is clicked or navigation button is clicked.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // C# requires an out parameter to be assigned before any return or throw, and the catch
      // block throws. Assigning the empty string before the try covers every path, so callers
      // always read an empty target URL.
      sTargetURL = "";
      try
      {
                // Reports success for any control, event name and event details without running
                // any task or changing any state.
                return true;
      }
      catch (Exception ex)
      {
        // Each of the three event arguments is quoted in the message, and ILBO0009 is the code
        // shared with all PerformTask hooks below.
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method gives the instances of a dataunderlying the gridlink.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      // Every wrapper method in this class repeats this shape: a try returning a constant, and a
      // catch that records a message and throws a wrapped exception.
      try
      {
           // Reports one instance for any link and data item name, so a caller that sizes a loop
           // from this value sees exactly one instance.
           return 1;
      }
      catch (Exception ex)
      {
        // Only the link ID and data item name are in the text because this method takes no
        // instance number.
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method is called in the begining of the PerformTask event.
    /// </summary>
    public bool PreProcess1()
    {
      // The method performs no work and touches no state, so nothing is checked before a caller
      // continues.
      try
      {
              // Returns true without reading anything, so any step gated on this result is allowed
              // to continue.
              return true;
      }
      catch (Exception ex)
      {
        // No arguments exist to report, so the message carries only the method name under
        // ILBO0011.
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method is called after the execution of the service
    /// </summary>
    public bool PreProcess2()
    {
      try
      {
         // Returns true unconditionally, and the result depends on no service outcome because none
         // is passed in.
         return true;
      }
      catch (Exception ex)
      {
        // ILBO0012 ties this entry to the PreProcess2 family.
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method is called at the end of the PerformTask event.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {
         // Returns true with no side effects, so calling it any number of times gives the same
         // result.
         return true;
      }
      catch (Exception ex)
      {
        // ILBO0013 is also used by PreProcess3_Start, PreProcess3_End and the PreProcess3_ErrHdlr
        // overloads below.
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    public void ResetControls()
    {
      // The empty try means resetting leaves everything as it was. The ILBO0002 code in the catch
      // is the same one the ResetControls hooks use.
      try
      {
      }
      catch (Exception ex)
      {
        // The message names the method without arguments because ResetControls takes none.
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method is executed when the click event of tab control is happened
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      // Leaves nodeScreenInfo as it was. XmlNode is a reference type, so any child added here
      // would be visible to the caller, but the body adds none.
      try
      {
      }
      catch (Exception ex)
      {
        // This catch also serializes the node through OuterXml, so the recorded text includes the
        // whole screen XML.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method is called during the execution of GetScreenData method.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      // Neither the tab name nor the task name selects any work, and the node passed in comes back
      // unmodified.
      try
      {
      }
      catch (Exception ex)
      {
        // The message lists tab name, task name and the serialized node under ILBO0017.
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// This method helps the application auto-deployment framework to construct the url for the display screens.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
             // Returns an empty URL for every tab name, so any URL a caller builds from this
             // result has nothing supplied by this object.
             return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// To Store the Context Value between the replicated or partitioned site and the primary.
    /// Overide the default behaviour.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      // Discards the value. Nothing is kept under sContextName, so a later GetContextValue call
      // for the same name does not return what was set.
      try
      {
      }
      catch (Exception ex)
      {
        // sContextValue is an object and is appended unquoted, so the message shows its ToString()
        // result, or nothing when it is null.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// To Store the Context Value between the replicated or partitioned site and the primary.
    /// Overide the default behaviour.
    /// </summary>
    /// <returns>readonly object</returns>
    public object GetContextValue(string sContextName)
    {
      try
      {
          // Returns the Boolean true boxed as object for any name, rather than null or a stored
          // value. A caller that casts the result to another type, such as string, gets an
          // InvalidCastException.
          return true;
      }
      catch (Exception ex)
      {
        // ILBO0014 is shared with the GetContextValue hooks, which return null instead of true on
        // their success path.
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    #region "Methods that added to support generated code."
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        // Returns true and leaves htContextItems unchanged. The ref modifier would let the method
        // replace the caller's table, but the body never assigns it.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // None of the Constructor_* hooks call FillMessageObject, so a failure here is
            // rethrown wrapped without adding any entry to the session's message object.
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Matches the Hashtable overload above; the two differ only in the type of context
        // collection. Logic added to one has to be mirrored in the other for both kinds of caller
        // to behave alike.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        // Returns true and does not read or add any context item.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // The Dictionary<string, object> counterpart of the previous method, with the same fixed
        // true result.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        // Returns true regardless of how many entries the context table holds, including none, or
        // whether it is null, since the table is not read.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Same fixed result as the Hashtable version; the dictionary reference passed by ref is
        // handed back unchanged.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_End(ref Hashtable htContextItems)
    {
        // Returns true without touching the context items.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary form of Constructor_End, returning true and leaving the collection as passed.
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        // The empty try means no controls are initialized or altered here.
        try
        {
        }
        catch (Exception ex)
        {
            // Records under the label InitializeControls() and ILBO0001 rather than this method's
            // own name. Messages from the _Start, _End and _ErrHdlr variants therefore all read
            // the same.
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            // The new exception keeps the original as InnerException, matching every other
            // rethrowing catch in this class.
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart of InitializeControls_Start, with the same empty body and the
        // same ILBO0001 handling.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        // Does nothing and returns, leaving the Hashtable as passed.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // No work is done, and the dictionary reference comes back unchanged to the caller.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        // Receives the exception as exx but does not inspect, clear or replace it. Because exx is
        // passed by ref, assigning it here would change the caller's variable.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        // Dictionary form of the error hook. exx is likewise left untouched, so the caller sees
        // the same exception object it passed in.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        // The empty body leaves the context table as it was.
        try
        {
        }
        catch (Exception ex)
        {
            // ILBO0002 and the ResetControls() label are shared with the public ResetControls
            // method, though that method uses the "ep_ui_prf" prefix.
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart with the same empty body.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
        // Nothing runs between try and catch, so the catch path cannot be entered from this body.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns without changing the dictionary or any other state.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        // The ref exx parameter is not read, so whatever exception the caller passed stays as it
        // was.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        // Dictionary form, also ignoring the exception it receives.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        // Adds no view information, and the context table comes back unchanged.
        try
        {
            
        }
        catch (Exception ex)
        {
            // AddViewInfo hooks share ILBO0003 and the AddViewInfo() label in their error text.
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart of AddViewInfo_Start, with the same empty body.
        try
        {
         
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // ISManager and ISMContext arrive by ref, so the hook could swap the caller's session
        // manager or context, but the body reads and assigns neither.
        try
        {
            

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // Same as the Hashtable version: no session manager, context or dictionary entry is used
        // or changed.
        try
        {
   

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // Empty body; all three ref arguments are returned as passed.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        // Dictionary form with the same empty body and the same ILBO0003 handling.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        // Receives the exception by ref alongside the session objects and uses none of them.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        // Dictionary form of the AddViewInfo error hook, leaving exx and the session objects
        // untouched.
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        // Returns null for any control ID. sControlID is passed by ref, and the caller's string
        // stays as it was because it is never assigned.
        try
        {
               return null;
        }
        catch (Exception ex)
        {
            // Like the public GetControl it records ILBO0004, but with the class-name prefix.
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        // Dictionary form, also returning null.
        try
        {
               return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        // Returns null, so a caller combining this with the _Start result still has no control.
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        // Dictionary form of GetControl_End returning null.
        try
        {
               return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        // Returns null for any control ID and exception, and does not read the exception.
        try
        {
               return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        // Dictionary form, returning null and leaving exx untouched.
        try
        {
               return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        // Returns an empty string for any link, item and instance. All four arguments are by ref
        // and none is assigned, so the caller's values are unchanged.
        try
        {
                return "";
        }
        catch (Exception ex)
        {
            // The text matches the public GetDataItem message except for the class-name prefix,
            // and uses the same ILBO0005 code.
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart, returning the empty string.
        try
        {
               return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        // Returns an empty string whatever the arguments hold.
        try
        {
               return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary form of GetDataItem_End, also returning an empty string.
        try
        {
              return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        // Returns an empty string and leaves the passed exception untouched.
        try
        {
                return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        // Dictionary form of the error hook, returning an empty string.
        try
        {
                return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        // Reports one instance for any link and data item name, the same count the public
        // GetDataItemInstances gives.
        try
        {
                 return 1;
        }
        catch (Exception ex)
        {
            // ILBO0006 is shared by all GetDataItemInstances variants.
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart, returning one.
        try
        {
               return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns one. In this pair the Dictionary overload comes before the Hashtable one, but
        // the order has no effect on overload resolution.
        try
        {
                return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        // Hashtable form of GetDataItemInstances_End, returning one.
        try
        {
                return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        // Returns one even when called with an exception, which it does not read.
        try
        {
                return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        // Dictionary form of the error hook, returning one.
        try
        {
                return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        // The value is not stored. sValue is by ref, so it could be rewritten for the caller, but
        // the body leaves it alone.
        try
        {
        }
        catch (Exception ex)
        {
            // As in the public SetDataItem, the full value is written into the message text under
            // ILBO0007.
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart with the same empty body.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Leaves every argument, including the dictionary, as passed.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        // Hashtable form of SetDataItem_End with the same empty body.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // The incoming exception is the parameter ex, so the catch variable is named ex1. C# does
        // not allow a catch variable to reuse a parameter name that is in scope.
        try
        {
        }
        catch (Exception ex1)
        {
            // The message uses ex1, the exception caught here, not the ex parameter handed in by
            // the caller.
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the error hook; the ex parameter is likewise ignored.
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns null like the one-argument GetVariable. This overload is told apart by its extra
        // context parameter and by-ref variable name.
        try
        {
                return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        // Hashtable form, also returning null.
        try
        {
                return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        // Assigned before the try so that both the success return and the catch's return false
        // leave the out parameter set, as C# requires.
        sTargetURL = "";
        try
        {
                // Reports success without reading the control, event or context.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returns false after recording the message instead of rethrowing. A failure in any
            // PerformTask hook therefore reaches the caller as a false result plus an ILBO0009
            // entry, not as an exception.
            return false;
        }
    }

    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Same rule as the Hashtable overload: the out value must be set before any path returns.
        sTargetURL = "";
        try
        {
                // Dictionary form, returning true.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // The target URL stays empty because the body never assigns anything after this line.
        sTargetURL = "";
        try
        {
                // The session manager, message object, launcher and data broker are all passed by
                // ref and none is used, so the caller's references come back unchanged.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // Dictionary counterpart; the out assignment before the try is needed for the same reason.
        sTargetURL = "";
        try
        {
                // Returns true without touching any of the six ref arguments.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // Empty target URL, set before the try to satisfy the out rule on the false path.
        sTargetURL = "";
        try
        {
                // Returns true, so nothing here stops a caller that proceeds on this result.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        // Dictionary form with the same empty target URL.
        sTargetURL = "";
        try
        {
                // Returns true without touching the data broker or context.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // The out URL is set first, as in every PerformTask hook.
        sTargetURL = "";
        try
        {
                // bServiceResult is not read, so this returns true whether the service succeeded
                // or failed.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // Hashtable form; the out value is assigned the same way.
        sTargetURL = "";
        try
        {
                // Returns true independent of bServiceResult, which stays as passed because it is
                // never assigned.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // Empty target URL on both the true and false paths.
        sTargetURL = "";
        try
        {
                // Returns true and does not read bServiceResult.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        // Hashtable counterpart of PerformTask_End.
        sTargetURL = "";
        try
        {
                // Returns true for any arguments.
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Set before the try so the out parameter is assigned on every path.
        sTargetURL = "";
        try
        {
                // Returns true even though it was handed an exception; ex is neither read nor
                // cleared.
                return true;
        }
        catch (Exception ex1)
        {
            // The message uses ex1, the catch variable, because ex is the parameter name.
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the error hook, with the same out assignment.
        sTargetURL = "";
        try
        {
                // Returns true without reading ex.
                return true;
        }
        catch (Exception ex1)
        {
            // Records ex1 under ILBO0009, then falls through to return false like the other
            // PerformTask hooks.
            FillMessageObject("rfqvwrfqadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Empty body; sTabName, nodeScreenInfo and the context table are left as passed.
        try
        {
            
        }
        catch (Exception ex)
        {
            // The serialized node goes into the message as in the public UpdateScreenData, under
            // ILBO0010.
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Dictionary counterpart with the same empty body.
        try
        {
            
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Takes the tab name but branches on nothing; every tab gets the same empty treatment.
        try
        {
         
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable form, also doing nothing for any tab name.
        try
        {
          
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Leaves the screen XML and dictionary unmodified.
        try
        {
           
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable form of UpdateScreenData_End with the same empty body.
        try
        {
         
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // The exception passed as ex is ignored; the catch uses ex1 to avoid the name clash.
        try
        {
       
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the error hook, also ignoring ex.
        try
        {
          
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true without reading the dictionary.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            // Shares ILBO0011 and the PreProcess1() label with the public PreProcess1.
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        // Hashtable counterpart returning true.
        try
        {
               return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true, leaving the context as passed.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        // Hashtable form of PreProcess1_End, returning true.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Returns true for any exception passed in, which it does not examine.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the PreProcess1 error hook, returning true.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true; the dictionary is not touched.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            // ILBO0012 ties this entry to the PreProcess2 family.
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        // Hashtable counterpart returning true.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true without any service result to inspect, since none is passed to this hook.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        // Hashtable form, returning true.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true and leaves the context unchanged.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        // Hashtable form of PreProcess2_End returning true.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Returns true; ex is not read.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the PreProcess2 error hook.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true without reading the dictionary.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            // PreProcess3 entries use ILBO0013.
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        // Hashtable counterpart returning true.
        try
        {
               return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true with nothing examined.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        // Hashtable form, returning true.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns true, leaving the context unchanged.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        // Hashtable form of PreProcess3_End.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Returns true and ignores the exception it receives.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the PreProcess3 error hook.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns null for any name. The public GetContextValue returns a boxed true, so code
        // switching between the two sees different results for the same name.
        try
        {
                return null;
        }
        catch (Exception ex)
        {
            // Shares ILBO0014 with the public GetContextValue.
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        // Hashtable counterpart, returning null.
        try
        {
              return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Returns null; the dictionary is not searched for sContextName.
        try
        {
                return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        // Hashtable form of GetContextValue_End, returning null.
        try
        {
                return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Returns null and does not read ex.
        try
        {
               return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the error hook, returning null.
        try
        {
               return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Stores nothing. sContextValue is by ref and is not reassigned, so the caller's value
        // stays as it was.
        try
        {
        }
        catch (Exception ex)
        {
            // The object value is appended unquoted through its ToString(), and a null value adds
            // nothing to the text.
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        // Hashtable counterpart with the same empty body.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // No entry is added to the dictionary under sContextName.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        // Hashtable form of SetContextValue_End.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // Ignores the exception passed in; the catch variable is ex1.
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the SetContextValue error hook.
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Leaves the screen XML and the context as they were.
        try
        {
             
        }
        catch (Exception ex)
        {
            // Records ILBO0016 with the serialized node, matching the public GetScreenData.
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable counterpart with the same empty body.
        try
        {
          
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // No screen data is produced for any tab.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        // Hashtable form of GetScreenData_End.
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        // ex is not read; the catch variable is ex1.
        try
        {
     
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        // Hashtable form of the GetScreenData error hook.
        try
        {
         
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        // Unlike most hooks, the GetTaskData ones take no context collection, so each exists in
        // only one form.
        try
        {
           
        }
        catch (Exception ex)
        {
            // Lists tab name, task name and serialized node under ILBO0017.
            FillMessageObject("rfqvwrfqadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        // Leaves the tab name, task name and node as passed.
        try
        {
           
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        // Receives the exception by ref and leaves it unchanged.
        try
        {
    
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public string GetDisplayURL_Start(ref string sTabName)
    {
        // Returns an empty URL for every tab; like the other GetDisplayURL hooks it has only one
        // form.
        try
        {
                return "";
        }
        catch (Exception ex)
        {
            // ILBO0018 is shared with the public GetDisplayURL.
            FillMessageObject("rfqvwrfqadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDisplayURL_End(ref string sTabName)
    {
        // Returns an empty string for any tab name.
        try
        {
                return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        // Returns an empty string and ignores the exception.
        try
        {
               return "";
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    public bool ExecuteService_Start(ref string sServiceName)
    {
        // Returns true for any service name, including null. Only these three ExecuteService hooks
        // use ILBO0019.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            // The service name is quoted in the message text.
            FillMessageObject("rfqvwrfqadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool ExecuteService_End(ref string sServiceName)
    {
        // Returns true without checking whether any service ran.
        try
        {
                return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("rfqvwrfqadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        // Returns true even when called with an exception, which it does not read.
        try
        {
                return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("rfqvwrfqadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Every catch that records a message passes a description of the failing call, an ILBO code
    /// and the exception text here. The argument order of this method is method, number, message.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Everything runs inside a try with an empty catch, so a missing session, a missing
        // session manager or a failing message object never throws from here. The caller's own
        // throw or return false that follows therefore always runs, and the original error is
        // never replaced by a logging failure.
        try
        {
            ISessionManager objSM;
            IMessage objMessage;

            // HttpContext.Current is null outside a request, and the session indexer returns null
            // when no "SessionManager" entry exists. Either way the next line throws and the empty
            // catch swallows it, so no message is recorded.
            objSM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            // The message object comes from the session manager on each call, so nothing is cached
            // between errors.
            objMessage = objSM.GetMessageObject();
            // AddMessage takes the error number first, then the text, then the method description,
            // followed by a fixed empty string and the fixed string "5".
            objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) { }
    }

    #endregion

    #region "Methods that added for Async processing"
        /// <summary>
        /// None of the async hooks has a try/catch or calls FillMessageObject. They exist only with
        /// the Dictionary&lt;string, object&gt; collection and return true without reading cb or
        /// reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true without starting any asynchronous work or invoking the callback.
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true; the dictionary is left as passed.
            return true;
        }

        //  'To Call ExecuteService Async
        //  'After Begin Execute Service, this will be called
        //  'Should Return FALSE, if there is any execption or if final ExecuteService need to be skipped.
        //  'Also to be returned if Webservice supplied by Application Team is not in async mode.
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true for any IAsyncResult without reading it, so even a null ar does not
            // cause an error here.
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult and the session objects are not read, so the result is true whatever
            // the service returned.
            return true;
        }

        //  'This method will be called prior to Begin Perform Task [Async] after intrincis PerformTask
        //  'This method will be called prior to Begin Perform Task [Async] after custom logic auto supplied by Customizer Assistant
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without touching the context, session manager or data broker.
            return true;
        }

        //  'This method help to preprocess the data, prior to ExecuteService call due to SetDataitem.
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with no data prepared.
            return true;
        }

        //  'This method help to postprocess the data, after to ExecuteService call due to SetDataitem.
        //  'Returns False if error has encountered but need to return to screen for user interaction
        //  'Error must be saved in Message Collection Object
        //  'This method is analogis to PerformTask_After_ExecuteService
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true regardless of bServiceResult, so this hook never sends the flow back
            // with a false result, and it adds no message.
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and does not read or clear ex.
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true for any async result and context.
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true; the exception passed by ref is left unchanged.
            return true;
        }

        //  'To execute service command Asynchronously
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without issuing any service call or invoking cb.
            return true;
        }

        //  'To execute service command Asynchronously
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref but never reassigned, so the caller's async result reference is
            // unchanged.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and ignores the exception.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true; neither ar nor ex is read or replaced.
            return true;
        }

        //  'This will be considered as last post process for PerformTask [Async]
        //  'This method will be called after the execution of the service
        //  'by passing the Generated inputXml
        //  'Returns False if error has encountered but need to return to screen for user interaction
        //  'Error must be saved in Message Collection Object
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true without reading bServiceResult, so a failed service result does not
            // change what this hook returns.
            return true;
        }

    #endregion
  }
}
