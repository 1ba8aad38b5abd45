// Stand-in for the Ramco VirtualWorks (VW) web runtime: not the real runtime, which can't be had here.
// It does the runtime's part and no more: it loads a callout handler by its class name and calls it
// around each step of one screen, then prints what the handler answered and the session's messages.
//   VwHost <HandlerClass> <ControlID> <EventName> [<DataItem>=<Value> ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace VwHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("usage: VwHost <HandlerClass> <ControlID> <EventName> [<DataItem>=<Value> ...]");
				return 1;
			}
			string sHandlerClass = args[0], sControlID = args[1], sEventName = args[2];

			// 1. The request's HttpContext, with the session manager in its session.
			ISessionManager ISManager = new SessionManager();
			StartRequest(ISManager);

			// 2. The handler, by its class name.
			Type tHandler = Assembly.Load("CallOutHandlers").GetType("CallOutHandlers." + sHandlerClass);
			if (tHandler == null)
			{
				Console.WriteLine("no callout handler CallOutHandlers." + sHandlerClass + " in the CallOutHandlers assembly");
				return 1;
			}
			object oHandler = Activator.CreateInstance(tHandler);
			IILBO ILBO = (IILBO)oHandler;
			IContext ISMContext = (IContext)oHandler;
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;

			// 3. Loading the screen.
			bool bStart = ICallOut.Constructor_Start(ref htContextItems);
			ICallOut.AddViewInfo_Start(ref htContextItems);
			ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			bool bAfterAddViewInfo = ICallOut.Constructor_After_AddViewInfo(ref htContextItems);
			ICallOut.InitializeControls_Start(ref htContextItems);
			ICallOut.InitializeControls_End(ref htContextItems);
			bool bAfterInitializeControls = ICallOut.Constructor_After_InitializeControls(ref htContextItems);
			bool bEnd = ICallOut.Constructor_End(ref htContextItems);
			Console.WriteLine("load screen " + tHandler.FullName + ": Constructor hooks " + bStart + " " + bAfterAddViewInfo + " " + bAfterInitializeControls + " " + bEnd);

			// 4. Resetting the controls.
			ICallOut.ResetControls_Start(ref htContextItems);
			ILBO.ResetControls();
			ICallOut.ResetControls_End(ref htContextItems);
			Console.WriteLine("reset controls: done");

			// 5. Reading the control.
			ICallOut.GetControl_Start(ref htContextItems, ref sControlID);
			object oControl = ILBO.GetControl(sControlID);
			ICallOut.GetControl_End(ref htContextItems, ref sControlID);
			Console.WriteLine("control " + sControlID + ": " + Show(oControl));

			// 6. Writing and reading the data items; the screen node holds them.
			XmlDocument xmlScreen = new XmlDocument();
			XmlNode nodeScreenInfo = xmlScreen.AppendChild(xmlScreen.CreateElement("screen"));
			for (int i = 3; i < args.Length; i++)
			{
				string[] sPair = args[i].Split(new[] { '=' }, 2);
				string sLinkID = "", sDataItemName = sPair[0], sValue = sPair.Length > 1 ? sPair[1] : "";
				long nInstance = 1;
				XmlElement xeDataItem = xmlScreen.CreateElement("dataitem");
				xeDataItem.SetAttribute("name", sDataItemName);
				xeDataItem.InnerText = sValue;
				nodeScreenInfo.AppendChild(xeDataItem);

				ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				ILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems);
				long nInstances = ILBO.GetDataItemInstances(sLinkID, sDataItemName);
				ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems);
				ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
				string sDataItem = ILBO.GetDataItem(sLinkID, sDataItemName, nInstance);
				ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
				object oVariable = ILBO.GetVariable(sDataItemName);
				Console.WriteLine("data item " + sDataItemName + "=" + sValue + ": GetDataItem " + Show(sDataItem) + ", instances " + nInstances + ", variable " + Show(oVariable));
			}

			// 7. Running the task.
			string sEventDetails = "", sTargetURL, sServiceName = sEventName;
			bool bPreProcess = ILBO.PreProcess1() & ILBO.PreProcess2() & ILBO.PreProcess3();
			bool bHooks = ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
			bHooks &= ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			bHooks &= ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			bool bServiceResult = ICallOut.ExecuteService_Start(ref sServiceName) & ICallOut.ExecuteService_End(ref sServiceName);
			bHooks &= ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			bHooks &= ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			bool bTask = ILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
			Console.WriteLine("task " + sControlID + " " + sEventName + ": PreProcess " + bPreProcess + ", hooks " + bHooks + ", service " + bServiceResult + ", PerformTask " + bTask + ", target URL " + Show(sTargetURL));

			// 8. Handing the screen data over.
			string sTabName = "", sTaskName = sEventName;
			ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ILBO.UpdateScreenData(sTabName, nodeScreenInfo);
			ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ILBO.GetScreenData(sTabName, nodeScreenInfo);
			ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Console.WriteLine("screen data: " + nodeScreenInfo.OuterXml + ", display URL " + Show(ILBO.GetDisplayURL(sTabName)));

			// 9. Sharing a context value.
			string sContextName = sControlID;
			object sContextValue = sEventName;
			ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			ISMContext.SetContextValue(sContextName, sContextValue);
			ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems);
			object oContextValue = ISMContext.GetContextValue(sContextName);
			ICallOut.GetContextValue_End(ref sContextName, ref htContextItems);
			Console.WriteLine("context " + sContextName + "=" + sContextValue + ": GetContextValue " + Show(oContextValue));

			// 10. The session's messages.
			List<string[]> lstMessages = ((Message)IMsg).Messages;
			if (lstMessages.Count == 0)
				Console.WriteLine("messages: none");
			foreach (string[] sMessage in lstMessages)
				Console.WriteLine("message: " + string.Join(" | ", sMessage));
			return 0;
		}

		// Gives the run System.Web's own HttpContext, whose session holds the session manager under "SessionManager".
		public static void StartRequest(ISessionManager ISManager)
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("VwHost",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current.Session["SessionManager"] = ISManager;
		}

		private static string Show(object oAnswer)
		{
			return oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
		}
	}
}
