// Stand-in for the screen runtime that hosts the callout classes in src/. The runtime itself
// cannot be had, so this file declares its types from what src/ uses of them, and no more.
// It is compiled into the same library as src/, because an empty namespace exists only
// inside one compilation.

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
	}

	public interface IContext
	{
	}

	public interface IGlobalVariable
	{
	}

	public interface IMessage
	{
		void AddMessage(string sCode, string sText, string sMethod, string sDetail, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}

namespace Ramco.VW.RT.State
{
	using Ramco.VW.RT.Web.Core;

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public class VWRequestState
	{
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
	}
}

namespace Ramco.VW.RT.Web.BizFileLib
{
}

namespace Ramco.VW.RT.Web.MsgManager
{
}
