/*
 * Checks, for each of seven callout types created by name from the rfqvwrfq assembly, that the
 * runtime hooks answer fixed values (mostly true, null, an empty string or 1) and hand back
 * unchanged whatever they were given by ref. Each theory runs once per name from Callouts and
 * builds fresh state through Create, NewItems and NewTable. It calls many hooks twice, once
 * through an overload taking a Dictionary<string, object> and once through one taking a Hashtable,
 * in the order a screen is built, a task is run or an error is handled. AssertKept, reference
 * comparisons and final value checks then show that no hook replaced, emptied or refilled what it
 * was handed. The last theory reaches FillMessageObject by reflection and sets the static
 * HttpContext.Current and its session itself, then resets it to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace rfqvwrfq.Tests
{
	/// <summary>
	/// What the seven callouts do, each callout created by its name from the callout assembly as the
	/// screen runtime does and called only through IILBO, IContext and IIlboCallOut.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Supplies one single-element row per callout name for MemberData, so each [Theory] below
		/// runs seven times; a callout added to the assembly is only tested once its name is added
		/// to this array.
		/// </summary>
		public static IEnumerable<object[]> Callouts()
		{
			foreach (string sName in new string[] { "rfqvwrfqadl2", "rfqvwrfqadl3", "rfqvwrfqadl4", "rfqvwrfqent", "rfqvwrfqmain", "rfqvwrfqprcov", "rfqvwrfqud" })
				yield return new object[] { sName };
		}

		/// <summary>
		/// Assembly.Load throws if the assembly cannot be found, while CreateInstance gives null
		/// when no type of that full name exists, e.g. "rfqvwrfq_.rfqvwrfqmain" misspelt. NotNull
		/// turns that into a clear failure instead of a null reference later.
		/// </summary>
		private static object Create(string sCallout)
		{
			object oCallout = Assembly.Load("rfqvwrfq").CreateInstance("rfqvwrfq_." + sCallout);
			Assert.NotNull(oCallout);
			return oCallout;
		}

		/// <summary>
		/// The one known entry lets AssertKept notice any key a hook adds, removes or overwrites.
		/// </summary>
		private static Dictionary<string, object> NewItems()
		{
			return new Dictionary<string, object> { { "sTabName", "main" } };
		}

		/// <summary>
		/// A second collection type is needed because ref arguments must match the parameter type
		/// exactly, so passing a Hashtable by ref selects a separate overload of each hook.
		/// </summary>
		private static Hashtable NewTable()
		{
			return new Hashtable { { "sTabName", "main" } };
		}

		// The very collection that was handed in comes back, holding just what it held.
		private static void AssertKept(IDictionary htHanded, IDictionary htContextItems)
		{
			// The hooks take the collection by ref and could assign a new one to the caller's
			// variable; reference identity catches that, which Equal would not.
			Assert.Same(htHanded, htContextItems);
			// Assert.Single fails on zero or on several keys and returns the lone key for the name
			// check.
			Assert.Equal("sTabName", Assert.Single(htContextItems.Keys));
			Assert.Equal("main", htContextItems["sTabName"]);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ScreenSetUpGoesAheadAndKeepsWhatItIsHanded(string sCallout)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Create(sCallout);
			// htHanded keeps the original reference so it can still be compared after the ref
			// calls may have reassigned htContextItems; the same holds for the other *Handed
			// variables.
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			ISessionManager ISManager = new SessionManager(), ISManagerHanded = ISManager;
			// The callout itself is the IContext handed to the hooks, as the runtime would hand
			// it.
			IContext ISMContext = (IContext)oCallOut, ISMContextHanded = ISMContext;

			// The calls follow the screen-building order: Constructor_Start, the three AddViewInfo
			// hooks, Constructor_After_AddViewInfo, the InitializeControls hooks,
			// Constructor_After_InitializeControls and Constructor_End, each with both collection
			// types.
			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			Assert.True(oCallOut.Constructor_Start(ref htTable));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			oCallOut.AddViewInfo_Start(ref htTable);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htTable));
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_Start(ref htTable);
			oCallOut.InitializeControls_End(ref htContextItems);
			oCallOut.InitializeControls_End(ref htTable);
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htTable));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htTable));

			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
			// The session manager and context also travel by ref, so identity shows that no
			// AddViewInfo hook swapped them.
			Assert.Same(ISManagerHanded, ISManager);
			Assert.Same(ISMContextHanded, ISMContext);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void LookUpLeavesControlsAndVariablesToTheRuntime(string sCallout)
		{
			object oCallout = Create(sCallout);
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems();
			Hashtable htTable = NewTable();
			// The IDs are arbitrary; they only need values to check that the ref hooks leave them
			// as they were.
			string sControlID = "btnSave", sVariable = "gvUser";

			// Control and variable lookups answer null here, from both IILBO and the hooks.
			Assert.Null(oIlbo.GetControl(sControlID));
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_Start(ref htTable, ref sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(oCallOut.GetControl_End(ref htTable, ref sControlID));
			Assert.Null(oIlbo.GetVariable(sVariable));
			Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(oCallOut.GetVariable(ref sVariable, ref htTable));
			Assert.Equal("btnSave", sControlID);
			Assert.Equal("gvUser", sVariable);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void DataItemsAnswerTheDefaultsAndKeepTheCallersValues(string sCallout)
		{
			object oCallout = Create(sCallout);
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			string sLinkID = "rfqlink", sDataItemName = "rfqno", sValue = "RFQ-7";
			// An instance other than 1 is used so that a hook resetting it to 1 would show in the
			// final comparison.
			long nInstance = 2;

			// The value is set before the hooks, yet GetDataItem below still answers "", so the
			// callout does not keep what is set.
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);

			Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));

			// The instance count stays 1 even after instance 2 was set.
			Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable));

			// The literal must be 2L: the arrays are compared element by element with Equals, and
			// a boxed int 2 does not equal a boxed long 2.
			Assert.Equal(new object[] { "rfqlink", "rfqno", 2L, "RFQ-7" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void TaskGoesAheadWithNoTargetUrlAndTheServiceResultAsHanded(string sCallout)
		{
			object oCallout = Create(sCallout);
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = (IContext)oCallout;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// bServiceResult starts false so that a hook setting it true would fail the check at
			// the end.
			string sServiceName = "rfqsrvsave";
			bool bServiceResult = false;
			// Collects every sTargetURL handed out: two calls each from PerformTask_Start,
			// _After_Context, _Before_ExecuteService, _After_ExecuteService and _End give 10, plus
			// one from IILBO.PerformTask, so 11.
			List<string> sTargetURLs = new List<string>();
			string sTargetURL;

			// The order is PreProcess1, the PerformTask hooks up to the service,
			// ExecuteService_Start and _End, PreProcess2, PerformTask_After_ExecuteService,
			// PreProcess3, PerformTask_End and finally PerformTask; every step must answer true.
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
			Assert.True(oCallOut.PreProcess1_Start(ref htTable));
			Assert.True(oIlbo.PreProcess1());
			Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess1_End(ref htTable));
			Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htTable)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); sTargetURLs.Add(sTargetURL);
			// The service name is passed by ref and must come back as "rfqsrvsave".
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_Start(ref htTable));
			Assert.True(oIlbo.PreProcess2());
			Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htTable));
			Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_End(ref htTable));
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_Start(ref htTable));
			Assert.True(oIlbo.PreProcess3());
			Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htTable));
			Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_End(ref htTable));
			Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); sTargetURLs.Add(sTargetURL);
			Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); sTargetURLs.Add(sTargetURL);
			Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL)); sTargetURLs.Add(sTargetURL);

			// Each out value must be the empty string, not null; the count check guards against
			// the list missing a call.
			Assert.All(sTargetURLs, s => Assert.Equal("", s));
			Assert.Equal(11, sTargetURLs.Count);
			Assert.False(bServiceResult);
			Assert.Equal("rfqsrvsave", sServiceName);
			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void AsynchronousTaskGoesAhead(string sCallout)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Create(sCallout);
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			VWRequestState reqState = new VWRequestState();
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = (IContext)oCallOut;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// No asynchronous operation is started, so the End hooks are handed a null
			// IAsyncResult, and the Begin hooks get null as their first argument.
			IAsyncResult ar = null;
			bool bServiceResult = false;

			// Only the Dictionary overloads are called here, in Begin then End order, each
			// answering true.
			Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			Assert.False(bServiceResult);
			AssertKept(htHanded, htContextItems);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ScreenDataAndDisplayLeaveTheScreenAsItWas(string sCallout)
		{
			object oCallout = Create(sCallout);
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			XmlDocument xmlScreen = new XmlDocument();
			// Loaded from a literal so that the markup can be compared back against the same
			// string at the end.
			xmlScreen.LoadXml("<screen><rfqno>RFQ-7</rfqno></screen>");
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement, nodeHanded = nodeScreenInfo;
			string sTabName = "main", sTaskName = "rfqsave";

			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
			// The IILBO methods take the tab name and node by value between their _Start and _End
			// hooks.
			oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			oIlbo.GetScreenData(sTabName, nodeScreenInfo);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			// The GetTaskData hooks take no context collection, so they are called once rather
			// than twice.
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			oCallOut.ResetControls_Start(ref htContextItems);
			oCallOut.ResetControls_Start(ref htTable);
			oIlbo.ResetControls();
			oCallOut.ResetControls_End(ref htContextItems);
			oCallOut.ResetControls_End(ref htTable);
			// The display URL is empty from the hook before, the method and the hook after.
			Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", oIlbo.GetDisplayURL(sTabName));
			Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTabName));

			// Identity shows the node was not replaced; the OuterXml check shows its contents were
			// not edited either.
			Assert.Same(nodeHanded, nodeScreenInfo);
			Assert.Equal("<screen><rfqno>RFQ-7</rfqno></screen>", xmlScreen.OuterXml);
			Assert.Equal("main", sTabName);
			Assert.Equal("rfqsave", sTaskName);
			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ContextValuesAreTakenAndAnswerTrueWithNullFromTheStagedHooks(string sCallout)
		{
			object oCallout = Create(sCallout);
			IContext oContext = (IContext)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			string sContextName = "rfqstatus";
			// A boxed int, so the check at the end can show the hooks kept both its value and
			// type.
			object sContextValue = 5;

			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
			oContext.SetContextValue(sContextName, sContextValue);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);

			// The staged hooks answer null, while IContext.GetContextValue below answers a boxed
			// true, not the 5 set just above.
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htTable));
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htTable));

			Assert.Equal(5, sContextValue);
			Assert.Equal("rfqstatus", sContextName);
			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ErrorHandlersAnswerTheirDefaultsAndKeepTheException(string sCallout)
		{
			object oCallout = Create(sCallout);
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = NewItems(), htHanded = htContextItems;
			Hashtable htTable = NewTable(), htTableHanded = htTable;
			ISessionManager ISManager = new SessionManager();
			IContext ISMContext = (IContext)oCallout;
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			string sText = "rfq", sTabName = "main", sTaskName = "rfqsave", sTargetURL;
			long nInstance = 1;
			object sContextValue = 5;
			IAsyncResult ar = null;
			// exHanded keeps the original exception so identity can show at the end that no
			// handler replaced or wrapped it.
			Exception exHanded = new InvalidOperationException("service down"), ex = exHanded;

			oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
			oCallOut.InitializeControls_ErrHdlr(ref htTable, ref ex);
			oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
			oCallOut.ResetControls_ErrHdlr(ref htTable, ref ex);
			oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
			oCallOut.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref ex);
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sText, ref ex));
			Assert.Null(oCallOut.GetControl_ErrHdlr(ref htTable, ref sText, ref ex));
			// One sText variable is passed for several ref parameters at once; only the exception
			// and collections are checked afterwards.
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref htContextItems, ref ex));
			Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref htTable, ref ex));
			// The instance-count handler answers 1, the same default as GetDataItemInstances.
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref htContextItems, ref ex));
			Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sText, ref sText, ref htTable, ref ex));
			oCallOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref htContextItems, ref ex);
			oCallOut.SetDataItem_ErrHdlr(ref sText, ref sText, ref nInstance, ref sText, ref htTable, ref ex);
			// The handler must assign its out argument; "" is checked after each of the two calls.
			Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htTable, ref ex));
			Assert.Equal("", sTargetURL);
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref ex);
			// The PreProcess handlers answer true, so an error there does not stop the task.
			Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htTable, ref ex));
			Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htTable, ref ex));
			Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htTable, ref ex));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sText, ref htContextItems, ref ex));
			Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sText, ref htTable, ref ex));
			oCallOut.SetContextValue_ErrHdlr(ref sText, ref sContextValue, ref htContextItems, ref ex);
			oCallOut.SetContextValue_ErrHdlr(ref sText, ref sContextValue, ref htTable, ref ex);
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref ex);
			oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			// The handlers from here on take no context collection or only the Dictionary one, so
			// each is called once.
			Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sText, ref ex));
			Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htContextItems, ref ex));
			Assert.True(oCallOut.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
			Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));

			// ex is handed by ref to every handler; the message check also confirms it is the same
			// exception.
			Assert.Same(exHanded, ex);
			Assert.Equal("service down", ex.Message);
			AssertKept(htHanded, htContextItems);
			AssertKept(htTableHanded, htTable);
		}

		/// <summary>
		/// FillMessageObject is a public instance method outside IILBO, IContext and IIlboCallOut,
		/// so it is reached by reflection. GetMethod gives null if there is no such public method
		/// and throws if it is overloaded; exceptions thrown inside it reach the test wrapped in
		/// TargetInvocationException.
		/// </summary>
		private static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
		{
			oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FailureIsRecordedInTheSessionsMessageObjectAndNotWithoutOne(string sCallout)
		{
			object oCallout = Create(sCallout);
			// A context built by hand around a dummy request and a response writing to a
			// StringWriter, so no web server is needed.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/rfq", ""), new HttpResponse(new StringWriter()));
			// Attaches an in-process session so oContext.Session can be read and written below.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("rfq", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager oSessionManager = new SessionManager();
			// HttpContext.Current is ambient state; the finally clears it even if a call throws,
			// so later tests do not see this context.
			try
			{
				// First case: no current context at all; the call must not throw and must record
				// nothing.
				HttpContext.Current = null;
				FillMessageObject(oCallout, "ep_ui_prf : GetControl", "ILBO0004", "no context");
				// Second case: a context whose session has no "SessionManager" entry; again
				// nothing may be recorded.
				HttpContext.Current = oContext;
				FillMessageObject(oCallout, "ep_ui_prf : GetControl", "ILBO0004", "no session manager");

				// Only the third call finds a session manager, so exactly one message is expected.
				oContext.Session["SessionManager"] = oSessionManager;
				FillMessageObject(oCallout, "ep_ui_prf : GetDataItem", "ILBO0005", "lost connection");
			}
			finally
			{
				HttpContext.Current = null;
			}

			string[] sMessage = Assert.Single(((Message)oSessionManager.GetMessageObject()).Messages);
			// Message stores the five AddMessage arguments in order, so FillMessageObject must
			// pass the number, the text, the method, an empty fourth value and the severity "5".
			Assert.Equal(new string[] { "ILBO0005", "lost connection", "ep_ui_prf : GetDataItem", "", "5" }, sMessage);
		}
	}
}
