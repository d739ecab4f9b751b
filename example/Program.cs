// Example: plays the screen runtime's part for one request of the buyer maintenance screen.
// It loads a callout class by its name, runs the screen's stages through IILBO and
// IIlboCallOut, printing one line a call, and ends by printing the session's messages.
// Usage: <example.exe> <callout class> <control id> <event name> [<data item>=<value> ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace buyermntbuyer_.Example
{
	public class Program
	{
		/// <summary>
		/// Error-handler hooks take the exception by ref, so Stage calls them through this
		/// delegate, and each handler lambda forwards that ref to its hook.
		/// </summary>
		delegate void ErrHdlr(ref Exception ex);

		/// <summary>Thrown where a hook answers false: the request ends there.</summary>
		class RequestEnded : Exception
		{
		}

		/// <summary>
		/// Opens a request for the screen, with a session that holds a new session manager under
		/// "SessionManager", and returns that session manager.
		/// </summary>
		public static SessionManager OpenRequest()
		{
			// The response writes to TextWriter.Null, so anything sent to it goes nowhere and only
			// the console shows what happens.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/buyermnt", ""), new HttpResponse(TextWriter.Null));
			// Attaches a new, writable in-process session with a 20-minute timeout and cookie
			// mode, built over an empty item collection.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("buyermnt", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager sessionManager = new SessionManager();
			// The same object is stored under this key and returned, so the caller and anything
			// that reads the session share one message object.
			context.Session["SessionManager"] = sessionManager;
			// Making this the current context lets code that goes through HttpContext.Current
			// reach the session. Each call replaces whatever context was current before, so every
			// caller starts a fresh request.
			HttpContext.Current = context;
			return sessionManager;
		}

		/// <summary>Loads a callout class of the screen by its name, as the runtime loads a plug-in; null if there is none.</summary>
		public static IILBO Load(string sClassName)
		{
			// The name is qualified with the buyermntbuyer_ namespace and the buyermntbuyer
			// assembly, so "buyermntbuyerent" looks up buyermntbuyer_.buyermntbuyerent there.
			// Type.GetType answers null rather than throwing when no such type exists.
			Type type = Type.GetType("buyermntbuyer_." + sClassName + ", buyermntbuyer");
			// The type needs a public parameterless constructor. The cast throws
			// InvalidCastException where the class exists but does not implement IILBO, so only a
			// missing class gives null.
			return type == null ? null : (IILBO)Activator.CreateInstance(type);
		}

		/// <summary>
		/// Exit codes are 2 for too few arguments and 1 for an unknown class or for an exception
		/// that left the stages. Otherwise the code is 0, and that includes a request ended by a
		/// false answer.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: <example.exe> <callout class> <control id> <event name> [<data item>=<value> ...]");
				return 2;
			}
			IILBO ilbo = Load(args[0]);
			if (ilbo == null)
			{
				Console.Error.WriteLine("unknown callout class: " + args[0]);
				return 1;
			}
			SessionManager sessionManager = OpenRequest();
			Program program = new Program(ilbo, sessionManager, args[1], args[2]);
			for (int i = 3; i < args.Length; i++)
			{
				// Splits on the first '=' only, so "note=a=b" sets note to "a=b", and an argument
				// without '=' sets its item to the empty string.
				string[] item = args[i].Split(new char[] { '=' }, 2);
				// The indexer overwrites, so a repeated name keeps its last value: buyer_code=B01
				// buyer_code=B02 leaves one item, buyer_code, holding B02.
				program.dataItems[item[0]] = item.Length > 1 ? item[1] : "";
			}
			int exitCode = 0;
			try
			{
				program.Run();
			}
			catch (RequestEnded)
			{
				// A hook answered false; this is a normal end, so the exit code stays 0.
				Console.WriteLine("the request ends here");
			}
			catch (Exception ex)
			{
				// Any other exception has already been handed to the error handler of each Stage
				// it passed through; only its message is shown.
				Console.Error.WriteLine(ex.Message);
				exitCode = 1;
			}
			// Messages are printed in every outcome. The cast holds because the session manager's
			// message object is a Message.
			List<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
			Console.WriteLine("messages: " + messages.Count);
			foreach (string[] message in messages)
				Console.WriteLine(string.Join(" | ", message));
			return exitCode;
		}

		readonly IILBO ilbo;
		readonly IIlboCallOut callout;
		readonly string sControlID;
		readonly string sEventName;
		/// <summary>
		/// Data items from the command line, one entry per name.
		/// </summary>
		readonly Dictionary<string, string> dataItems = new Dictionary<string, string>();
		/// <summary>
		/// This field and the ones below it are not readonly because the hooks take them by ref and
		/// may replace them. A replacement is what every later hook receives.
		/// </summary>
		Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		ISessionManager ISManager;
		IMessage IMsg;
		/// <summary>
		/// ISMContext, IHandler and IDBroker start null and only get a value if a hook assigns one
		/// through its ref parameter.
		/// </summary>
		IContext ISMContext = null;
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;

		Program(IILBO ilbo, ISessionManager sessionManager, string sControlID, string sEventName)
		{
			this.ilbo = ilbo;
			// The class must implement both IILBO and IIlboCallOut. For a class that only
			// implements IILBO, this cast throws before any hook runs.
			callout = (IIlboCallOut)ilbo;
			ISManager = sessionManager;
			IMsg = sessionManager.GetMessageObject();
			this.sControlID = sControlID;
			this.sEventName = sEventName;
		}

		static string Show(object value)
		{
			// Strings are quoted so an empty answer prints as "" and stays distinct from null.
			// Other values use ToString, so true prints True and a long 1 prints 1.
			return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
		}

		static void Print(string sMember)
		{
			Console.WriteLine(sMember);
		}

		static void Print(string sMember, object answer, string sTargetURL = null)
		{
			// The target URL is appended only when one is passed, as GoOn does for the PerformTask
			// hooks.
			Console.WriteLine(sMember + ": " + Show(answer) + (sTargetURL == null ? "" : ", sTargetURL = " + Show(sTargetURL)));
		}

		/// <summary>Prints a hook's answer and ends the request where it is false.</summary>
		static void GoOn(string sMember, bool bAnswer, string sTargetURL = null)
		{
			Print(sMember, bAnswer, sTargetURL);
			// RequestEnded bypasses every Stage handler and is caught in Main, so no later stage
			// runs.
			if (!bAnswer)
				throw new RequestEnded();
		}

		/// <summary>Runs a stage; if it throws, its error handler gets the exception before it goes on up.</summary>
		static void Stage(Action stage, ErrHdlr errHdlr)
		{
			try
			{
				stage();
			}
			catch (Exception ex) when (!(ex is RequestEnded))
			{
				// The handler gets a local copy of the reference. If it assigns a new exception
				// through its ref parameter, that one is dropped, because the rethrow below throws
				// the original.
				Exception exx = ex;
				errHdlr(ref exx);
				// Rethrows with the original stack. Where Stages are nested, the outer stage's
				// handler sees the same exception next.
				throw;
			}
		}

		void Run()
		{
			// The constructor hooks run outside any Stage, so an exception from them has no
			// handler and goes straight to Main. A false answer ends the request before
			// AddViewInfo.
			GoOn("Constructor_Start", callout.Constructor_Start(ref htContextItems));
			// These hooks return nothing and are printed after each call, so on an exception the
			// handler's line appears without the failing hook's own.
			Stage(() =>
			{
				callout.AddViewInfo_Start(ref htContextItems); Print("AddViewInfo_Start");
				callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Print("AddViewInfo_After_Context");
				callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Print("AddViewInfo_End");
			}, (ref Exception ex) => { callout.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex); Print("AddViewInfo_ErrHdlr"); });
			GoOn("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
			Stage(() =>
			{
				callout.InitializeControls_Start(ref htContextItems); Print("InitializeControls_Start");
				callout.InitializeControls_End(ref htContextItems); Print("InitializeControls_End");
			}, (ref Exception ex) => { callout.InitializeControls_ErrHdlr(ref htContextItems, ref ex); Print("InitializeControls_ErrHdlr"); });
			GoOn("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
			GoOn("Constructor_End", callout.Constructor_End(ref htContextItems));

			// Each PreProcess stage ends the request at its first false answer, whether that comes
			// from a hook or from the screen's own PreProcess method.
			Stage(() =>
			{
				GoOn("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
				GoOn("PreProcess1", ilbo.PreProcess1());
				GoOn("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
			}, (ref Exception ex) => Print("PreProcess1_ErrHdlr", callout.PreProcess1_ErrHdlr(ref htContextItems, ref ex)));
			Stage(() =>
			{
				GoOn("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
				GoOn("PreProcess2", ilbo.PreProcess2());
				GoOn("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
				GoOn("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
			}, (ref Exception ex) => Print("PreProcess2_ErrHdlr", callout.PreProcess2_ErrHdlr(ref htContextItems, ref ex)));
			Stage(() =>
			{
				GoOn("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
				GoOn("PreProcess3", ilbo.PreProcess3());
				GoOn("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
				GoOn("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));
			}, (ref Exception ex) => Print("PreProcess3_ErrHdlr", callout.PreProcess3_ErrHdlr(ref htContextItems, ref ex)));

			// These are shared by every data item and passed by ref. A hook that changes the link
			// id or the instance changes it for all later items and for the reads below.
			string sLinkID = "";
			long nInstance = 1;
			foreach (KeyValuePair<string, string> item in dataItems)
			{
				// Copies into locals because the hooks take these by ref, which a foreach variable
				// does not allow. The value a hook leaves in sValue is what SetDataItem gets.
				string sDataItemName = item.Key, sValue = item.Value;
				Stage(() =>
				{
					callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Print("SetDataItem_Start");
					ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Print("SetDataItem");
					callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Print("SetDataItem_End");
				}, (ref Exception ex) => { callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex); Print("SetDataItem_ErrHdlr"); });
			}
			// A detached element of a new document: it is never added as the document element, and
			// its OwnerDocument is used below to create its children.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			foreach (KeyValuePair<string, string> item in dataItems)
			{
				// sValue starts empty here, not with the command-line value, and is filled in by
				// GetDataItem.
				string sDataItemName = item.Key, sValue = "";
				Stage(() =>
				{
					// The instance count is only printed; every read below uses nInstance,
					// whatever the count says.
					Print("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
					Print("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
					Print("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
				}, (ref Exception ex) => Print("GetDataItemInstances_ErrHdlr", callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex)));
				Stage(() =>
				{
					Print("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
					// The assignment inside the argument keeps the screen's answer for the element
					// below while still printing it.
					Print("GetDataItem", sValue = ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
					Print("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				}, (ref Exception ex) => Print("GetDataItem_ErrHdlr", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex)));
				XmlElement dataItem = nodeScreenInfo.OwnerDocument.CreateElement("dataitem");
				dataItem.SetAttribute("name", sDataItemName);
				// An empty answer falls back to the command-line value. With buyer_code=B01 and
				// GetDataItem answering "", the element is <dataitem
				// name="buyer_code">B01</dataitem>, and the next line prints buyer_code = "B01".
				dataItem.InnerText = sValue == "" ? item.Value : sValue;
				nodeScreenInfo.AppendChild(dataItem);
				Console.WriteLine(sDataItemName + " = " + Show(dataItem.InnerText));
			}
			// The GetControl hooks may change this copy by ref, and GetVariable then uses the
			// changed id. sControlID stays as given for the context values and PerformTask.
			string sControl = sControlID;
			Stage(() =>
			{
				Print("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControl));
				Print("GetControl", ilbo.GetControl(sControl));
				Print("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControl));
			}, (ref Exception ex) => Print("GetControl_ErrHdlr", callout.GetControl_ErrHdlr(ref htContextItems, ref sControl, ref ex)));
			// These two calls run outside any Stage and have no error handler.
			Print("GetVariable", ilbo.GetVariable(sControl));
			Print("GetVariable (callout)", callout.GetVariable(ref sControl, ref htContextItems));

			// Each call is its own stage; both values are set before either is read back.
			SetContextValue("ControlID", sControlID);
			SetContextValue("EventName", sEventName);
			GetContextValue("ControlID");
			GetContextValue("EventName");

			// The task name joins control and event, so btnSave and Click give btnSave_Click.
			// sTabName stays "" unless a hook changes it by ref.
			string sTabName = "", sTaskName = sControlID + "_" + sEventName;
			Stage(() =>
			{
				callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Print("GetScreenData_Start");
				ilbo.GetScreenData(sTabName, nodeScreenInfo); Print("GetScreenData");
				callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Print("GetScreenData_End");
			}, (ref Exception ex) => { callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex); Print("GetScreenData_ErrHdlr"); });
			Stage(() =>
			{
				callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Print("UpdateScreenData_Start");
				ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Print("UpdateScreenData");
				// Runs once, after UpdateScreenData, with whatever tab name the earlier hooks
				// left.
				callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Print("UpdateScreenData_Inside_SelectCase_TabName");
				callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Print("UpdateScreenData_End");
			}, (ref Exception ex) => { callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex); Print("UpdateScreenData_ErrHdlr"); });
			Stage(() =>
			{
				callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Print("GetTaskData_Start");
				ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Print("GetTaskData");
				callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Print("GetTaskData_End");
			}, (ref Exception ex) => { callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex); Print("GetTaskData_ErrHdlr"); });
			// Printed after all three screen-data stages, so any change they made to the node
			// shows here.
			Console.WriteLine(nodeScreenInfo.OuterXml);
			Stage(() =>
			{
				Print("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
				Print("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
				Print("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));
			}, (ref Exception ex) => Print("GetDisplayURL_ErrHdlr", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex)));

			// The service name starts as the task name. bServiceResult stays true unless a hook
			// changes it by ref, and it seeds the async result below.
			string sEventDetails = "", sTargetURL = "", sServiceName = sTaskName;
			bool bServiceResult = true;
			Stage(() =>
			{
				// Every PerformTask call has sTargetURL as an out parameter, so each one
				// overwrites it and the printed URL is that call's own. After the stage it holds
				// PerformTask_End's URL, or the error handler's where one ran.
				GoOn("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
				GoOn("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
				GoOn("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
				GoOn("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
				// The ExecuteService hooks run back to back with no service call between them. A
				// failure here reaches ExecuteService_ErrHdlr and then PerformTask_ErrHdlr.
				Stage(() =>
				{
					GoOn("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
					GoOn("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
				}, (ref Exception ex) => Print("ExecuteService_ErrHdlr", callout.ExecuteService_ErrHdlr(ref sServiceName, ref ex)));
				GoOn("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
				GoOn("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			}, (ref Exception ex) => Print("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex), sTargetURL));
			// An empty target URL means the screen stays; any other value is printed as the place
			// it goes.
			Console.WriteLine(sTargetURL == "" ? "the screen stays where it is" : "the screen goes to " + sTargetURL);

			// The async hooks get no callback and a new request state, and nothing is actually
			// begun.
			AsyncCallback cb = null;
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			Stage(() =>
			{
				GoOn("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
				GoOn("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				GoOn("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				Stage(() =>
				{
					GoOn("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
					// ar is a completed Task carrying bServiceResult, since Task implements
					// IAsyncResult. It is set only if BeginExecuteService_Start answered true;
					// otherwise the request ends and the End stage never runs.
					ar = Task.FromResult(bServiceResult);
				}, (ref Exception ex) => Print("BeginExecuteService_ErrHdlr", callout.BeginExecuteService_ErrHdlr(cb, reqState, ref ex)));
				GoOn("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				GoOn("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
			}, (ref Exception ex) => Print("BeginPerformTask_ErrHdlr", callout.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex)));
			Stage(() =>
			{
				GoOn("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
				GoOn("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
				// EndExecuteService_End takes ar by ref, so a result it swaps in is what the last
				// two End hooks receive.
				Stage(() => GoOn("EndExecuteService_End", callout.EndExecuteService_End(ref ar)),
					(ref Exception ex) => Print("EndExecuteService_ErrHdlr", callout.EndExecuteService_ErrHdlr(ref ar, ref ex)));
				GoOn("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				GoOn("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			}, (ref Exception ex) => Print("EndPerformTask_ErrHdlr", callout.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex)));

			// ResetControls runs last, after both the synchronous and the async task paths.
			Stage(() =>
			{
				callout.ResetControls_Start(ref htContextItems); Print("ResetControls_Start");
				ilbo.ResetControls(); Print("ResetControls");
				callout.ResetControls_End(ref htContextItems); Print("ResetControls_End");
			}, (ref Exception ex) => { callout.ResetControls_ErrHdlr(ref htContextItems, ref ex); Print("ResetControls_ErrHdlr"); });
		}

		/// <summary>
		/// The parameters act as the locals the ref hooks may change, so SetContextValue gets the
		/// name and value the start hook left.
		/// </summary>
		void SetContextValue(string sContextName, object sContextValue)
		{
			Stage(() =>
			{
				callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Print("SetContextValue_Start");
				ilbo.SetContextValue(sContextName, sContextValue); Print("SetContextValue");
				callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems); Print("SetContextValue_End");
			}, (ref Exception ex) => { callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex); Print("SetContextValue_ErrHdlr"); });
		}

		/// <summary>
		/// The screen's answer is only printed; nothing here keeps it.
		/// </summary>
		void GetContextValue(string sContextName)
		{
			Stage(() =>
			{
				Print("GetContextValue_Start", callout.GetContextValue_Start(ref sContextName, ref htContextItems));
				Print("GetContextValue", ilbo.GetContextValue(sContextName));
				Print("GetContextValue_End", callout.GetContextValue_End(ref sContextName, ref htContextItems));
			}, (ref Exception ex) => Print("GetContextValue_ErrHdlr", callout.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex)));
		}
	}
}
