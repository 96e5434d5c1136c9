/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen as hook methods that
 * return fixed values and leave their ref arguments untouched. The hooks are grouped by phase:
 * construction, control setup, data items, task execution, pre-processing, context values, screen
 * and task data, and service execution. They come in _Start, _End and _ErrHdlr forms, many paired
 * as Dictionary<string, object> and Hashtable overloads. Guarded hooks outside the Constructor
 * region report a caught exception through FillMessageObject into the session's message object.
 * They then rethrow it wrapped or, in the PerformTask hooks, return false. The class keeps no
 * fields, so no result depends on the order of calls.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.State;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Runtime.Remoting.Lifetime;
using System.Web.Services;

namespace rfqvwrfq_
{
/// <summary>
/// The Members region declares nothing, so an instance carries no state between calls. Every result
/// below comes only from the method's own constant return value. The same instance can therefore
/// answer any sequence of interface and callout calls without setup or reset.
/// </summary>
public class rfqvwrfqprcov : IILBO,IContext, IIlboCallOut
{
#region Members

#endregion

#region IILBO Methods

	/// <summary>
	/// Answers null for every control ID, including null or empty ones. A caller that dereferences
	/// the returned IControl has to check for null itself. The catch path labels its message
	/// "ep_ui_prf" rather than the class name used by the callout hooks further down.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// The failure is recorded before the rethrow so the session message object holds it
			// even if the caller later swallows the exception. FillMessageObject never lets an
			// error escape, so the throw on the next line is always reached.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			// Wrapping keeps the original exception as InnerException, and its stack trace stays
			// with it. A caller that catches a specific exception type, such as XmlException, will
			// not match, because the outer type is always System.Exception.
			throw new Exception(ex.Message,ex);
		}
	}//GetControl	
			
	/// <summary>
	/// Returns an empty string, never null, for any link ID, item name and instance number. A value
	/// written earlier through SetDataItem does not come back here.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// String arguments are quoted in the message but nInstance is not. For sLinkID "L1",
			// sDataItemName "qty" and nInstance 2, the label reads: ep_ui_prf :
			// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}//GetDataItem
	
	/// <summary>
	/// Accepts the value and discards it; nothing is stored and no field changes. A following
	/// GetDataItem for the same link, name and instance still yields the empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,string sValue)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			// In C#, a null sValue concatenates as an empty string. The label then shows sValue =
			// "" rather than failing while the message is built.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//SetDataItem
	
	/// <summary>
	/// Neither sTabName nor nodeScreenInfo is read, and the XML node is returned to the caller
	/// exactly as it was passed in.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			// The label reads nodeScreenInfo.OuterXml. If the node is null, building this string
			// throws a NullReferenceException from inside the catch, before FillMessageObject runs
			// and before the wrapped rethrow.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//UpdateScreenData
	/// <summary>
	/// Returns null for every variable name. No IGlobalVariable is created or looked up, so callers
	/// receive nothing to read or assign.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetVariable
	/// <summary>
	/// Reports success for every control, event name and event details string, and hands back an
	/// empty target URL.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// C# requires an out parameter to be assigned on every exit path, including the catch.
		// Setting it before the try covers both the return and the throw.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//PerformTask
	
	/// <summary>
	/// Reports exactly one instance for any link and data item name. A caller looping from 1 to the
	/// returned count therefore visits a single instance.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetDataItemInstances

	/// <summary>
	/// Returns true whatever the screen state, so a caller gating further work on this result
	/// always proceeds.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}// PreProcess1
	
	
	/// <summary>
	/// Same behaviour as PreProcess1; only the label "PreProcess2()" and the code ILBO0012 in the
	/// catch differ.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}// PreProcess2
	
	/// <summary>
	/// Same as the other pre-process methods, with label "PreProcess3()" and code ILBO0013 on the
	/// catch path.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}// PreProcess3
	
	/// <summary>
	/// Changes nothing; there are no controls or fields in this class for it to reset.
	/// </summary>
	public void ResetControls()
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}// ResetControls
		
	/// <summary>
	/// Leaves nodeScreenInfo unchanged, so the caller's screen XML carries no data added by this
	/// class.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetScreenData
	
	/// <summary>
	/// sTaskName is only used in the failure message; the node passed in is neither read nor
	/// filled.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetTaskData
		
	/// <summary>
	/// Returns an empty string for every tab name, never null.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetDisplayURL
	
	/// <summary>
	/// The value is dropped. A later GetContextValue for the same name does not reflect it, because
	/// that method returns a fixed value.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			// sContextValue is concatenated through its ToString result, without quotes, unlike
			// the string arguments. A null value contributes nothing, so the label ends with
			// "sContextValue = )".
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//SetContextValue
	
	/// <summary>
	/// Returns a boxed true for every context name, whatever SetContextValue received. This differs
	/// from GetContextValue_Start and GetContextValue_End below, which return null.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return (true);
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}//GetContextValue
#endregion

