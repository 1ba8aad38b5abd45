/*
 * Runs the same xUnit theory cases against each of four callout handler classes, loaded by name
 * from the CallOutHandlers assembly, and checks that every handler lets the runtime's steps go on
 * without altering anything. The hooks must answer true, data item reads give the empty string,
 * controls and variables give null, and the screen XML stays unchanged. Each case builds its
 * handler only after StartRequest has put this test's SessionManager into the current
 * HttpContext's session, so any message the handler reports lands in that manager's Message list,
 * which Messages reads back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace CallOutHandlers.Tests
{
	public class HandlerTests
	{
		/// <summary>
		/// Each class name becomes one theory case, so every test below runs once per handler.
		/// </summary>
		public static IEnumerable<object[]> Handlers()
		{
			foreach (string sHandlerClass in new[] { "IlboInquiryFacade", "cmpvwwpdtinq", "cmpvwwpent", "ScreenCallOutHandler" })
				yield return new object[] { sHandlerClass };
		}

		/// <summary>
		/// xUnit builds a new instance of the test class for each case, so these fields start fresh
		/// every time and never carry messages or context items over from another handler.
		/// </summary>
		private ISessionManager ISManager = new SessionManager();
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();

		// The handler by its class name, in a request whose session holds the session manager, as the VW runtime loads it.
		private object NewHandler(string sHandlerClass)
		{
			// The request is started before the handler is created, so the session already holds
			// this test's ISManager. GetType with true throws on a class name it cannot find, so a
			// wrong name fails the case at once instead of handing null to CreateInstance.
			VwHost.Program.StartRequest(ISManager);
			return Activator.CreateInstance(Assembly.Load("CallOutHandlers").GetType("CallOutHandlers." + sHandlerClass, true));
		}

		private List<string[]> Messages()
		{
			// The cast holds because ISManager is always the stub SessionManager, whose
			// GetMessageObject returns its Message.
			return ((Message)ISManager.GetMessageObject()).Messages;
		}

		[Theory, MemberData(nameof(Handlers))]
		public void LoadingAScreenLetsTheRuntimeGoOn(string sHandlerClass)
		{
			object oHandler = NewHandler(sHandlerClass);
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			IContext ISMContext = (IContext)oHandler;

			// These calls follow the same order the host uses to load a screen, and each bool hook
			// must answer true.
			Assert.True(ICallOut.Constructor_Start(ref htContextItems));
			ICallOut.AddViewInfo_Start(ref htContextItems);
			ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			ICallOut.InitializeControls_Start(ref htContextItems);
			ICallOut.InitializeControls_End(ref htContextItems);
			Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(ICallOut.Constructor_End(ref htContextItems));
			// No hook may leave anything in the shared dictionary or report a message while the
			// screen loads.
			Assert.Empty(htContextItems);
			Assert.Empty(Messages());
		}

		[Theory, MemberData(nameof(Handlers))]
		public void DataItemsKeepTheRuntimesOwnValues(string sHandlerClass)
		{
			IILBO ILBO = (IILBO)NewHandler(sHandlerClass);

			ILBO.SetDataItem("", "customer", 1, "ACME");

			// Reading straight after setting "ACME" still gives "", so the handler does not keep
			// the value it was given.
			Assert.Equal("", ILBO.GetDataItem("", "customer", 1));
			Assert.Equal(1, ILBO.GetDataItemInstances("", "customer"));
			Assert.Null(ILBO.GetControl("btnSave"));
			Assert.Null(ILBO.GetVariable("customer"));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void ATaskRunsThroughWithNoTargetURL(string sHandlerClass)
		{
			object oHandler = NewHandler(sHandlerClass);
			IILBO ILBO = (IILBO)oHandler;
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			IContext ISMContext = (IContext)oHandler;
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			string sTargetURL, sServiceName = "click";
			// The service result starts true and is passed by ref to both after-service hooks, so
			// either hook could change it.
			bool bServiceResult = true;

			// Because && short-circuits, a false PreProcess1 fails the assertion without calling
			// the other two.
			Assert.True(ILBO.PreProcess1() && ILBO.PreProcess2() && ILBO.PreProcess3());
			Assert.True(ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Assert.True(ICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.ExecuteService_Start(ref sServiceName) && ICallOut.ExecuteService_End(ref sServiceName));
			Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ILBO.PerformTask("btnSave", "click", "", out sTargetURL));
			// Each out call overwrites sTargetURL, so this checks only the URL that
			// ILBO.PerformTask left.
			Assert.Equal("", sTargetURL);
			Assert.Empty(Messages());
		}

		[Theory, MemberData(nameof(Handlers))]
		public void ScreenDataIsLeftAsItWas(string sHandlerClass)
		{
			object oHandler = NewHandler(sHandlerClass);
			IILBO ILBO = (IILBO)oHandler;
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			XmlDocument xmlScreen = new XmlDocument();
			xmlScreen.LoadXml("<screen><dataitem name=\"customer\">ACME</dataitem></screen>");
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
			string sTabName = "", sTaskName = "click", sScreen = nodeScreenInfo.OuterXml;

			ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ILBO.GetScreenData(sTabName, nodeScreenInfo);
			ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);

			Assert.Equal(sScreen, nodeScreenInfo.OuterXml);
			Assert.Equal("", ILBO.GetDisplayURL(sTabName));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void AContextValueIsAnsweredTrue(string sHandlerClass)
		{
			IContext ISMContext = (IContext)NewHandler(sHandlerClass);

			ISMContext.SetContextValue("btnSave", "click");

			// Set "click", yet the answer is the boxed bool true, compared as object.
			Assert.Equal(true, ISMContext.GetContextValue("btnSave"));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void AnErrorIsReportedToTheSessionsMessages(string sHandlerClass)
		{
			object oHandler = NewHandler(sHandlerClass);
			// GetMethod with no binding flags finds only a public method, so FillMessageObject has
			// to be public on every handler.
			MethodInfo miFillMessageObject = oHandler.GetType().GetMethod("FillMessageObject");

			// The arguments are the method name, the error number and the message text.
			miFillMessageObject.Invoke(oHandler, new object[] { "GetControl", "ILBO0004", "failed" });

			string[] sMessage = Assert.Single(Messages());
			// The handler reorders them into Message's layout of number, message, method and
			// detail, with an empty detail and severity "5".
			Assert.Equal(new[] { "ILBO0004", "failed", "GetControl", "", "5" }, sMessage);

			// With no current HttpContext, a second report adds nothing to this manager, so the
			// list still holds the single earlier entry.
			HttpContext.Current = null;
			miFillMessageObject.Invoke(oHandler, new object[] { "GetControl", "ILBO0004", "failed" });
			Assert.Single(Messages());
		}
	}
}
