using System;
using System.Xml.Serialization;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

using System.Web.UI;
using System.Web.SessionState;

namespace CallOutHandlers
{
	public class cmpvwwpent : IILBO, IContext, IIlboCallOut
    {
		///<summary>
		///Returns the value set to a specific control
		///Input	:	Control Id
		///Return	: 	Reference to a specific control
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
            {
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Returns the value set to a specific dataitem
		///Input	:	Link Id, DataItemName, Instance 
		///Return	: 	DataItem Value of specific LinkID,DIName,Instance
		/// </summary>	
		
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Returns which set the sValue to specific dataitem 
		///Input	:	Link Id, DataItemName, Instance ,Value
		///Return	: 	Does not have return type
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{

				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		///Updates the xml node with the data in controls for a specific tab
		///Input	:	Tab Name, Xml Node
		///Note		:	Meant for popu container tabs
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Returns global variable with a specified name
		///Input	:	sVariable
		///Return	: 	Object of Global Variable instance
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		///<summary>
		///Invokes the Event performed by control Id (Application Specific)
		///Input	:	ControlId, EventName, EventDetails, TargetURL
		///Return	: 	Services Executed return value
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Returns Total instance for a specific Link Id and DataItemName
		///Input	:	Link Id, DataItemName
		///Return	: 	Total instance for Link id and Dataitem name
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///Executed before service executions on screen load (or) Initialize
		///Input	:	NA
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Executed after service executions on screen load(or) Initialize
		///Input	:	NA
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Executed after PreProcess2() on screen load(or) Initialize
		///Input	:	NA
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Reset the controls to with default values 
		///Input	:	NA
		///Return	: 	Does not have return type
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Update controls with data passed in nodeScreenInfo broker for a specific tab
		///Input	:	TabName ,XmlNode
		///Return	: 	Does not have return type
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Returns all the data in the specified tasks paragraph(s)
		///Input	:	TabName,TaskName, XmlNode
		///Return	: 	Does not have return type
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Returns Url which need to open based on tab selected
		///Input	:	TabName
		///Return	: 	URL for storage and return empty for framework regular urls
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Sets context name and their values
		///Input	:	ContextName ,ContextValue
		///Return	: 	Does not have return type
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Gets context name and its value
		///Input	:	ContextName
		///Return	: 	Returns the context value 
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
            return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Executes before the SM level constructor is executed
		///Input	:	Context Items
		///Return	: 	True indicates success else failure
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before the SM level constructor is executed
        ///Input    :    Context Items
        ///Return    :     True indicates success else failure
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		///Executes after the SM level constructor is executed
		///Input	:	Context Items
		///Return	: 	True indicates success else failure
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after the SM level constructor is executed
        ///Input    :    Context Items
        ///Return    :     True indicates success else failure
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		///Executes after the InitializeControls method of SM is executed
		///Input	:	Context Items
		///Return	: 	True indicates success else failure
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}

		}

        /// <summary>
        ///Executes after the InitializeControls method of SM is executed
        ///Input    :    Context Items
        ///Return    :     True indicates success else failure
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

