using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace buyermntbuyer_.Tests
{
	public class FillMessageObjectTests
	{
		static void FillMessageObject(string sClassName, string sMethod, string sErrNumber, string sErrMessage)
		{
			Type type = Type.GetType("buyermntbuyer_." + sClassName + ", buyermntbuyer", true);
			type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { sMethod, sErrNumber, sErrMessage });
		}

		[Theory]
		[InlineData("buyermntbuyerent")]
		[InlineData("buyermntbuyeradl1")]
		[InlineData("buyermntbuyeradl3")]
		public void RecordsOneMessageInTheSession(string sClassName)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/buyermnt", ""), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			SessionManager sessionManager = new SessionManager();
			context.Session["SessionManager"] = sessionManager;
			HttpContext.Current = context;

			FillMessageObject(sClassName, sClassName + " : PerformTask()", "ILBO0009", "service failed");

			string[] message = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
			Assert.Equal(new[] { "ILBO0009", "service failed", sClassName + " : PerformTask()", "", "5" }, message);
		}

		[Theory]
		[InlineData("buyermntbuyerent")]
		[InlineData("buyermntbuyeradl1")]
		[InlineData("buyermntbuyeradl3")]
		public void ReturnsWithoutHttpContext(string sClassName)
		{
			HttpContext.Current = null;
			FillMessageObject(sClassName, sClassName + " : PerformTask()", "ILBO0009", "service failed");
		}
	}
}
