// Stand-in for the screen runtime's session manager, which the runtime keeps in the ASP.NET
// session under "SessionManager", and for its message object, where FillMessageObject in src/
// records errors.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}
}

namespace Ramco.VW.RT.Web.Core
{
	public class Message : IMessage
	{
		/// <summary>Every AddMessage call, in the order they came: code, text, method, detail, severity.</summary>
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sCode, string sText, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new string[] { sCode, sText, sMethod, sDetail, sSeverity });
		}
	}
}
