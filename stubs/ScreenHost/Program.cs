// Stands in for the screen runtime's host: loads a callout by its name and runs one screen request
// through its hooks in the runtime's order, printing what each hook answers. It runs no service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
	public class Program
	{
		// Prints one hook's answer, or the value it was handed for a hook with no answer, and hands it back.
		private static T Show<T>(string sHook, T oAnswer)
		{
			object oShown = oAnswer;
			if (oShown is IDictionary<string, object>)
				oShown = "{" + string.Join(", ", ((IDictionary<string, object>)oShown).Select(kv => kv.Key + "=" + kv.Value)) + "}";
			else if (oShown is string)
				oShown = "\"" + oShown + "\"";
			Console.WriteLine(sHook + ": " + (oShown ?? "null"));
			return oAnswer;
		}

		public static int Main(string[] args)
		{
			bool bAsync = args.Length > 0 && args[0] == "--async";
			string[] sArgs = bAsync ? args.Skip(1).ToArray() : args;
			// Each data item must read LINKID.ITEM=VALUE.
			if (sArgs.Length < 3 || sArgs.Skip(3).Any(sItem => sItem.IndexOf('.') < 0 || sItem.IndexOf('=') < sItem.IndexOf('.')))
			{
				Console.Error.WriteLine("usage: ScreenHost.exe [--async] CALLOUT CONTROLID EVENT [LINKID.ITEM=VALUE ...]");
				return 1;
			}
			string sCallout = sArgs[0], sControlID = sArgs[1], sEventName = sArgs[2];

			object oCallout = Assembly.Load("rfqvwrfq").CreateInstance("rfqvwrfq_." + sCallout);
			if (oCallout == null)
			{
				Console.Error.WriteLine("ScreenHost: no callout named " + sCallout);
				return 1;
			}
			IILBO oIlbo = (IILBO)oCallout;
			IIlboCallOut oCallOut = (IIlboCallOut)oCallout;

			// The session that FillMessageObject reads the session manager from.
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/" + sCallout, ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("ScreenHost", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current.Session["SessionManager"] = ISManager;

			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IContext ISMContext = (IContext)oCallout;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			bool bServiceResult = true;
			string sEventDetails = "", sServiceName = sEventName, sTargetURL = "", sTabName = "";

			// Building the screen.
			Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Show("AddViewInfo_Start", htContextItems);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_After_Context", htContextItems);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_End", htContextItems);
			Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Show("InitializeControls_Start", htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_End", htContextItems);
			Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			// The data items posted with the request.
			foreach (string sItem in sArgs.Skip(3))
			{
				int nDot = sItem.IndexOf('.'), nEquals = sItem.IndexOf('=');
				string sLinkID = sItem.Substring(0, nDot), sDataItemName = sItem.Substring(nDot + 1, nEquals - nDot - 1), sValue = sItem.Substring(nEquals + 1);
				long nInstance = 1;
				oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Show("SetDataItem_Start", sValue);
				oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				Show("SetDataItem", sValue);
				oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Show("SetDataItem_End", sValue);
				Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Show("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
				Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Show("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			}

			// The task; a hook that answers false stops it there.
			Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", oIlbo.GetControl(sControlID));
			Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
			bool bGoOn = Show("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems))
				&& Show("PreProcess1", oIlbo.PreProcess1())
				&& Show("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
			if (bGoOn && !bAsync)
			{
				bGoOn = Show("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems))
					&& Show("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Show("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName))
					&& Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName))
					&& Show("PreProcess2", oIlbo.PreProcess2())
					&& Show("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Show("PreProcess3", oIlbo.PreProcess3())
					&& Show("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Show("PerformTask", oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
			}
			else if (bGoOn)
			{
				bGoOn = Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems))
					&& Show("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Show("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Show("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, reqState))
					&& Show("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems))
					&& Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar))
					&& Show("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar))
					&& Show("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
					&& Show("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
					&& Show("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			}

			Show("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
			Show("sTargetURL", sTargetURL);

			List<string[]> sMessages = ((Message)IMsg).Messages;
			if (sMessages.Count == 0)
				Console.WriteLine("messages: none");
			foreach (string[] sMessage in sMessages)
				Console.WriteLine("message: " + string.Join(" | ", sMessage));
			return 0;
		}
	}
}
