// Stand-in for the screen runtime that hosts the callout classes in src/. The runtime itself
// cannot be had, so this file declares its types from what src/ uses of them, and no more.
// It is compiled into the same library as src/, because an empty namespace exists only
// inside one compilation.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>The screen's own members, which the runtime calls on a callout class.</summary>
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
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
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
	/// <summary>The hooks that the runtime calls around each stage of the screen, in their Dictionary forms.</summary>
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);
		void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx);
		void ResetControls_Start(ref Dictionary<string, object> htContextItems);
		void ResetControls_End(ref Dictionary<string, object> htContextItems);
		void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx);
		void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
		IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID);
		IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID);
		IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx);
		string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
		string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
		string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx);
		long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems);
		long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems);
		long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx);
		void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex);
		IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
		void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PreProcess1_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PreProcess2_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool PreProcess3_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex);
		object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
		object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems);
		object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex);
		void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems);
		void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems);
		void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex);
		void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex);
		void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex);
		string GetDisplayURL_Start(ref string sTabName);
		string GetDisplayURL_End(ref string sTabName);
		string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex);
		bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool EndPerformTask_Start(IAsyncResult ar);
		bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex);
		bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
		bool EndExecuteService_End(ref IAsyncResult ar);
		bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex);
		bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex);
		bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
	}
}

namespace Ramco.VW.RT.Web.BizFileLib
{
}

namespace Ramco.VW.RT.Web.MsgManager
{
}