#region Constructor
		/// <summary>
		/// Unlike the other guarded hooks, the Constructor hooks do not call FillMessageObject. A
		/// failure here reaches the caller only as the wrapped exception, with no entry in the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The only handling is the wrap, so the original exception stays available as
				// InnerException.
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_Start
	
		/// <summary>
		/// Hashtable counterpart of the overload above, with identical behaviour. The caller picks
		/// the overload by the static type of the context collection it holds.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_Start
	
		/// <summary>
		/// Returns true without reading or replacing htContextItems. Because the collection is
		/// passed by ref, a body could swap the caller's collection reference, but this one does
		/// not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_After_AddViewInfo
		
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo; it also returns true and leaves the
		/// collection as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_After_AddViewInfo
		
		/// <summary>
		/// Returns true; the collection passed by ref comes back to the caller as the same
		/// reference.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_After_InitializeControls
		
		/// <summary>
		/// Hashtable form; identical constant result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_After_InitializeControls
		
		/// <summary>
		/// Returns true for the end of construction. No other Constructor hook depends on this one
		/// running.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_End
		
		/// <summary>
		/// Hashtable form of Constructor_End, returning true with the collection untouched.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}//Constructor_End
#endregion

#region InitializeControls
		/// <summary>
		/// All six InitializeControls hooks share the label "rfqvwrfqprcov : InitializeControls()"
		/// and code ILBO0001. A message from any of them cannot be told apart by label or code
		/// alone.
		/// </summary>
		public  void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//InitializeControls_Start
	
		/// <summary>
		/// Hashtable counterpart; like the Dictionary form, it does nothing and returns normally.
		/// </summary>
		public  void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//InitializeControls_Start
	
		/// <summary>
		/// Returns without effect, so controls stay as the preceding initialization left them.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//InitializeControls_End
		
		/// <summary>
		/// Hashtable form of InitializeControls_End, also without effect.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//InitializeControls_End
		
		/// <summary>
		/// exx arrives by ref, so a body could replace or clear the exception the caller is
		/// handling. This one leaves it as passed, so the caller keeps exactly the exception it
		/// had.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//InitializeControls_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the error hook; exx and the collection are both returned unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//InitializeControls_ErrHdlr
#endregion

#region ResetControls
		/// <summary>
		/// The ResetControls hooks report under code ILBO0002, the same code used by the
		/// ResetControls interface method near the top.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_Start
		
		/// <summary>
		/// Hashtable form; no controls or collection entries change.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_Start

		/// <summary>
		/// Completes without effect; htContextItems keeps whatever entries the caller put there.
		/// </summary>
		public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_End
	
		/// <summary>
		/// Hashtable form of ResetControls_End; no effect.
		/// </summary>
		public  void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_End
		
		/// <summary>
		/// The exception passed in is neither inspected nor replaced, so the caller's error
		/// handling proceeds with it unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the reset error hook, leaving exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//ResetControls_ErrHdlr
#endregion

#region AddViewInfo
		/// <summary>
		/// The AddViewInfo hooks all report under code ILBO0003 with the label "rfqvwrfqprcov :
		/// AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//AddViewInfo_Start
	
		/// <summary>
		/// Hashtable form of AddViewInfo_Start; returns without effect.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//AddViewInfo_Start

		/// <summary>
		/// Receives the session manager and context by ref alongside the collection. Assigning to
		/// them here would redirect the caller's references; none is assigned, so the caller's
		/// objects stay in place.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_After_Context
		
		/// <summary>
		/// Hashtable form; ISManager and ISMContext are returned unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_After_Context
	
		/// <summary>
		/// Same arguments as the After_Context hook; the body leaves all three references as they
		/// were.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_End
	
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_End

		/// <summary>
		/// The exception argument comes last, after the session objects. It is not read, so the
		/// caller sees it unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//AddViewInfo_ErrHdlr
#endregion


