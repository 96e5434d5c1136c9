// Stands in for the screen runtime: a session manager with one message object that keeps what is added.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// Holds the one message object of a session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>
	/// Keeps the five values of each AddMessage call, in the order they were added.
	/// </summary>
	public class Message : IMessage
	{
		public List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sEmpty, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sEmpty, sSeverity });
		}
	}
}
