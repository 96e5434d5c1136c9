/*
 * Implements the view, context and call-out interfaces as hook methods that each hand back a fixed
 * neutral value: null controls, empty strings, one instance, and true for every go-ahead flag. The
 * class has no fields, so no call depends on an earlier one and the hooks can run in any order.
 * All input arrives through parameters, many passed by ref so that a filled-in hook could replace
 * the caller's own values. Most hooks come in pairs that take either a Dictionary<string, object>
 * or a Hashtable of context items and have otherwise identical bodies. On failure, most methods
 * write a numbered message into the session message object through FillMessageObject and then
 * throw a wrapper. The staged PerformTask hooks instead report failure by returning false, and the
 * Constructor and asynchronous hooks record no message at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace rfqvwrfq_
{
	/// <summary> 
	/// View Component (Application Logic)
	/// </summary>
	public class rfqvwrfqadl2 : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Method for returning the control for the input id
		/// </summary>
		/// <param name="sControlID"></param>
		/// <returns></returns>
		public IControl GetControl(string sControlID)
		{
			// The result is null unless the marked block assigns a control, so the caller receives
			// "no control" for any sControlID it asks about. A null or unknown id takes the same
			// path as any other.
			try
			{
				// Declared inside the try so the return below has a definite value even when the
				// marked block is left empty.
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here
				return iResult;
			}
			catch (Exception ex)
			{
				// Any exception is first recorded with number ILBO0004. The method text embeds the
				// id in quotes: sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
				// "btnSave"). A null id yields empty quotes, because string concatenation treats
				// null as empty.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The wrapper is a plain System.Exception carrying the same message, with the
				// caught exception as InnerException. A caller that catches a more specific type
				// will not match, so it has to inspect InnerException to see the original type and
				// stack trace.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for getting the value from a control
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <returns></returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// Returns an empty string for every link, data item and instance until the marked
			// block assigns sResult, so every lookup reads as "no value".
			try
			{
				// Starts as an empty string, not null, because the contract in the comment below
				// uses empty to mean "no value".
				string sResult = "";
				//User Defined Code starts here



				//Return the value. Return empty string if no value.

				//User Defined Code ends here
				return sResult;
			}
			catch (Exception ex)
			{
				// Strings are quoted but nInstance is appended as bare decimal digits. For
				// example, link "L1", item "qty" and instance 3 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3) under number ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				// The rethrow keeps the recorded session message and the exception together, so
				// the caller sees the failure twice: once in the message list and once as the
				// thrown wrapper.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for setting the value to a control
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"></param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// With nothing in the marked block the incoming value is discarded, and the call
			// returns without touching any control or shared state.
			try
			{
				//User Defined Code starts here



				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// sValue is copied verbatim into the recorded text under ILBO0007. Whatever value
				// was being written therefore appears in the session's message list next to the
				// error.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for updating the Screen Data regarding the View
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is a reference to the caller's XML node. Edits made to its children
			// or attributes inside the marked block would be visible to the caller even though the
			// parameter itself is not ref.
			try
			{
				//User Defined Code starts here
								
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// The message reads nodeScreenInfo.OuterXml, so recording relies on a non-null
				// node. With a null node a NullReferenceException is raised inside this catch, and
				// that exception leaves the method in place of the wrapper below.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				// Reached only when the message text was built, so the ILBO0010 entry and this
				// wrapper always appear together.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for retreiving the Global Variable
		/// </summary>
		/// <param name="sVariable"></param>
		/// <returns></returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			// Returns null for every variable name, so the caller gets no global variable object
			// back from this hook.
			try
			{
				//User Defined Code starts here



				//User Defined Code ends here
				return null;		//return the variable
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0008 with the requested name in quotes before the wrapper is
				// thrown.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method to carry out action associated with a task
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every exit path, including the throw in the
			// catch. Setting it before the try means any exit leaves an empty target URL.
			sTargetURL = "";
			// The default true is returned unchanged when the marked block does nothing.
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Event name and details are both quoted in the ILBO0009 text. The target URL is
				// left out because it is an output, not an input.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// This top-level PerformTask rethrows. The staged PerformTask_* hooks further down
				// catch the same kind of failure and return false instead, so callers of the two
				// groups must handle errors differently.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method to get no.of instances for a DataItem
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <returns></returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			// Reports exactly one instance for every data item. A caller that loops from the first
			// instance up to this count therefore visits a single row.
			try
			{
				//User Defined Code starts here



				//User Defined Code ends here
				return 1;		//Return the no.of instances
			}
			catch (Exception ex)
			{
				// ILBO0006 is shared with the staged GetDataItemInstances hooks. The method text
				// uses the ep_ui_prf prefix here and the class name there, so the two sources can
				// be told apart in the message list.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				// Wraps and rethrows, so the fixed count of one is never returned when the body
				// fails.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Pre-Processing 1: This function will get executed before the actual service gets invoked
		/// </summary>
		/// <returns></returns>
		public bool PreProcess1()
		{
			// Returns true so the service call goes ahead. Returning false from the marked block
			// is the documented way to stop it.
			try
			{
				//User Defined code starts here



				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// No parameters exist here, so the recorded text is just the method name under
				// ILBO0011.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				// Rethrowing means a failure here never surfaces as false; the caller gets an
				// exception rather than a "do not process" answer.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Pre-Processing 2: This function will get executed after the ordinary service gets executed
		/// </summary>
		/// <returns></returns>
		public bool PreProcess2()
		{
			// Returns the same go-ahead value as PreProcess1 but records its failures under
			// ILBO0012.
			try
			{
				//User Defined code starts here
				


				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// The label PreProcess2() identifies the stage in the recorded message.
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Pre-Processing 3: This function will get executed after all other processes are executed. Applicable when return value is processed.
		/// </summary>
		/// <returns></returns>
		public bool PreProcess3()
		{
			// Returns true unless the marked block decides otherwise. Its failures go under
			// ILBO0013.
			try
			{
				//User Defined code starts here



				//User Defined code ends here
				return true;	// return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Each of the three PreProcess methods has its own message number: ILBO0011,
				// ILBO0012 and ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for resetting data to all the controls
		/// </summary>
		public void ResetControls()
		{
			// No control is changed by this method, so a reset request leaves every control value
			// as it was.
			try
			{
				//User Defined Code starts here




				//User Defined Code ends here
				
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0002, the same number used by every staged ResetControls hook
				// below.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for getting the Screen Data regarding the View
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Reads nothing from nodeScreenInfo and adds nothing to it, so the caller's node comes
			// back unchanged.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// As in UpdateScreenData, the OuterXml read needs a non-null node for the ILBO0016
				// message to be recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for getting the Task Data regarding the View
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// sTaskName is accepted alongside the tab name but is not used outside the error text.
			try
			{
				//User Defined Code starts here
			
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// The full node XML is embedded in the ILBO0017 text, so a large screen node
				// produces an equally large session message.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method to get the DisplayURL for the view
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty URL for every tab name.
			try
			{
				// Empty rather than null, so a caller can concatenate or compare the result
				// without a null check.
				string sDisplayURL = "";
				//User Defined Code starts here


				//User Defined Code ends here
				return sDisplayURL;

			}
			catch (Exception ex)
			{
				// Recorded under ILBO0018 with the tab name quoted.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for setting an attribute as context for default ILBO and its instances
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The name and value are accepted and dropped, so nothing stored here can be read back
			// through GetContextValue.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex)
			{
				// sContextValue is an object and is not quoted. Concatenation calls its ToString,
				// and a null value adds no text. An int 5 therefore appears as sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for getting an attribute as context for default ILBO and its instances
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue(string sContextName)
		{
			// Returns a boxed true for every context name. This differs from the staged
			// GetContextValue hooks, which return null.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
				return true;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0014 before the wrapper is thrown.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for adding screens and tasks regarding the View
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_Start(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true with the context dictionary untouched. Because it is passed by ref, a
			// filled-in block could also replace the caller's dictionary instance.
			try
			{
				//User Defined Code starts here
				               


                //User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Unlike most hooks, the Constructor hooks call no FillMessageObject, so their
				// failures reach the caller as a wrapped exception with no session message.
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Method for adding screens and tasks regarding the View
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Same hook for callers that hold the context items in a non-generic Hashtable.
			// Overload resolution picks this one from the argument's static type.
			try
			{
				//User Defined Code starts here
				               


                //User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Wraps without recording, as in the Dictionary overload.
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Method for further processing after ViewInfo is added
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true and leaves the context items as given.
			try
			{
				//User Defined Code starts here
				


				//User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// The wrapper keeps the caught exception as InnerException and adds nothing else.
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Method for further processing after ViewInfo is added
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			// Hashtable twin of the hook above with the same fixed true result.
			try
			{
				//User Defined Code starts here
				


				//User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// No message number is recorded for this hook.
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Method for further processing after all the controls are initialized along with their events
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true with nothing changed.
			try
			{
				//User Defined Code starts here



                //User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Failures are wrapped without a session message.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for further processing after all the controls are initialized along with their events
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			// Hashtable form, same result and the same handling.
			try
			{
				//User Defined Code starts here



                //User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Same unrecorded wrap as the other Constructor hooks.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for notifying the constructor is done
		/// </summary>
		public bool Constructor_End(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true and performs no work.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Only the wrapper reaches the caller; no message is recorded.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for notifying the constructor is done
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			// Hashtable form of the final Constructor hook, also returning true.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

				return true;
			}
			catch (Exception ex)
			{
				// Same wrap as the Dictionary overload.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsy
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string ,object> htContextItems)
		{
			// Returns nothing and changes nothing in the context items.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// All six InitializeControls hooks record the same text and number, ILBO0001. An
				// entry from this hook cannot be told apart from the End or ErrHdlr hooks by its
				// text.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				// The wrapper is thrown after the message is recorded.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsy
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart with the same empty behaviour.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same shared ILBO0001 text as the Dictionary overload.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsy
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string ,object> htContextItems)
		{
			// No action is taken on the context items.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Recorded under the shared InitializeControls() label.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsy
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Hashtable counterpart; no action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// The same ILBO0001 entry as the other InitializeControls hooks.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsr
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref Exception exx)
		{
			// exx carries an exception from the caller by ref. The body neither reads nor replaces
			// it, so the caller's exception variable is unchanged on return.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// A failure inside the handler itself is recorded under ILBO0001 like the other
				// stages.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for InitializeControlsr
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form; exx is left as passed.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// The caught exception is named ex because exx already holds the caller's one, so
				// the two never collide.
				FillMessageObject("rfqvwrfqadl2 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsy
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string ,object> htContextItems)
		{
			// No controls are reset and the context items stay as given.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Shares ILBO0002 and the ResetControls() label with the top-level ResetControls.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsy
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart with no action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same recorded text as the Dictionary overload.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsy
		/// </summary>
		public void ResetControls_End(ref Dictionary<string ,object> htContextItems)
		{
			// No action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Recorded under the shared ResetControls() label.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsy
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Hashtable form; no action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same ILBO0002 entry.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsr
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref Exception exx)
		{
			// exx passes through untouched because the body is empty.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// A failure here is recorded under ILBO0002 and then wrapped.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ResetControlsr
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form; exx is left as passed.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same recording as the Dictionary overload.
				FillMessageObject("rfqvwrfqadl2 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string ,object> htContextItems)
		{
			// No view information is added or changed.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// All AddViewInfo hooks record ILBO0003 under the same AddViewInfo() label.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Hashtable counterpart, also with no action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same shared ILBO0003 entry.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string ,object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref, so a filled-in block could hand the
			// caller a different session manager or context. The empty body leaves both references
			// as they were.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Recorded under ILBO0003 like the Start hook.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form; the session manager and context references are left as given.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// The same AddViewInfo() entry.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string ,object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// No action; the ref arguments return unchanged.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// ILBO0003 again.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfoy
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Hashtable form of the End hook.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same recording.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfor
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string ,object> htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Receives the caller's exception in exx alongside the session objects and leaves all
			// of them untouched.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// A failure in this handler is recorded and wrapped like the other AddViewInfo
				// stages.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for AddViewInfor
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Hashtable form; nothing is read or changed.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here

			}
			catch (Exception ex)
			{
				// Same ILBO0003 entry.
				FillMessageObject("rfqvwrfqadl2 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControly
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string ,object> htContextItems, ref string sControlID)
		{
			// sControlID is ref, so a filled-in block could rename the control the caller goes on
			// to look up. Here the id is kept and null is returned.
			try
			{
				// Null is the default result.
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// The message uses the class name as prefix, unlike the ep_ui_prf prefix of the
				// top-level GetControl, but the same number, ILBO0004.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControly
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form, returning null.
			try
			{
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// Same ILBO0004 entry.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControln
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string ,object> htContextItems, ref string sControlID)
		{
			// Returns null and keeps the id.
			try
			{
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0004.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControln
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable form of the End hook, returning null.
			try
			{
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControlr
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// exx is received but not used; the result is null.
			try
			{
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// Failures inside the handler go under ILBO0004 as well.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetControlr
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			// Hashtable form; null result and exx unchanged.
			try
			{
				IControl iResult = null;
				//User Defined Code starts here

				//User Defined Code ends here

				return iResult;
			}
			catch (Exception ex)
			{
				// Same recording.
				FillMessageObject("rfqvwrfqadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemy
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary<string ,object> htContextItems)
		{
			// All four lookup inputs are ref, so the marked block could redirect which link, item
			// or instance the caller reads. An empty string is returned meanwhile.
			try
			{
				// Empty means "no value" under the same rule as GetDataItem.
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Same ILBO0005 text layout as the top-level GetDataItem, but with the class-name
				// prefix.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemy
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Hashtable htContextItems)
		{
			// Hashtable form; empty result.
			try
			{
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemn
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary<string ,object> htContextItems)
		{
			try
			{
				// Empty default, returned unchanged.
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0005.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemn
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Hashtable htContextItems)
		{
			try
			{
				// Hashtable form of the End hook with the same empty result.
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemr
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary<string ,object> htContextItems, ref Exception exx)
		{
			try
			{
				// The handler's default is also an empty string, so a caller that uses this result
				// as a fallback value gets "".
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Recorded and wrapped.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemr
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Hashtable form of the handler.
				string sResult = "";
				//User Defined Code starts here

				//User Defined Code ends here

				return sResult;
			}
			catch (Exception ex)
			{
				// Same ILBO0005 entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesy
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary<string ,object> htContextItems)
		{
			// Returns a fixed count of one, the same default as the top-level
			// GetDataItemInstances.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0006.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesy
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems)
		{
			// Hashtable form; one instance.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesn
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary<string ,object> htContextItems)
		{
			// One instance; the ref inputs are left as given.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0006.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesn
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems)
		{
			// Hashtable form of the End hook.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesr
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary<string ,object> htContextItems, ref Exception exx)
		{
			// The handler also reports one instance and ignores exx.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Recorded and wrapped.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDataItemInstancesr
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable form of the handler.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return 1;
			}
			catch (Exception ex)
			{
				// Same ILBO0006 entry.
				FillMessageObject("rfqvwrfqadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetDataItemy
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Dictionary<string ,object> htContextItems)
		{
			// The try block holds no statements, so the value and the ref inputs come back exactly
			// as passed.
			try
			{
			}
			catch (Exception ex)
			{
				// sValue is quoted and copied verbatim under ILBO0007, as in the top-level
				// SetDataItem.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetDataItemy
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable form with an empty try.
			try
			{
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetDataItemn
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Dictionary<string ,object> htContextItems)
		{
			// Nothing is written and the inputs return unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0007.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetDataItemn
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Hashtable htContextItems)
		{
			// Hashtable form of the End hook.
			try
			{
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetDataItemr
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// The caught exception is named ex1 because ex is already a parameter name, and C#
			// does not allow a catch variable to reuse it.
			try
			{
			}
			catch (Exception ex1)
			{
				// The text takes ex1.Message, the handler's own failure, not the exception passed
				// in as ex.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for SetDataItemr
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form; the ex parameter is left as given.
			try
			{
			}
			catch (Exception ex1)
			{
				// Same ILBO0007 entry built from ex1.
				FillMessageObject("rfqvwrfqadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetVariabley
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string ,object> htContextItems)
		{
			// Returns null, so no variable object is supplied for any name.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return null;;		//Return the variable
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0008.
				FillMessageObject("rfqvwrfqadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetVariabley
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Hashtable form, also returning null.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return null;;		//Return the variable
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string ,object> htContextItems)
		{			
			// Assigned before the try so both the success return and the return false in the catch
			// leave an empty URL.
			sTargetURL = "";
			// True unless the marked block sets it otherwise.
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// This stage records ILBO0009 and then reports failure as a false result rather
				// than an exception.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The caught exception is not rethrown, so the caller learns of the failure only
                // through this false result and the session message.
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems)
		{			
			// Empty URL on every exit of the Hashtable form.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Same ILBO0009 entry, then false.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			// Cleared first so the out value is defined on both paths.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Recorded, then false. ISMContext, ISManager, IMsg, IHandler and IDBroker are all
				// left as passed.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			// Hashtable form of the After_Context hook.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Same handling.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			// True lets processing continue past this point. The catch is the only path that
			// yields false.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Recorded, then false.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{		
			// Hashtable form.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Same handling.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{		
			// bServiceResult arrives by ref. The body neither reads nor changes it, so the
			// caller's service outcome is kept.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Recorded, then false; bServiceResult keeps whatever value it had.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskby
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{		
			// Hashtable form; bServiceResult is left as passed.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Same handling.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskn
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{					
			// Returns true with an empty URL and every ref argument unchanged.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Recorded, then false.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskn
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{					
			// Hashtable form of the End hook.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex)
			{
				// Same handling.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskr
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{					
			// ex holds the caller's exception and is left unchanged. The result is true, as on the
			// other stages.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex1)
			{
				// The message uses ex1, the failure raised inside this handler, and false is
				// returned.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for PerformTaskr
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, 
			out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{					
			// Hashtable form of the handler.
			sTargetURL = "";
			bool bResult = true;
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
				return bResult;
			}
			catch (Exception ex1)
			{
				// Same handling.
				FillMessageObject("rfqvwrfqadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatay
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems)
		{
			// nodeScreenInfo is ref here, so the marked block could hand back a different node to
			// the caller rather than only editing the given one.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Recording needs a non-null node because of the OuterXml read, as in the
				// top-level UpdateScreenData.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatay
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Same ILBO0010 entry.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatay
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems)
		{
			// The empty block leaves the tab name and node untouched.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0010.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatay
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatan
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems)
		{
			// No action.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0010.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatan
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			// Hashtable form of the End hook.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatar
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// The caller's exception in ex is left as passed.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex1)
			{
				// ex1 is the handler's own failure, recorded under ILBO0010.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for UpdateScreenDatar
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User Defined Code starts here

				//User Defined Code ends here
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess1y
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string ,object> htContextItems)
		{
			// Held in a local so the marked block can set it to false to stop the service. Left as
			// is, true goes back to the caller.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0011 and rethrown. A failure here does not turn into a false
				// result.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess1y
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Hashtable form with the same true default.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess1n
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string ,object> htContextItems)
		{
			// True unless changed in the marked block.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0011.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess1n
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Hashtable form.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess1r
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// The handler also answers true, so whatever follows it is not blocked by this hook.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Recorded from ex1 and wrapped.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess1r
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			bool bResult = true;
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return bResult;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess2y
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true directly, with no local flag.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0012.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2y
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2a
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true with the context items untouched.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2a
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of the same hook.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2n
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string ,object> htContextItems)
		{
			// True; no action.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0012.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2n
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess2r
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// Returns true and ignores ex.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Recorded from ex1 and wrapped.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess2r
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess3s
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string ,object> htContextItems)
		{
			// True; no action.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0013.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3s
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3a
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string ,object> htContextItems)
		{
			// Returns true with nothing changed.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3a
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			// Hashtable form of the same hook.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				FillMessageObject("rfqvwrfqadl2 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3n
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string ,object> htContextItems)
		{
			// True; no action.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0013.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3n
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for PreProcess3r
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// The handler answers true and leaves ex as given.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for PreProcess3r
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User Defined code starts here

				//User Defined code ends here
				return true;	//return true to process the service or otherwise return false
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetContextValuey
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string ,object> htContextItems)
		{
			// Returns null for every name, whereas the top-level GetContextValue returns true.
			// Callers must not assume both give the same answer.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0014.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetContextValuey
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			// Hashtable form, returning null.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetContextValuen
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string ,object> htContextItems)
		{
			// Null result; sContextName is ref but unchanged.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0014.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetContextValuen
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetContextValuer
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// The handler also returns null and leaves ex as passed.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetContextValuer
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User defined code starts here

				//User defined code ends here
				return null;
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for SetContextValuey
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string ,object> htContextItems)
		{
			// sContextValue is ref, so a filled-in block could rewrite the value the caller goes
			// on to store. Here it is left as is.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex)
			{
				// The value is concatenated unquoted through ToString, as in SetContextValue,
				// under ILBO0015.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetContextValuey
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetContextValuen
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string ,object> htContextItems)
		{
			// No action.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0015.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetContextValuen
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for SetContextValuer
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
			ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// Leaves the name, value and ex unchanged.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for SetContextValuer
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User defined code starts here
				

				//User defined code ends here
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetScreenDatay
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems)
		{
			// The node and tab name come back as given.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// The OuterXml read again needs a non-null node for the ILBO0016 message to be
				// recorded.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetScreenDatay
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetScreenDatan
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems)
		{
			// No action.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0016.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetScreenDatan
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems)
		{
			// Hashtable form.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetScreenDatar
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			// Leaves ex as given.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetScreenDatar
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
			ref Hashtable htContextItems, ref Exception ex)
		{
			// Hashtable form of the handler.
			try
			{
				//User Defined Code starts here
				
				//User Defined Code ends here
			}
			catch (Exception ex1)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetTaskDatay
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Unlike most hooks, the GetTaskData stages take no context items, only the tab, task
			// and node.
			try
			{
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0017 with the full node XML.
				FillMessageObject("rfqvwrfqadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetTaskDatan
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Empty try; the inputs return unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetTaskDatar
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, 
			ref Exception ex)
		{
			// Leaves ex as given.
			try
			{
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for GetDisplayURLy
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty URL for any tab, like the top-level GetDisplayURL.
			try
			{
				string sDisplayURL = "";
				return sDisplayURL;
			}
			catch (Exception ex)
			{
				// Recorded under ILBO0018.
				FillMessageObject("rfqvwrfqadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDisplayURLn
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			// Same empty result for the End stage.
			try
			{
				string sDisplayURL = "";

				return sDisplayURL;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for GetDisplayURLr
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			// The handler's fallback URL is empty as well.
			try
			{
				string sDisplayURL = "";

				return sDisplayURL;
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Method for ExecuteServicey
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every service name. sServiceName is ref, but this body keeps it.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// ILBO0019 is used only by the three ExecuteService hooks.
				FillMessageObject("rfqvwrfqadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ExecuteServicen
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			// True for every service name.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Same entry.
				FillMessageObject("rfqvwrfqadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Method for ExecuteServicer
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true and ignores ex.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				// Recorded from ex1.
				FillMessageObject("rfqvwrfqadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        #region FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        /// <summary>
		/// Method for Fill Message Object
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Records one message in the session message object. Every failure, including a
			// missing session, is swallowed, so logging itself never throws to the catch blocks
			// that call it.
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and the session entry
				// may be absent or null. Either case throws inside this try, is swallowed, and the
				// message is lost while the caller still rethrows or returns false.
				ISessionManager IManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Fetched fresh on each call; the class keeps no reference to the message object
				// between calls.
				IMessage IMsg = IManager.GetMessageObject();
				// Arguments go in the order number, text, method label, an empty string, then "5".
				// Every caller in this class passes the same empty string and "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{

			}
		} 
		#endregion

		#region BeginPerformTask
		/// <summary>
		/// Returns true without reading cb or reqState. These asynchronous hooks have no try/catch,
		/// so any exception added here would reach the caller without a session message.
		/// </summary>
		public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// True; the context items are left as given.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems)
		{
			return true;
		}
		#endregion

		#region EndPerformTask
		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// True, with bServiceResult and every ref argument left as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string ,object> htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#region BeginPerformTask
		/// <summary>
		/// Returns true and leaves the session objects untouched.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// True; no action before the service runs.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion

		#region EndPerformTask
		/// <summary>
		/// True; bServiceResult is not read or changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string ,object> htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion
		#region EndPerformTask
		/// <summary>
		/// True, with the context and session arguments left as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string ,object> htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		#endregion

		#region BeginPerformTask
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Returns true without starting anything with cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is ref but left as given; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// True; ex is ignored.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// True; ar and ex are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		#region BeginPerformTask
		/// <summary>
		/// True; bServiceResult and the other ref arguments return unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState
			, ref Dictionary<string ,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