#region GetControl
		/// <summary>
		/// Returns null for any control ID; sControlID is passed by ref but is not rewritten.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_Start
	
		/// <summary>
		/// Hashtable form; also null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_Start
	
		/// <summary>
		/// End hook of GetControl, also returning null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_End
		
		/// <summary>
		/// Hashtable form of GetControl_End, returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_End
		
		/// <summary>
		/// Even on the error path this returns null rather than a fallback control, and exx is left
		/// as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the GetControl error hook, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetControl_ErrHdlr

#endregion

#region GetDataItem
		/// <summary>
		/// Unlike the earlier regions, the GetDataItem hooks take the context collection after the
		/// item arguments rather than first. Callers must pass arguments in this order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_Start
	
		/// <summary>
		/// Hashtable form; returns the empty string for every link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_Start
	
		/// <summary>
		/// Returns the empty string; nInstance is passed by ref but stays at the caller's value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_End
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_End
		
		/// <summary>
		/// On the error path the result is still the empty string, with exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItem_ErrHdlr

#endregion

#region GetDataItemInstances
		/// <summary>
		/// Returns 1 for any link and item, matching GetDataItemInstances near the top of the
		/// class.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_Start
		
		/// <summary>
		/// Hashtable form, also 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_Start
		
		/// <summary>
		/// End hook, reporting one instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_End
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_End
		
		/// <summary>
		/// Error hook still returns 1, so a caller's instance count does not drop to zero after a
		/// failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_ErrHdlr
		
		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//GetDataItemInstances_ErrHdlr

#endregion

#region SetDataItem
		/// <summary>
		/// sValue is passed by ref, so a body could rewrite the value before it is stored. This one
		/// leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetDataItem_Start
		
		/// <summary>
		/// Hashtable form; the value and collection pass through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetDataItem_Start
		
		/// <summary>
		/// No effect; the stored value, if any, comes from the caller's own logic.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetDataItem_End
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetDataItem_End
		
		/// <summary>
		/// The parameter already takes the name ex. C# rejects a catch variable with the same name
		/// in that scope, so the catch uses ex1, and the message and wrap refer to ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{	
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//SetDataItem_ErrHdlr
		
		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{	
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//SetDataItem_ErrHdlr
		
#endregion

#region GetVariable
		/// <summary>
		/// Overloads the interface GetVariable through the ref name and the extra collection
		/// argument. It returns null like that method does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetVariable
		
		/// <summary>
		/// Hashtable form; also null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetVariable
		
#endregion

#region PerformTask
		/// <summary>
		/// Unlike most other regions, the PerformTask hooks end their catch with return false
		/// instead of a rethrow. A failure here shows up as a false result plus a session message,
		/// not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// With no rethrow, the caller gets no exception object for this failure. It must
				// read the message object to find out what went wrong.
				return false;
			}
		}//PerformTask_Start
		
		/// <summary>
		/// Hashtable form of PerformTask_Start, returning true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_Start
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is read or reassigned, so the caller keeps its own references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_After_Context
		
		/// <summary>
		/// Hashtable form of the After_Context hook.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_After_Context
		
		/// <summary>
		/// Returns true before the service runs. A caller using this result to decide whether to
		/// continue will always continue.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_Before_ExecuteService
		
		/// <summary>
		/// Hashtable form of the Before_ExecuteService hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_Before_ExecuteService
		
		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed. The true returned here
		/// does not depend on whether the service succeeded.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_After_ExecuteService
		
		/// <summary>
		/// Hashtable form of the After_ExecuteService hook.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_After_ExecuteService
		
		/// <summary>
		/// Sets the target URL to empty and returns true, so no redirect target is supplied at the
		/// end of the task.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_End
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}//PerformTask_End
		
		/// <summary>
		/// Returns true whatever exception is passed in ex. The catch uses ex1 because ex already
		/// names the parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}//PerformTask_ErrHdlr
		
		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}//PerformTask_ErrHdlr
		
#endregion

#region UpdateScreenData
		/// <summary>
		/// The screen node is passed by ref, so a body could substitute a different node for the
		/// caller. This one leaves it as it was.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_Start
	
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_Start
		
		/// <summary>
		/// Takes the same tab name, node and collection as the Start and End hooks. It does not
		/// branch on sTabName, so every tab gets the same empty handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_Inside_SelectCase_TabName
	
		/// <summary>
		/// Hashtable form of the tab-name hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_Inside_SelectCase_TabName
	
		/// <summary>
		/// Completes without changing the tab name, node or collection.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_End
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//UpdateScreenData_End
		
		/// <summary>
		/// Error hook for screen updates; ex is left untouched. As elsewhere, a null node would
		/// make the message construction itself throw.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//UpdateScreenData_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//UpdateScreenData_ErrHdlr
	
