/*
 * Implements the runtime's IILBO, IContext and IIlboCallOut interfaces with members that answer
 * every call with a fixed value. Data lookups give an empty string or null, instance counts give
 * 1, boolean steps give true, and methods with no result leave their arguments as passed. Most
 * callouts are named for a _Start, _End or _ErrHdlr point, or an intermediate point, of a matching
 * IILBO member, and come as two overloads with identical bodies: one takes Dictionary<string,
 * object> and one takes Hashtable. The type has no fields, so calls share no state and their order
 * does not matter. Most catch blocks post an error entry through FillMessageObject, then rethrow
 * or return false.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Xml.Schema;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace rfqvwrfq_
{
	/// <summary>
	/// Declares no fields, so an instance carries nothing from one call to the next. Two instances
	/// therefore answer identically, and any call order gives the same results, because no member
	/// reads or writes instance state.
	/// </summary>
	public class rfqvwrfqud:Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Does no setup. No member depends on anything being prepared first, so an instance can be
		/// used straight after construction.
		/// </summary>
		public rfqvwrfqud(){}
		#region IILBO Members

		/// <summary>
		/// Returns null for any control ID, empty or null included, so a caller looking up a
		/// control here always gets no object and must handle null itself. A failure in the try
		/// body would be posted with code ILBO0004 and then rethrown.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null; 
			}
			catch(Exception  exp)
			{
				// The entry text embeds the quoted sControlID so the posted message shows which
				// lookup failed. A null ID concatenates as an empty string, giving sControlID =
				// "", rather than throwing while the message is built.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exp.Message);
				// Wraps the caught exception as InnerException of a new Exception with the same
				// message. The caller sees a plain Exception, and the original type and stack
				// trace stay reachable through InnerException.
				throw new Exception(exp.Message,exp);
			}

		}

		/// <summary>
		/// Answers every link, data item and instance with an empty string, never null. A caller
		/// that tests for null to detect a missing item will treat every item as present and blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exp)
			{
				// nInstance is a long and goes into the text unquoted, while the two names are
				// quoted. For link L, item Q and instance 3 the text ends sDataItemName = "Q",
				// nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exp.Message);
				throw new Exception (exp.Message,exp);
			}
		}

		/// <summary>
		/// The try block is empty, so sValue is dropped. A later GetDataItem for the same link,
		/// item and instance still returns an empty string, whatever was set.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception  exp)
			{
				// The entry repeats sValue in full between quotes, so a long value gives an
				// equally long message in the session message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Makes no change to nodeScreenInfo. XmlNode is a reference type, so any edit here would
		/// be seen by the caller, but this body makes none and the node comes back as it was
		/// passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception  exp)
			{
				// Building this text reads nodeScreenInfo.OuterXml. With a null node, that read
				// throws a NullReferenceException, which then leaves the catch before
				// FillMessageObject or the rethrow runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object is ever handed out. A
		/// caller that dereferences the result without a check gets a NullReferenceException.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null; 
			}
			catch(Exception exp)
			{
				// Posts code ILBO0008 with the requested name quoted, then rethrows through the
				// same wrap-and-rethrow pattern as the other IILBO members.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exp.Message);
				throw new Exception (exp.Message,exp);
			}
		}

		/// <summary>
		/// Reports success for any control, event and event details without running anything. The
		/// caller receives true and an empty sTargetURL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every exit path, the catch included. It is set
			// before the try, so both the return true and the rethrow leave it defined as an empty
			// string.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exp.Message);
				// Unlike the PerformTask_* callouts further down, which return false from their
				// catch, this IILBO entry point propagates the failure as an exception.
				throw new Exception(exp.Message,exp);
			}	
		}
		
		/// <summary>
		/// Reports one instance for any link and data item. This matches GetDataItem, which answers
		/// every instance with an empty string: a caller looping over the count makes a single pass
		/// and reads one blank value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		#endregion
		#region Constants
	
		#endregion
		#region App_Tier : Service_PreProcess1.service_preprocess
		
		/// <summary>
		/// Returns true, so any step gated on its result goes ahead. A failure would be posted as
		/// ILBO0011 and rethrown.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		#endregion
		#region App_Tier : Service_PreProcess2.service_preprocess
		
		/// <summary>
		/// Same shape as PreProcess1, but its error path uses code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		#endregion
		#region App_Tier : Service_PreProcess3.service_preprocess
		
		/// <summary>
		/// Same shape as PreProcess1, but its error path uses code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exp)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}
		#endregion

		#region IILBO Members


		

		/// <summary>
		/// The try block is empty, so no control is cleared or reset. Controls keep whatever state
		/// they hold elsewhere, and ILBO0002 is the code its catch would post.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		#endregion

		#region IILBO Members


		

		/// <summary>
		/// Does not add anything to nodeScreenInfo. The caller gets back the same node with the
		/// same children it passed in, for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		#endregion

		#region IContext Members


		

		#endregion
		#region App_Tier : Service_ControlState.service_controlstate
		

		#endregion

		#region IILBO Members


		

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab and task name. As in GetScreenData, a null
		/// node would make the catch's message building throw.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, so the caller receives no display URL. ILBO0018
		/// is the code for failures here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exp.Message);
				throw new Exception(exp.Message, exp);
			}
		}
		#endregion

		#region IContext Members


		/// <summary>
		/// The try block is empty, so the named value is not stored anywhere. A later
		/// GetContextValue for the same name does not return what was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception  exp)
			{
				// sContextValue is an object concatenated unquoted through its ToString. For
				// example, an int 42 gives sContextValue = 42), and a null value gives an empty
				// string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every name, including names never set. A caller that
		/// casts the result to bool gets true, while a cast to string or any other type throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception  exp)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
		}

		#endregion

		#region IIlboCallOut Members
		#region IIlboCallOut Members
		/// <summary>
		/// Returns true and leaves htContextItems pointing at the caller's dictionary, since the
		/// ref parameter is never reassigned and no entry is added or removed.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				// The Constructor_* catch blocks post no message before rethrowing. An error in
				// one of them therefore reaches the caller without any entry in the session
				// message object.
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same body. The ref Hashtable comes back
		/// as the same object with the same entries.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true without reading or changing htContextItems. Any caller logic gated on this
		/// result always continues.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo, returning true and leaving the table
		/// untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and adds nothing to htContextItems, so whatever the caller put in the
		/// dictionary reaches later callouts unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls, with an identical body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true. As with the other Constructor_* callouts, its catch rethrows without
		/// posting a message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// The try block is empty, so the callout neither reads nor alters htContextItems. Its
		/// catch would post code ILBO0001 under the label InitializeControls().
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start, with the same empty body and the same
		/// ILBO0001 error path.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body. The ref dictionary is returned to the caller as the same object, with no
		/// entries added or removed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Receives the pending exception as ref exx but never reassigns or clears it. The caller's
		/// variable still refers to the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr, also leaving exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : InitializeControls()", "ILBO0001", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body with the ILBO0002 error path, the same code ResetControls uses above. The ref
		/// dictionary is not touched.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body. Any reset state the caller keeps in htContextItems is left exactly as
		/// passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves both the context dictionary and exx as passed, so this handler neither handles
		/// nor replaces the exception it receives.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ResetControls()", "ILBO0002", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body. Failures would be posted as ILBO0003 under the label AddViewInfo(), the code
		/// shared by every AddViewInfo_* callout.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref alongside the dictionary, and
		/// reassigns none of them. The caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context, with the same untouched ref session manager
		/// and context.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Empty body, taking the same three ref parameters as AddViewInfo_After_Context and
		/// leaving all of them as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Takes the session manager, context and exception by ref and changes none of them, so the
		/// caller's pending exception remains set.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : AddViewInfo()", "ILBO0003", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null for any sControlID. sControlID is passed by ref but never reassigned, so
		/// the caller's ID is not rewritten.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns null like GetControl_Start. The caller never receives a control object from
		/// either point.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns null even when handed an exception in exx, and leaves exx as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string for any link, item and instance. None of the four ref arguments
		/// is reassigned, so the caller's sLinkID, sDataItemName and nInstance keep their values.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns an empty string, matching GetDataItem_Start and the IILBO GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns an empty string after an error is passed in as exx. The exception is not
		/// cleared, and ILBO0005 is the code its own catch would post.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns 1 for any link and item, the same count as the IILBO GetDataItemInstances, and
		/// leaves the ref names unchanged.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns 1, so the start and end points agree on a single instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns 1 even on the error path. A caller that uses this value after a failure still
		/// sees one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Empty body. sValue is passed by ref but not rewritten, so the value the caller goes on
		/// to use is exactly the one it supplied.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body, leaving sValue, nInstance and the dictionary as the caller passed them.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves ex and all data arguments unchanged. Failures would be posted as ILBO0007 with
		/// sValue quoted in the text.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Overloads the one-argument IILBO GetVariable by taking ref parameters and a context
		/// dictionary. It returns null for every sVariable, just as that member does.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of the GetVariable callout, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true for any control and event. Its catch returns false instead of rethrowing,
		/// which differs from most callouts here.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that both return paths, true in the body and false in the
			// catch, leave the out parameter set to an empty string.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				// Returning false means a failure in this callout reaches the caller only as a
				// false result, plus the ILBO0009 entry posted just above; no exception
				// propagates.
				return false; ;
			}
			finally
			{

			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false; ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref,
		/// and uses none of them. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);

				return false; ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context, with the same unused ref services and the
		/// same true result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);

				return false; ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true, so a caller that skips the service when this callout reports false always
		/// proceeds to it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);

				return false; ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService, returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);

				return false; ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// bServiceResult is not read, so the answer does not depend on the service outcome: with
		/// bServiceResult false the callout still returns true and leaves the flag false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService. It likewise ignores bServiceResult
		/// and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and sets sTargetURL to an empty string, so
		/// no redirect target comes out of the final point.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End, with the same empty target URL and true result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and leaves ex as passed. A caller that reads true here as "handled" will
		/// continue, even though the exception object is still set.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr, returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
				return false;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Takes nodeScreenInfo by ref, so it could replace the caller's node, but the empty body
		/// keeps the original reference and content.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Runs nothing for any sTabName, so every tab is treated alike. The tab name and node come
		/// back unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body. The node the caller holds after this point is the one it passed before
		/// UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves ex, the tab name and the node unchanged. Its catch reads nodeScreenInfo.OuterXml
		/// just as the IILBO UpdateScreenData catch does.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true, agreeing with PreProcess1. The ref dictionary is passed through untouched.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true, so both ends of PreProcess1 report success.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true even when an exception arrives in ex, and leaves ex in place for the
		/// caller.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true for the start of PreProcess2. Its catch posts ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and leaves the context dictionary as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true, matching PreProcess2 and PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true with ex left as passed, the same outcome as the other PreProcess error
		/// handlers.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess2()", "ILBO0012", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true for the start of PreProcess3. Its catch posts ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and leaves the context dictionary as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess1()", "ILBO0011", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true, so every PreProcess3 point reports success.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and does not clear ex. Both PreProcess3_ErrHdlr overloads share this body.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : PreProcess3()", "ILBO0013", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null for every sContextName. This differs from the IILBO GetContextValue, which
		/// returns true, so a caller gets different answers depending on which entry point it uses.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns null, the same as GetContextValue_Start.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns null and leaves ex unchanged. ILBO0014 is the code its catch would post.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Empty body. sContextValue is passed by ref but not replaced, so the caller's value is
		/// stored nowhere and comes back unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body, leaving the context name, value and dictionary as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves ex and all context arguments unchanged. Failures would be posted as ILBO0015 with
		/// the value unquoted.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo and does not replace the ref node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body, so the screen node the caller finishes with is the one it passed in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves ex and the node as passed. Its catch needs a non-null node to build its message.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Takes no context items collection and has no Hashtable twin, unlike the data-item
		/// callouts. The tab name, task name and node are all left as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Empty body with the same three ref parameters, none of them changed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Leaves ex unchanged. ILBO0017 is the code shared by every GetTaskData member.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		
		/// <summary>
		/// Returns an empty string for every tab. There is no context collection or Hashtable
		/// overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns an empty string, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns an empty string after an error and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true for any service name. Code ILBO0019 appears only in the ExecuteService_*
		/// callouts, since this type has no ExecuteService member of its own.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed, so the caller's service name is not
		/// rewritten.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		/// <summary>
		/// Returns true even when given an exception, and does not clear ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exp)
			{
				FillMessageObject("rfqvwrfqud : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
				throw new Exception(exp.Message, exp); ;
			}
			finally
			{

			}
		}
		#endregion

		#endregion
		#region User Defined Methods
		/// <summary>
		/// Posts one error entry into the message object held by the current HTTP session. Most
		/// catch blocks above call it right before they rethrow or return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below swallows any failure while posting. FillMessageObject
			// therefore returns normally even with no HTTP context, no session or no
			// SessionManager entry, and the caller's next statement still runs.
			try
			{
				// The session entry keyed "SessionManager" is cast to ISessionManager. If
				// HttpContext.Current is null outside a request, or the entry is missing, the
				// NullReferenceException or InvalidCastException raised here goes to the empty
				// catch.
				ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				IMessage iMsg = ISManager.GetMessageObject();
				// Passes the error number first, then the message text, then the method
				// description. The fourth and fifth arguments are string.Empty and the literal "5"
				// on every call.
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion
		#region IIlboCallOut Members


		/// <summary>
		/// Returns true directly, with no try/catch. An exception here would reach the caller
		/// without any posted message. Like the other Begin/End hooks, it has only a Dictionary
		/// overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking cb or reading reqState.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and none of the ref services it receives is reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, so any caller gate before the asynchronous service call always lets the
		/// call proceed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult but reads nothing from it, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading bServiceResult, so a failed service still gets a true
		/// result from this hook.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed, with no message posted.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The ref services and bServiceResult come back unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching the context, session manager, message object, launcher or
		/// data broker.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex set, so the error passed in is not cleared.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context collection and returns true without invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Receives ar by ref but does not replace it, so the caller keeps the same IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, with neither ar nor ex reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, matching the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
