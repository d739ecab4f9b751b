/*
 * Runs each hook of the three callout classes, loaded with Program.Load into a request opened with
 * Program.OpenRequest. It checks that each hook answers the value that lets the screen go on and
 * leaves its arguments as they were. xUnit builds a new instance per test, so each test gets a
 * fresh session manager, an empty items dictionary and ref fields pointing at them. The call
 * sequences follow the order in which the example runs the stages, and AssertUnchanged then checks
 * that no ref argument was replaced and no message recorded. Two reflection tests cover every
 * error handler and every Hashtable overload without naming them, and the last tests run the
 * example itself and FillMessageObject with and without an HTTP context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using buyermntbuyer_.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace buyermntbuyer_.Tests
{
	/// <summary>The hooks of the three callout classes, loaded by name in a request opened as the example opens it.</summary>
	public class CalloutTests
	{
		/// <summary>
		/// The class names passed to Program.Load; each theory runs once per name.
		/// </summary>
		public static readonly TheoryData<string> Classes = new TheoryData<string> { "buyermntbuyerent", "buyermntbuyeradl1", "buyermntbuyeradl3" };

		/// <summary>
		/// OpenRequest also makes this request's context current, so each test starts with its own
		/// session and an empty message list.
		/// </summary>
		readonly SessionManager sessionManager = Program.OpenRequest();
		/// <summary>
		/// Kept apart from htContextItems so AssertUnchanged can tell whether a hook replaced the
		/// dictionary through its ref parameter.
		/// </summary>
		readonly Dictionary<string, object> items = new Dictionary<string, object>();
		Dictionary<string, object> htContextItems;
		ISessionManager ISManager;
		IMessage IMsg;
		IContext ISMContext = null;
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;

		public CalloutTests()
		{
			htContextItems = items;
			ISManager = sessionManager;
			IMsg = sessionManager.GetMessageObject();
		}

		/// <summary>The hooks change no ref argument and record no message.</summary>
		void AssertUnchanged()
		{
			// Same compares references, so a hook that assigned a new dictionary, session manager
			// or message object by ref fails here, even if the new one is empty.
			Assert.Same(items, htContextItems);
			Assert.Empty(items);
			Assert.Same(sessionManager, ISManager);
			Assert.Same(sessionManager.GetMessageObject(), IMsg);
			Assert.Empty(((Message)IMsg).Messages);
		}

		[Theory, MemberData(nameof(Classes))]
		public void ConstructionGoesOn(string sClassName)
		{
			IIlboCallOut callout = (IIlboCallOut)Program.Load(sClassName);
			Assert.True(callout.Constructor_Start(ref htContextItems));
			callout.AddViewInfo_Start(ref htContextItems);
			callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
			callout.InitializeControls_Start(ref htContextItems);
			callout.InitializeControls_End(ref htContextItems);
			Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(callout.Constructor_End(ref htContextItems));
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void PreProcessingGoesOn(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			// && stops at the first false answer, so the calls after it are skipped and the
			// assertion fails.
			Assert.True(callout.PreProcess1_Start(ref htContextItems) && ilbo.PreProcess1() && callout.PreProcess1_End(ref htContextItems));
			Assert.True(callout.PreProcess2_Start(ref htContextItems) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref htContextItems) && callout.PreProcess2_End(ref htContextItems));
			Assert.True(callout.PreProcess3_Start(ref htContextItems) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref htContextItems) && callout.PreProcess3_End(ref htContextItems));
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void DataItemsControlAndVariableHaveNoValuesOfTheirOwn(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			string sLinkID = "", sDataItemName = "buyer_code", sValue = "B01", sControlID = "btnSave";
			long nInstance = 1;
			callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			// After buyer_code was set to B01, each of the three calls answers one instance.
			Assert.Equal(new long[] { 1, 1, 1 }, new[] { callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), ilbo.GetDataItemInstances(sLinkID, sDataItemName), callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems) });
			Assert.Equal(new[] { "", "", "" }, new[] { callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems) });
			// The ref hooks left the link id, name and value as they were.
			Assert.Equal(new[] { "", "buyer_code", "B01" }, new[] { sLinkID, sDataItemName, sValue });
			// ?? goes on to the next call only while the answers are null, so this passes only
			// when all three are null.
			Assert.Null(callout.GetControl_Start(ref htContextItems, ref sControlID) ?? ilbo.GetControl(sControlID) ?? callout.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(ilbo.GetVariable(sControlID));
			Assert.Null(callout.GetVariable(ref sControlID, ref htContextItems));
			Assert.Equal("btnSave", sControlID);
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void ContextValues(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			string sContextName = "ControlID";
			object sContextValue = "btnSave";
			callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			ilbo.SetContextValue(sContextName, sContextValue);
			callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htContextItems));
			// The screen answers true for ControlID although the value was just set to "btnSave",
			// while the two hooks answer null.
			Assert.Equal(true, ilbo.GetContextValue(sContextName));
			Assert.Null(callout.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Equal("btnSave", sContextValue);
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void ScreenDataLeavesTheNodeAsItWasAndHasNoDisplayURL(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen><dataitem name=\"buyer_code\">B01</dataitem></screen>");
			XmlNode nodeScreenInfo = document.DocumentElement;
			string sTabName = "", sTaskName = "btnSave_Click";
			callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			// The node is still the same object and its XML is unchanged, so none of the
			// screen-data calls wrote to it.
			Assert.Same(document.DocumentElement, nodeScreenInfo);
			Assert.Equal("<screen><dataitem name=\"buyer_code\">B01</dataitem></screen>", document.OuterXml);
			Assert.Equal(new[] { "", "", "" }, new[] { callout.GetDisplayURL_Start(ref sTabName), ilbo.GetDisplayURL(sTabName), callout.GetDisplayURL_End(ref sTabName) });
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void TaskSucceedsAndTheScreenStays(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			string sControlID = "btnSave", sEventName = "Click", sEventDetails = "", sServiceName = "btnSave_Click";
			bool bServiceResult = true;
			// Each call declares its own out variable, so every target URL can be checked
			// separately below.
			Assert.True(callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out string sStartURL, ref htContextItems));
			Assert.True(ilbo.PerformTask(sControlID, sEventName, sEventDetails, out string sTaskURL));
			Assert.True(callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out string sContextURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out string sBeforeURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.ExecuteService_Start(ref sServiceName) && callout.ExecuteService_End(ref sServiceName));
			Assert.True(callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out string sAfterURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.PerformTask_End(sControlID, sEventName, sEventDetails, out string sEndURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal(new[] { "", "", "", "", "", "" }, new[] { sStartURL, sTaskURL, sContextURL, sBeforeURL, sAfterURL, sEndURL });
			Assert.True(bServiceResult);
			Assert.Equal("btnSave_Click", sServiceName);
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void TaskSucceedsThroughTheAsyncHooks(string sClassName)
		{
			IIlboCallOut callout = (IIlboCallOut)Program.Load(sClassName);
			VWRequestState reqState = new VWRequestState();
			// A completed Task<bool> serves as the IAsyncResult, as in the example, and the
			// callbacks below are null.
			IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);
			bool bServiceResult = true;
			Assert.True(callout.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(callout.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.BeginExecuteService_Start(null, reqState));
			Assert.True(callout.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(callout.EndPerformTask_Start(ar));
			Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(callout.EndExecuteService_End(ref ar));
			Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(bServiceResult);
			AssertUnchanged();
		}

		[Theory, MemberData(nameof(Classes))]
		public void ResetControls(string sClassName)
		{
			IILBO ilbo = Program.Load(sClassName);
			IIlboCallOut callout = (IIlboCallOut)ilbo;
			callout.ResetControls_Start(ref htContextItems);
			ilbo.ResetControls();
			callout.ResetControls_End(ref htContextItems);
			AssertUnchanged();
		}

		/// <summary>Arguments for a hook: a new object where its type has a public parameterless constructor, else null.</summary>
		static object[] Arguments(MethodInfo method, Exception ex)
		{
			// Unwraps by-ref types so that ref parameters get a value of their element type.
			return method.GetParameters().Select(parameter =>
			{
				Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
				// Exception parameters get the shared ex and string parameters their own name, so
				// sTabName gets "sTabName". Value types get their default (0 or false), and other
				// types get a new object where a public parameterless constructor exists; an
				// interface gets null.
				return type == typeof(Exception) ? ex
					: type == typeof(string) ? parameter.Name
					: type.IsValueType ? Activator.CreateInstance(type)
					: type.GetConstructor(Type.EmptyTypes)?.Invoke(null);
			}).ToArray();
		}

		[Theory, MemberData(nameof(Classes))]
		public void EveryErrorHandlerGivesItsNeutralAnswerAndLeavesTheException(string sClassName)
		{
			IIlboCallOut callout = (IIlboCallOut)Program.Load(sClassName);
			// Takes the handlers from the interface's declared methods. The count pins them at 22,
			// so adding or removing a handler changes it.
			MethodInfo[] handlers = typeof(IIlboCallOut).GetMethods().Where(method => method.Name.EndsWith("_ErrHdlr")).ToArray();
			Assert.Equal(22, handlers.Length);
			foreach (MethodInfo handler in handlers)
			{
				Exception ex = new InvalidOperationException("service failed");
				object[] args = Arguments(handler, ex);
				// The neutral answer by return type is true for bool, "" for string and 1 for
				// long. Every other return type expects null, and that includes void, since Invoke
				// returns null for it.
				object neutral = handler.ReturnType == typeof(bool) ? true : handler.ReturnType == typeof(string) ? "" : handler.ReturnType == typeof(long) ? (object)1L : null;
				// Invoke copies by-ref values back into args, so the next check sees what the
				// handler left in its exception parameter.
				Assert.Equal(neutral, handler.Invoke(callout, args));
				// Single also requires each handler to have exactly one exception parameter.
				Assert.Same(ex, args.Single(arg => arg is Exception));
			}
			Assert.Empty(((Message)IMsg).Messages);
		}

		[Theory, MemberData(nameof(Classes))]
		public void EveryHashtableFormAnswersAsItsDictionaryForm(string sClassName)
		{
			object callout = Program.Load(sClassName);
			Type type = callout.GetType();
			// Methods of the concrete class that have a ref Hashtable parameter; 57 are expected.
			MethodInfo[] hashtableForms = type.GetMethods().Where(method => method.GetParameters().Any(parameter => parameter.ParameterType == typeof(Hashtable).MakeByRefType())).ToArray();
			Assert.Equal(57, hashtableForms.Length);
			Exception ex = new InvalidOperationException("service failed");
			foreach (MethodInfo hashtableForm in hashtableForms)
			{
				// The Dictionary form has the same name and the same parameters, with ref
				// Dictionary<string, object> in place of each ref Hashtable. If there is none,
				// GetMethod gives null and the Invoke below fails the test.
				MethodInfo dictionaryForm = type.GetMethod(hashtableForm.Name, hashtableForm.GetParameters().Select(parameter => parameter.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : parameter.ParameterType).ToArray());
				object[] hashtableArgs = Arguments(hashtableForm, ex), dictionaryArgs = Arguments(dictionaryForm, ex);
				// Both forms get arguments built the same way, so the same answer is expected from
				// each.
				Assert.Equal(dictionaryForm.Invoke(callout, dictionaryArgs), hashtableForm.Invoke(callout, hashtableArgs));
				// After the calls, this compares only the strings, value types and exceptions left
				// in the arguments, since the dictionary and Hashtable objects differ in type.
				Assert.Equal(dictionaryArgs.Where(arg => arg is string || arg is ValueType || arg is Exception), hashtableArgs.Where(arg => arg is string || arg is ValueType || arg is Exception));
			}
		}

		[Fact]
		public void ExampleRunsWithARepeatedDataItem()
		{
			// The example must exit with 0 when buyer_code is given twice and the second value
			// replaces the first.
			Assert.Equal(0, Program.Main(new[] { "buyermntbuyerent", "btnSave", "Click", "buyer_code=B01", "buyer_code=B02" }));
		}

		static void FillMessageObject(string sClassName, string sMethod, string sErrNumber, string sErrMessage)
		{
			object callout = Program.Load(sClassName);
			// Found by reflection on the concrete class, as a public method taking the method,
			// error number and error message.
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectRecordsOneMessageInTheSession(string sClassName)
		{
			FillMessageObject(sClassName, sClassName + " : PerformTask()", "ILBO0009", "service failed");
			string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
			// The fields come in AddMessage order: code, text, method, detail, severity. The
			// detail is expected to be empty and the severity "5".
			Assert.Equal(new[] { "ILBO0009", "service failed", sClassName + " : PerformTask()", "", "5" }, message);
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectReturnsWithoutHttpContext(string sClassName)
		{
			// With no current context, the test only requires that the call returns without
			// throwing.
			HttpContext.Current = null;
			FillMessageObject(sClassName, sClassName + " : PerformTask()", "ILBO0009", "service failed");
		}
	}
}