#endregion

#region PreProcess1

		/// <summary>
		/// Returns true, so the pre-processing step is treated as passed.
		/// </summary>
		public  bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess1_Start
	
		/// <summary>
		/// Hashtable form, returning true.
		/// </summary>
		public  bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess1_Start
	
		/// <summary>
		/// Returns true at the end of pre-processing step one.
		/// </summary>
		public  bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess1_End
		
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public  bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess1_End
		
		/// <summary>
		/// Reports true even when called with an exception, so the failure handed in does not turn
		/// into a false result here.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess1_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public  bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess1_ErrHdlr
	
#endregion

#region PreProcess2

		/// <summary>
		/// Start hook for pre-processing step two, returning true.
		/// </summary>
		public  bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess2_Start
	
		/// <summary>
		/// Hashtable form, returning true.
		/// </summary>
		public  bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess2_Start
		
		/// <summary>
		/// Returns true without reading the collection, whatever the preceding service call
		/// produced.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the After_ExecuteService hook for step two.
		/// </summary>
		public  bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true at the end of step two.
		/// </summary>
		public  bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess2_End
		
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public  bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess2_End
		
		/// <summary>
		/// Returns true, leaving the passed exception as it was.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess2_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public  bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess2_ErrHdlr
	
#endregion

#region PreProcess3

		/// <summary>
		/// Start hook for pre-processing step three, returning true.
		/// </summary>
		public  bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess3_Start
	
		/// <summary>
		/// Hashtable form, returning true.
		/// </summary>
		public  bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess3_Start
		
		/// <summary>
		/// Returns true regardless of the service outcome, which is not passed to this hook.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the step-three After_ExecuteService hook.
		/// </summary>
		public  bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true at the end of step three.
		/// </summary>
		public  bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess3_End
		
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public  bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}//PreProcess3_End
		
		/// <summary>
		/// Returns true for any exception passed in.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess3_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public  bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}//PreProcess3_ErrHdlr
	
#endregion

#region GetContextValue
		/// <summary>
		/// Returns null for every context name. This contrasts with the boxed true from the
		/// interface GetContextValue, so callers relying on one or the other get different answers.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetContextValue_Start
	
		/// <summary>
		/// Hashtable form, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetContextValue_Start
	
		/// <summary>
		/// End hook, also null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetContextValue_End
		
		/// <summary>
		/// Hashtable form of GetContextValue_End, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetContextValue_End
		
		/// <summary>
		/// Error path also yields null, and ex stays as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetContextValue_ErrHdlr
	
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetContextValue_ErrHdlr
#endregion

#region SetContextValue
		/// <summary>
		/// sContextValue is an object passed by ref, so a body could swap the value before it is
		/// stored. This one does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetContextValue_Start
		
		/// <summary>
		/// Hashtable form; the value passes through unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetContextValue_Start
		
		/// <summary>
		/// Completes without storing anything in htContextItems.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetContextValue_End
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//SetContextValue_End
		
		/// <summary>
		/// Leaves both the value and the exception as the caller passed them.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//SetContextValue_ErrHdlr
		
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//SetContextValue_ErrHdlr
#endregion

#region GetScreenData
		/// <summary>
		/// Screen data hooks report under code ILBO0016. This one leaves the node unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetScreenData_Start
	
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetScreenData_Start
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the screen XML returns as it came in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetScreenData_End
		
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetScreenData_End
		
		/// <summary>
		/// Error hook for screen data; the exception in ex is not read.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetScreenData_ErrHdlr
		
		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetScreenData_ErrHdlr
#endregion

#region GetTaskData
		/// <summary>
		/// The GetTaskData hooks take no context collection, so each exists in a single form rather
		/// than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  +"\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetTaskData_Start
	
		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  +"\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetTaskData_End
		
		/// <summary>
		/// Error hook; reports under ILBO0017 only if its own empty body throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  +"\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetTaskData_ErrHdlr
#endregion


#region GetDisplayURL
		/// <summary>
		/// Single form without a collection, returning the empty string for any tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetDisplayURL_Start
	
		/// <summary>
		/// Also returns the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//GetDisplayURL_End
		
		/// <summary>
		/// The error path returns the empty string as well, so callers never receive null from the
		/// GetDisplayURL hooks.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//GetDisplayURL_ErrHdlr
