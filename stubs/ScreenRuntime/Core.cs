// Stands in for the screen runtime: the core interfaces that the callouts implement, call or hand on.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen methods that the runtime calls on a callout while it builds the screen and runs a task.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// Named values that the runtime keeps for a screen.
	/// </summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// What the ASP.NET session holds under "SessionManager".
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The list of messages shown with the screen.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sEmpty, string sSeverity);
	}

	/// <summary>
	/// Handed on to the task hooks; the callouts call nothing on it.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Handed on to the task hooks; the callouts call nothing on it.
	/// </summary>
	public interface IDataBroker
	{
	}
}
