// Stand-in for the Ramco VirtualWorks (VW) web runtime: not the real runtime, which can't be had here.
// It holds only the types that the callout handlers use, with the members that stubs/VwHost calls.
// The types that the handlers only pass along stay empty.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT.Web.Core
{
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
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