		/// <summary>
		///Executes at the end of constructor of cmpvwwpent
		///Input	:	Context Items
		///Return	: 	True indicates success else failure
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes at the end of constructor of cmpvwwpent
        ///Input    :    Context Items
        ///Return    :     True indicates success else failure
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executes before InitializeControls() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before InitializeControls() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		///Executes after InitializeControls() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after InitializeControls() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		///Executed when there is exception in InitializeControls() of cmpvwwpent
		///Input	:	Context Items, Exception
		///Return	: 	Does not have return type
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        ///Executed when there is exception in InitializeControls() of cmpvwwpent
        ///Input    :    Context Items, Exception
        ///Return    :     Does not have return type
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		///Executes before ResetControls() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before ResetControls() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executes after ResetControls() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after ResetControls() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executed when there is exception in ResetControls() of cmpvwwpent
		///Input	:	Context Items, Exception
		///Return	: 	Does not have return type
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        /// <summary>
        ///Executed when there is exception in ResetControls() of cmpvwwpent
        ///Input    :    Context Items, Exception
        ///Return    :     Does not have return type
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		///Executes before AddViewInfo() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before AddViewInfo() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executes after AddViewInfo() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems
	, ref ISessionManager ISManager
	, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after AddViewInfo() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems
    , ref ISessionManager ISManager
    , ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executes after AddViewInfo() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems
	, ref ISessionManager ISManager
	, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after AddViewInfo() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems
    , ref ISessionManager ISManager
    , ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
		/// <summary>
		///Executes  when there is an exception in AddViewInfo() of cmpvwwpent is called
		///Input	:	Context Items Exception
		///Return	: 	Does not have return type
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems
			, ref ISessionManager ISManager
			, ref IContext ISMContext
			, ref System.Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        /// <summary>
        ///Executes  when there is an exception in AddViewInfo() of cmpvwwpent is called
        ///Input    :    Context Items Exception
        ///Return    :     Does not have return type
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems
            , ref ISessionManager ISManager
            , ref IContext ISMContext
            , ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		///Executes before GetControl() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetControl() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after GetControl() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after GetControl() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in GetControl() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
        /// <summary>
        ///Executes when there is exception in GetControl() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		///Executes before GetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after GetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public string GetDataItem_End(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after GetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public string GetDataItem_End(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in GetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref Dictionary<string, object> htContextItems
			, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        ///Executes when there is exception in GetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems
            , ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		///Executes before GetDataItemInstances() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID
			, ref string sDataItemName
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetDataItemInstances() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID
            , ref string sDataItemName            
            , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after GetDataItemInstances() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID
			, ref string sDataItemName
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after GetDataItemInstances() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID
            , ref string sDataItemName
            , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in GetDataItemInstances() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID
			, ref string sDataItemName
			, ref Dictionary<string, object> htContextItems
			, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        ///Executes when there is exception in GetDataItemInstances() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID
            , ref string sDataItemName                        
            , ref Hashtable htContextItems
            , ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		///Executes before SetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref string sValue
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before SetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after SetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetDataItem_End(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref string sValue
			, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after SetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetDataItem_End(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in SetDataItem() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID
			, ref string sDataItemName
			, ref long nInstance
			, ref string sValue
			, ref Dictionary<string, object> htContextItems
			, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in SetDataItem() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before GetVariable() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetVariable() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before PerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes before PerformTask() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes after PerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
      , ref IContext ISMContext
	  , ref ISessionManager ISManager
	  , ref IMessage IMsg
	  , ref IScreenObjectLauncher IHandler
      , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes after PerformTask() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
      , ref IContext ISMContext
      , ref ISessionManager ISManager
      , ref IMessage IMsg
      , ref IScreenObjectLauncher IHandler
      , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes before ExecuteService() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems
      , ref IContext ISMContext
	  , ref ISessionManager ISManager
	  , ref IMessage IMsg
	  , ref IScreenObjectLauncher IHandler
      , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes before ExecuteService() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems
      , ref IContext ISMContext
      , ref ISessionManager ISManager
      , ref IMessage IMsg
      , ref IScreenObjectLauncher IHandler
      , ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes after ExecuteService() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems
       , ref IContext ISMContext
	   , ref ISessionManager ISManager
	   , ref IMessage IMsg
	   , ref IScreenObjectLauncher IHandler
       , ref IDataBroker IDBroker
	   , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes after ExecuteService() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems
       , ref IContext ISMContext
       , ref ISessionManager ISManager
       , ref IMessage IMsg
       , ref IScreenObjectLauncher IHandler
       , ref IDataBroker IDBroker
       , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes at the end of PerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems
   , ref IContext ISMContext
	  , ref ISessionManager ISManager
	  , ref IMessage IMsg
	  , ref IScreenObjectLauncher IHandler
	  , ref IDataBroker IDBroker
	  , ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes at the end of PerformTask() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems
    , ref IContext ISMContext
    , ref ISessionManager ISManager
    , ref IMessage IMsg
    , ref IScreenObjectLauncher IHandler
    , ref IDataBroker IDBroker
    , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes when there is exception in PerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        ///Executes when there is exception in PerformTask() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		/// <summary>
		///Executes before UpdateScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName
			, ref System.Xml.XmlNode nodeScreenInfo
			, ref Dictionary<string, object> htContextItems
)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before UpdateScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName
            , ref System.Xml.XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before Inside Select Case of UpdateScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
			, ref System.Xml.XmlNode nodeScreenInfo
			, ref Dictionary<string, object> htContextItems
)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before Inside Select Case of UpdateScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
            , ref System.Xml.XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after UpdateScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName
			, ref System.Xml.XmlNode nodeScreenInfo
			, ref Dictionary<string, object> htContextItems
)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after UpdateScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName
            , ref System.Xml.XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in UpdateScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName
			, ref System.Xml.XmlNode nodeScreenInfo
			, ref Dictionary<string, object> htContextItems
			, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in UpdateScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName
            , ref System.Xml.XmlNode nodeScreenInfo
            , ref Hashtable htContextItems
            , ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before PreProcess1() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before PreProcess1() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after PreProcess1() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after PreProcess1() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in PreProcess1() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in PreProcess1() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before PreProcess2() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before PreProcess2() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after PreProcess2() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after PreProcess2() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes at the end of PreProcess2() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes at the end of PreProcess2() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in PreProcess2() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in PreProcess2() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before PreProcess3() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before PreProcess3() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after PreProcess3() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after PreProcess3() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes at the end of PreProcess3() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes at the end of PreProcess3() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in PreProcess3() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in PreProcess3() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before GetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after GetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after GetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in GetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in GetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before SetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before SetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after SetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after SetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in SetContextValue() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in SetContextValue() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before GetScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes before GetScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes after GetScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes after GetScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes when there is exception in GetScreenData() of cmpvwwpent is called
		///Input	:	Context Items
		///Return	: 	Does not have return type
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        ///Executes when there is exception in GetScreenData() of cmpvwwpent is called
        ///Input    :    Context Items
        ///Return    :     Does not have return type
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		///Executes before GetTaskData() of cmpvwwpent is called
		///Return	: 	Does not have return type
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		///Executes after GetTaskData() of cmpvwwpent is called
		///Return	: 	Does not have return type
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes when there is exception in GetTaskData() of cmpvwwpent is called
		///Return	: 	Does not have return type
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes before GetDisplayURL() of cmpvwwpent is called
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes after GetDisplayURL() of cmpvwwpent is called
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes when there is exception in GetDisplayURL() of cmpvwwpent is called
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes before ExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes after ExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Executes when there is exception in ExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cmpvwwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		///Adds a message to the message object held by the session manager
		///Input	:	Method, error number and error message
		///Return	: 	Does not have return type
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// retrieve the session object from the framework
				ISessionManager isManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// get the message object from the session object
				IMessage iMsg = isManager.GetMessageObject();