#endregion

#region ExecuteService
		/// <summary>
		/// Returns true for any service name; sServiceName is passed by ref and left unchanged.
		/// </summary>
		public  bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//ExecuteService_Start
	
		/// <summary>
		/// Returns true after the service, independent of its outcome.
		/// </summary>
		public  bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqprcov : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}//ExecuteService_End
		
		/// <summary>
		/// Returns true for any service name and exception. Failures reported to this hook do not
		/// become a false result.
		/// </summary>
		public  bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqprcov : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}//ExecuteService_ErrHdlr
#endregion

		/// <summary>
		/// Adds an error message to the message object of the current session
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			// This method runs from inside catch blocks. The empty catch below keeps a failure in
			// reporting from replacing the exception the caller is handling.
			try
			{
				// Reads the session entry "SessionManager" and casts it. Outside a request
				// HttpContext.Current is null, and a missing entry casts to null, so the next call
				// throws. The empty catch then drops the message without any sign.
				ISessionManager ISManager		= (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage iMsg					= 	ISManager.GetMessageObject();
				// Passes sErrNumber, then sErrMessage, then the method label, followed by an empty
				// string and the literal "5". The same last two values are used for every error
				// this class reports.
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}//FillMessageObject


		#region New Interface callout Methods

		/// <summary>
		/// 
		/// BeginPerformTask_Start
		/// 
		/// </summary>
		public  bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without invoking cb or reading reqState. These callout methods have no
			// try block, so they never call FillMessageObject.
			return true;
		}


		/// <summary>
		/// 
		/// BeginPerformTask_End
		/// 
		/// </summary>
		public  bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true; the callback and request state are not used.
			return true;
		}


		/// <summary>
		/// 
		/// EndPerformTask_Start
		/// 
		/// </summary>
		public  bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Returns true without reading the async result ar.
			return true;
		}

		/// <summary>
		/// 
		/// EndPerformTask_End
		/// 
		/// </summary>
		public  bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true. bServiceResult and the ref service references are left as passed.
			return true;
		}



		/// <summary>
		/// 
		/// BeginPerformTask_After_Context
		/// 
		/// </summary>
		public  bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true; the context and service references passed by ref are not reassigned.
			return true;
		}


		/// <summary>
		/// 
		/// BeginPerformTask_Before_ExecuteService
		/// 
		/// </summary>
		public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true before the asynchronous service call, so a caller gating on it always
			// proceeds.
			return true;
		}


		/// <summary>
		/// 
		/// EndPerformTask_After_ExecuteService
		/// 
		/// </summary>
		public  bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds.
			return true;
		}


		/// <summary>
		/// 
		/// EndPerformTask_ErrHdlr
		/// 
		/// </summary>
		public  bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			// Returns true for any exception passed in ex; ar is not read.
			return true;
		}


		/// <summary>
		/// 
		/// EndPerformTask_After_Context
		/// 
		/// </summary>
		public  bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true after context setup on the completion side, without touching the
			// references.
			return true;
		}


		/// <summary>
		/// 
		/// BeginPerformTask_ErrHdlr
		/// 
		/// </summary>
		public  bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			// Returns true for the begin-side error hook, leaving ex unchanged.
			return true;
		}


		/// <summary>
		/// 
		/// BeginExecuteService_Start
		/// 
		/// </summary>
		public  bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			// Returns true without starting any work or invoking cb.
			return true;
		}


		/// <summary>
		/// 
		/// EndExecuteService_End
		/// 
		/// </summary>
		public  bool EndExecuteService_End(ref  IAsyncResult ar)
		{
			// ar is passed by ref but not replaced, so the caller keeps its own async result.
			return true;
		}


		/// <summary>
		/// 
		/// BeginExecuteService_ErrHdlr
		/// 
		/// </summary>
		public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			// Returns true for any exception passed on the begin side.
			return true;
		}


		/// <summary>
		/// 
		/// EndExecuteService_ErrHdlr
		/// 
		/// </summary>
		public  bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true, leaving both ar and ex as the caller passed them.
			return true;
		}


		/// <summary>
		/// 
		/// BeginPerformTask_After_ExecuteService
		/// 
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true after the service on the begin side, independent of bServiceResult.
			return true;
		}

		#endregion

}
}
