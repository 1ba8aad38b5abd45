// Stand-in for the Ramco VirtualWorks (VW) web runtime's session manager: not the real runtime.
// Its message object keeps every message added to it, so that a caller can read them.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		// One entry an AddMessage call: error number, message, method, detail, severity.
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