				// add the required info to the message object for the given message token
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		///Executes before BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
	)
		{
			return true;
		}

		/// <summary>
		///Executes after BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
	)
		{
			return true;
		}
		
		/// <summary>
		///Executes before EndPerformTask() of cmpvwwpent is called
		/// </summary>
			public bool EndPerformTask_Start(IAsyncResult ar
	)
		{
			return true;
		}
		/// <summary>
		///Executes after EndPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar
	, ref Dictionary<string, object> htContextItems
	, ref IContext ISMContext
	, ref ISessionManager ISManager
	, ref IMessage IMsg
	, ref IScreenObjectLauncher IHandler
	, ref IDataBroker IDBroker
	, ref bool bServiceResult)
		{
			return true;
		}
		

		/// <summary>
		///Executes before BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
  , ref IContext ISMContext
  , ref ISessionManager ISManager
  , ref IMessage IMsg
  , ref IScreenObjectLauncher IHandler
  , ref IDataBroker IDBroker
	)
		{
			return true;
		}
		
		/// <summary>
		///Executes before BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
  , ref IContext ISMContext
  , ref ISessionManager ISManager
  , ref IMessage IMsg
  , ref IScreenObjectLauncher IHandler
  , ref IDataBroker IDBroker
	)
		{
			return true;
		}
		
		/// <summary>
		///Executes after EndPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
	, ref Dictionary<string, object> htContextItems
	, ref IContext ISMContext
	, ref ISessionManager ISManager
	, ref IMessage IMsg
	, ref IScreenObjectLauncher IHandler
	, ref IDataBroker IDBroker
    , ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		///Executes when there is exception in EndPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar
			, ref Dictionary<string, object> htContextItems
			, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		///Executes after EndPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar
	, ref Dictionary<string, object> htContextItems
	, ref IContext ISMContext
	, ref ISessionManager ISManager
	, ref IMessage IMsg
	, ref IScreenObjectLauncher IHandler
	, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		///Executes when there is exception in BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
			, ref System.Exception ex
	)
		{
			return true;
		}

		
		/// <summary>
		///Executes before BeginExecuteService() of cmpvwwpent is called
		///Input	:	AsyncCallback and request state
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState
	)
		{
			return true;
		}
		
		
		/// <summary>
		///Executes after EndExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar
	)
		{
			return true;
		}
		
		
		/// <summary>
		///Executes when there is exception in BeginExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState
			, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		///Executes when there is exception in EndExecuteService() of cmpvwwpent is called
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar
			, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		///Executes before BeginPerformTask() of cmpvwwpent is called
		///Input	:	Context Items
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems
  , ref IContext ISMContext
  , ref ISessionManager ISManager
  , ref IMessage IMsg
  , ref IScreenObjectLauncher IHandler
  , ref IDataBroker IDBroker
  , ref bool bServiceResult)
		{
			return true;
		}
	}
}
