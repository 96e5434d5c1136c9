/*
 * Provides the callout class for one screen, which a host framework drives through the IILBO,
 * IContext and IIlboCallOut interfaces. The host calls it at fixed points: construction, control
 * setup and reset, data item reads and writes, task and service execution, and asynchronous
 * begin/end steps. Every hook returns a fixed value (true, null, an empty string, an instance
 * count of 1, or nothing), so the host's own handling goes ahead unchanged. Most hooks run their
 * body inside a try block; on failure the handler logs through FillMessageObject, which reaches
 * the message object of the current HTTP session, and then rethrows a wrapping exception or
 * returns false. Most IContext hooks come in pairs, one taking a generic Dictionary and one a
 * Hashtable of context items, with identical bodies, so a change to one should be mirrored in its
 * twin.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace rfqvwrfq_
{
	/// <summary>
	/// Holds no fields, so each call depends only on its arguments and the current HTTP session,
	/// and no state carries from one hook to the next whatever order the host uses.
	/// </summary>
	public class rfqvwrfqmain : IILBO, IContext , IIlboCallOut
	{

		//*** ILBO specific methods.
		
		#region IILBO Interface Implementation 

		public IControl GetControl(string sControlID)
		{
			
			// Nothing in the try block assigns this, so GetControl returns null for every
			// sControlID.
			IControl ctrl = null;
			
			try
			{
				
						
			}
			catch (Exception ex)
			{
				// Logs under ILBO0004 with the requested ID quoted in the method text; for
				// sControlID "btnSave" the text reads ep_ui_prf : GetControl(sControlID =
				// "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);

				// Wraps the error rather than using a bare throw: the message text is kept and the
				// original exception, with its stack trace, becomes InnerException, but callers
				// catching by type see only System.Exception.
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}
		
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			
			// Starts as an empty string and nothing in the try block replaces it, so every link,
			// data item name and instance reads back as "".
			string sDataItemValue = "";
			
			try
			{
				
						
			}
			catch (Exception ex)
			{
				// For sLinkID "L1", sDataItemName "qty" and nInstance 2 the logged text is
				// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2);
				// the long is converted during concatenation, so it appears without quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);

				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}
			
		/// <summary>
		/// Accepts a value for one data item instance but stores it nowhere, so a later GetDataItem
		/// call on this class still returns an empty string for the same link, name and instance.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			
			try
			{
				
						
			}
			catch (Exception ex)
			{
				// The logged text carries sValue verbatim, so the value the caller tried to write
				// appears in the session message list under ILBO0007 next to the link, item name
				// and instance number.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
		}
	
		/// <summary>
		/// Receives the tab name and an XML node describing the screen and changes neither of them.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			
			// The handler builds its text from nodeScreenInfo.OuterXml, so it relies on
			// nodeScreenInfo being non-null when an error is reported; with a null node, building
			// the message itself raises a NullReferenceException in place of the original error.
			try
			{
				
				
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object ever comes from this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			IGlobalVariable variable = null;

			try
			{
			
			}
			catch(Exception ex)
			{
				// Logged under ILBO0008, with the variable name quoted in the method text.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable + "\")", "ILBO0008",  ex.Message);
				throw (new Exception(ex.Message,ex));
			}
			return variable;
		}

		/// <summary>
		/// Reports success for any control, event name and event details without acting on them,
		/// handing back true and an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// C# requires an out parameter to be assigned on every path, so setting it before the
			// try covers both the success return and the throwing handler.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask_ hooks further down, this handler rethrows instead of
				// returning false, so a failure here reaches the caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		
		}

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			
			// Defaults to 1, so each data item is reported as having exactly one instance, never
			// zero.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				// Logged under ILBO0006; no instance number appears because the method works on
				// the data item as a whole.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);

				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}
	
		/// <summary>
		/// The three PreProcess entry points each return true; they differ only in the code they
		/// log on failure, ILBO0011, ILBO0012 and ILBO0013 in order.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Returns true; failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Returns true; failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Changes no controls; its handler uses ILBO0002, the same code the ResetControls_ hooks
		/// below use, so the prefix of the method text is what tells the two layers apart in the
		/// log.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as received; failures are logged under ILBO0016 with the node's
		/// XML included, which needs a non-null node.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Logs under ILBO0017 and, unlike GetScreenData, also records the task name in the method
		/// text.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

		}

		/// <summary>
		/// Returns string.Empty for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		/// <summary>
		/// Discards the named value; nothing is stored, so the GetContextValue methods cannot
		/// return it later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined into the text without quotes; concatenation
				// turns a null value into an empty segment, so a null logs as sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// Returns a boxed Boolean true for every context name, so callers get a bool inside an
		/// object and must unbox it as bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			object sRetValue="";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}
	#endregion

   #region IContext Interface Implementation

	    /// <summary>
	    /// Returns true and leaves the context items untouched. The construction hooks' handlers
	    /// rethrow without calling FillMessageObject, so a failure here adds no entry to the
	    /// session message list.
	    /// </summary>
	    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{	
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool Constructor_Start(ref Hashtable htContextItems)
		{	
			// Hashtable twin of Constructor_Start with the same body and result.
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		/// <summary>
		/// htContextItems is passed by ref, so a hook could swap the caller's whole collection, not
		/// just its entries; this one assigns nothing and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{	
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{	
			// Hashtable twin of the Dictionary hook above; returns true.
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		
		
		/// <summary>
		/// Returns true with the context collection left as received; failures are rethrown
		/// unlogged, like the other construction hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{	
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{	
			// Same result as the Dictionary version: true, collection untouched.
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message, ex));
			}
		}

		
		
		/// <summary>
		/// Returns true; like the other construction hooks it reports success without reading or
		/// changing htContextItems.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			// Hashtable twin; returns true.
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				throw (new Exception(ex.Message,ex));
			}
		}

		
		/// <summary>
		/// Does nothing with the context items. All three InitializeControls hooks log the same
		/// text, rfqvwrfqmain : InitializeControls() with ILBO0001, so the log does not tell which
		/// of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of InitializeControls_Start with the same logging.
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		
		
		
		/// <summary>
		/// Leaves the context items as received; a failure is logged under ILBO0001 and rethrown
		/// wrapped.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
	
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable twin of InitializeControls_End.
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		/// <summary>
		/// Receives an exception as exx by ref, so it could replace or clear the caller's
		/// exception; this handler leaves exx exactly as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
			
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable twin; exx is passed through unchanged as well.
			try
			{
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : InitializeControls()", "ILBO0001",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
			
		
		
		/// <summary>
		/// Changes nothing; a failure is logged under ILBO0002 with the text rfqvwrfqmain :
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of ResetControls_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		
		/// <summary>
		/// Leaves the context items unchanged; its log text matches the other ResetControls hooks
		/// exactly.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable twin of ResetControls_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		/// <summary>
		/// exx arrives by ref and is left as given, so the caller keeps its original exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable twin; exx is not touched.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ResetControls()", "ILBO0002",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		
		/// <summary>
		/// Does nothing; all AddViewInfo hooks share code ILBO0003 and the text rfqvwrfqmain :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of AddViewInfo_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		/// <summary>
		/// Also receives the session manager and a context object by ref, either of which could be
		/// replaced for the caller; neither is read or reassigned here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable twin; the session manager and context are left as received.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		/// <summary>
		/// Receives the same session manager and context references as the After_Context hook and
		/// leaves all of them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable twin of AddViewInfo_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		/// <summary>
		/// Receives the exception by ref alongside the session objects; none of the four references
		/// is changed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Hashtable twin; every ref argument is passed back unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : AddViewInfo()", "ILBO0003",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		/// <summary>
		/// sControlID arrives by ref, so a hook could change the ID the caller holds; this one
		/// leaves it alone and returns null.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{

			IControl ctrl = null;
			
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				// Hook handlers prefix the method text with rfqvwrfqmain, while the IILBO methods
				// above use ep_ui_prf, so the two layers show up separately in the message list
				// even though both use ILBO0004.
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{

			// Hashtable twin; returns null for every control ID.
			IControl ctrl = null;
			
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}
		
		
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{

			// Returns null after any processing; the caller's sControlID is left as received.
			IControl ctrl = null;
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{

			// Hashtable twin of GetControl_End; also null.
			IControl ctrl = null;
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}
		
		

		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{

			// Returns null even when an exception is passed in through exx, which is left
			// unchanged.
			IControl ctrl = null;
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{

			// Hashtable twin of GetControl_ErrHdlr.
			IControl ctrl = null;
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return ctrl;
		}
		
		
		
		
		
		/// <summary>
		/// Link ID, item name and instance number all arrive by ref, so a hook could redirect the
		/// read for the caller; here none are changed and "" is returned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			
			string sDataItemValue = "";
			
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			
			// Hashtable twin; returns an empty string.
			string sDataItemValue = "";
			
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}
		
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			
			// Returns "" whatever value the read produced; the ref arguments stay as given.
			string sDataItemValue = "";
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of GetDataItem_End.
			string sDataItemValue = "";
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			
			// Returns "" for the failed read and leaves exx as received.
			string sDataItemValue = "";
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			
			// Hashtable twin of GetDataItem_ErrHdlr.
			string sDataItemValue = "";
			
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
			return sDataItemValue;
		}



		
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			
			// Reports one instance; sLinkID and sDataItemName are passed by ref but are not
			// changed.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			
			// Hashtable twin; also 1.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}
		
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			
			// Returns 1 whatever count the host computed.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of GetDataItemInstances_End.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}
		
		

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			
			// Returns 1 even on the error path; exx is left untouched.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			
			// Hashtable twin of GetDataItemInstances_ErrHdlr.
			long lInstances = 1 ;
			
			try
			{

				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

			return lInstances;
		}
		
		
		
		
		/// <summary>
		/// sValue arrives by ref, so a hook could rewrite the value about to be stored; this one
		/// passes it through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of SetDataItem_Start.
			try
			{
				
				
						
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
		}
		
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			
			// Changes nothing after the write; a failure logs the full argument list under
			// ILBO0007.
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of SetDataItem_End.
			try
			{
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			
		}
		
		

		/// <summary>
		/// Names its catch variable ex1 because C# does not allow a local to reuse the name of the
		/// parameter ex in the same scope; the same pattern recurs in every ErrHdlr hook below.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
				
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
			
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
			// Hashtable twin of SetDataItem_ErrHdlr.
			try
			{
				
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
			
		}
			
		
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// This overload differs from the IILBO GetVariable(string) by its ref arguments, so
			// calls resolve by signature; both return null.
			IGlobalVariable variable = null;

			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetVariable(sVariable = \""+ sVariable + "\")", "ILBO0008",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return variable;
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Hashtable twin; returns null.
			IGlobalVariable variable = null;

			try
			{
			
				
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetVariable(sVariable = \""+ sVariable + "\")", "ILBO0008",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
			return variable;
		}
		
		

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned first to satisfy the out rule, since the handler below returns instead of
			// throwing.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				// Unlike the IILBO PerformTask, the task hooks log and return false instead of
				// throwing, so a failure reaches the caller only as a false result plus a session
				// message.
				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Hashtable twin of PerformTask_Start, with the same return-false handling.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}
		
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; none is read or reassigned, and the hook reports success with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable twin of PerformTask_After_Context.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}
		
		
		
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true with an empty target URL, and none of the service objects it receives
			// is touched.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Hashtable twin of PerformTask_Before_ExecuteService.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		
		
		/// <summary>
		/// bServiceResult comes in by ref, so a hook could override the outcome the caller sees;
		/// this one leaves it as received and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Hashtable twin; bServiceResult is not changed.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}
		
		
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true with an empty URL; the ref service objects and bServiceResult are
			// passed back unchanged.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Hashtable twin of PerformTask_End.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex.Message);

				return false;
			}
		
		}

		

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Reports success with an empty URL even though it is handed an exception through ex,
			// which stays as given.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex1.Message);

				return false;
			}
		
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable twin of PerformTask_ErrHdlr; returns false only if its own body throws.
			sTargetURL="";
			try 
			{
				return true; // Success
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",  ex1.Message);

				return false;
			}
		
		}
		
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			// Both sTabName and nodeScreenInfo are passed by ref, so a hook could substitute
			// another tab or node; neither is changed here.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of UpdateScreenData_Start.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}
		
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			// Does nothing with the tab name or node; its handler logs under ILBO0010 like the
			// other UpdateScreenData hooks.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}
		
		
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			// Leaves the screen node as received; the handler needs a non-null node to build its
			// message.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			// Hashtable twin of UpdateScreenData_End.
			try
			{
				
				
					
					
			}
			catch (Exception ex)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw (new Exception(ex.Message,ex)); 
			}
		}
		
		

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			// Receives the exception as ex and leaves it unchanged; the handler uses ex1 for its
			// own failures.
			try
			{
				
				
					
					
			}
			catch (Exception ex1)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw (new Exception(ex1.Message,ex1)); 
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			
			// Hashtable twin of UpdateScreenData_ErrHdlr.
			try
			{
				
				
					
					
			}
			catch (Exception ex1)
			{
				//Feching Error and Display on Functional Errors Section
				FillMessageObject("rfqvwrfqmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw (new Exception(ex1.Message,ex1)); 
			}
		}
		
		
		
		
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; the context items passed by ref are not changed.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess1_Start.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true after any processing.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess1_End.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even though it is given an exception, which it leaves as received.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable twin of PreProcess1_ErrHdlr.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		
		
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; failures are logged under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess2_Start.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items as received.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable twin; returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; failures are logged under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess2_End.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves ex unchanged.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable twin of PreProcess2_ErrHdlr.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess2()", "ILBO0012",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		
		
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; failures are logged under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess3_Start.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true with the context items untouched.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable twin; returns true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess1()", "ILBO0011",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; failures are logged under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Hashtable twin of PreProcess3_End.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true and leaves ex unchanged.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable twin of PreProcess3_ErrHdlr.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : PreProcess3()", "ILBO0013",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
			
		
		
		
		
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			object sRetValue="";
			try
			{
				// Returns null, whereas the IILBO GetContextValue above returns true, so the entry
				// point and its hooks give different values for the same name.
				return null;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			object sRetValue="";
			try
			{
				// Hashtable twin; returns null.
				return null;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			object sRetValue="";
			try
			{
				// Returns null for every context name.
				return null;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			object sRetValue="";
			try
			{
				// Hashtable twin of GetContextValue_End.
				return null;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			object sRetValue="";
			try
			{
				// Returns null and leaves the exception argument as received.
				return null;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			object sRetValue="";
			try
			{
				// Hashtable twin of GetContextValue_ErrHdlr.
				return null;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014" ,ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		
		
		
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue arrives by ref, so a hook could replace the value being set; this one
			// stores and changes nothing.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable twin of SetContextValue_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}
		
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// Does nothing after the value is set; a null value logs as an empty segment in the
			// text.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Hashtable twin of SetContextValue_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw (new Exception(ex.Message,ex));
			}
		}
		
		

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Leaves both the value and the exception unchanged.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw (new Exception(ex1.Message,ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable twin of SetContextValue_ErrHdlr.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw (new Exception(ex1.Message,ex1));
			}
		}
			
		
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			// Leaves the tab name and screen node as received; failures are logged under ILBO0016.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			// Hashtable twin of GetScreenData_Start.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			// Makes no change to the node after the screen data is gathered.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			// Hashtable twin of GetScreenData_End.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			// Leaves the exception and node unchanged; the handler relies on a non-null node.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		//V3.1.21 Overloading the method with Hastable as the Hashtable is still existing for backward comability. 
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			// Hashtable twin of GetScreenData_ErrHdlr.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		
		
		
		
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, GetTaskData_Start takes no context collection and has no
			// Hashtable twin; it changes none of its ref arguments.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

		}
		
		
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Leaves tab name, task name and node unchanged; failures are logged under ILBO0017.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}

		}
		
		

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Receives the exception as ex and leaves it alone.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}

		}

		
		
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// Returns string.Empty for any tab, matching the IILBO GetDisplayURL.
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				// Returns string.Empty.
				return string.Empty;
			}
			catch(Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// Returns string.Empty even when given an exception.
				return string.Empty;
			}
			catch(Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// sServiceName is passed by ref, so a hook could change which service name the caller
			// holds; here it is unchanged and the result is true.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true; failures are logged under ILBO0019 with the service name.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",  ex.Message);
				throw (new Exception(ex.Message, ex));
			}
		}
		
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true and leaves the exception as received.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rfqvwrfqmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",  ex1.Message);
				throw (new Exception(ex1.Message, ex1));
			}
		}
		

		#endregion

		// Function to Fill Message Object.
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
			// Looks up the message object stored in the current session and appends one entry; any
			// failure along the way is swallowed, so a missing session never replaces the
			// exception the caller is about to rethrow.
			try
			{
				// Reads the session entry keyed "SessionManager"; if there is no current request,
				// no session, no such entry or an entry of another type, the resulting exception
				// is caught by the empty handler below.
				ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage messageObject = SessionManager.GetMessageObject();
				// Passes the error number, message and method text, followed by an empty string
				// and the fixed string "5", which is the same for every entry.
				messageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				
			}
      	}
	
		
		/// <summary>
		/// Returns true without calling cb or reading reqState. The asynchronous hooks rethrow
		/// wrapped exceptions and never call FillMessageObject, so their failures leave no session
		/// message.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}

		/// <summary>
		/// Returns true; the callback and request state are passed through unused.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
	
		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true and leaves bServiceResult and every service object as received.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true; none of the ref service objects is replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true before the service runs and leaves every argument unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// bServiceResult is passed by ref but left as given; the hook reports true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true; the context and session objects come back unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true without calling cb; ex is left as received.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true without starting any work or invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// ar arrives by ref, so a hook could replace the caller's result handle; this one does
		/// not.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
		
		/// <summary>
		/// Returns true; neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{   
				try
						
				{
					return true;	
				}
				catch (Exception Ex)		
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}

      
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments exactly as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{	
				try
						
				{
					return true;	
				}
				catch (Exception Ex)	
				{
				throw (new Exception(Ex.Message,Ex));			
				}
		}
	}
}
