using System;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace CallOutHandlers
{
public class cmpvwwpdtinq : IILBO, IContext, IIlboCallOut
{   
    #region IILBO Members

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to get the control implementation  
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to get the value of the data item
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to set the value of the data item
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to 
    /// update screen data in its context
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to get the value of the variable
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager on any event in the ILBO BO
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to get the instance count
    /// of the data item
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to give a pre-process notification
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to give a pre-process notification
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to give a pre-process notification
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Inherited method to be called by the VW Process Manager to reset the UI controls to defaults
    /// </summary>
    public void ResetControls()
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Used to get screen data in runtime viewer's context for rulebase or BO use at server side
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    
    /// <summary>
    /// Use to get task screen data in runtime viewer's context for rule base or UI library framework code at server side
    /// </summary>
    /// <param name="sTabName">TaskID</param>
    /// <param name="sTaskName">Zone Name</param> 
    /// <param name="nodeScreenInfo">Return XmlNode which describe task zone input data, zone must be a DataStrucure display by FDM_TABLE</param>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public string GetDisplayURL(string sTabName)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }    
        
    /// <summary>
    /// Used to set context value that BO sharing information to other ILBOs within one runtime viewer. 
    /// </summary>
    /// <param name="sContextName">The unique key to find the context value</param>
    /// <param name="sContextValue">The context value</param>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Used to set context value that BO sharing information to other ILBOs within one runtime viewer. 
    /// </summary>
    /// <param name="sContextName">The unique key to find the context value</param>
    /// <returns>Context value of object</returns>
    public object GetContextValue(string sContextName)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014","" + ex.Message);
            throw new Exception(ex.Message,ex);
        }
    }


    #endregion end IILBO Members


    #region Extensibility methods 


    /// <summary>
    /// Method to be called after Constructor is called for this ILBO
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after Constructor is called for this ILBO
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after AddViewInfo method is executed for this ILBO
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after AddViewInfo method is executed for this ILBO
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after InitializeControls method is executed for this ILBO
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after InitializeControls method is executed for this ILBO
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called before the Constructor exits
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called before the Constructor exits
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called at the entry point of the InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called at the entry point of the InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called just before the exit point of the InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for InitializeControls method for this ILBO
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for ResetControls method for this ILBO
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after the fetching context variables
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called after the fetching context variables
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for AddViewInfo method for this ILBO
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called just before the exit point of the GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetControl method for this ILBO
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called just before the exit point of the GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetDataItem method for this ILBO
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }
                
    /// <summary>
    /// Method to be called at the entry point of the GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called just before the exit point of the GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetDataItemInstances method for this ILBO
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            // No customizations done
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }
                
    /// <summary>
    /// Method to be called at the entry point of the SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called at the entry point of the SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }
    
    /// <summary>
    /// Method to be called just before the exit point of the SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_End(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for SetDataItem method for this ILBO
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }

    }
    
    /// <summary>
    /// Method to be called at the entry point of the GetVariable method for this ILBO
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }                   
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetVariable method for this ILBO
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }                   
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }

    }
    
    /// <summary>
    /// Method to be called after the fetching context variables
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    
    /// <summary>
    /// Method to be called after the fetching context variables
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    
    /// <summary>
    /// Method to be called before the invocation of application service. 
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);            
            return false;
        }
    }
    
    /// <summary>
    /// Method to be called before the invocation of application service. 
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);            
            return false;
        }
    }

    /// <summary>
    /// Method to be called after the invocation of application service
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Method to be called after the invocation of application service
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);            
            return false;
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);            
            return false;
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out  string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);            
            return false;
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PerformTask method for this ILBO
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out  string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }

    }
                
    /// <summary>
    /// Method to be called at the entry point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called at the entry point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for UpdateScreenData method for this ILBO
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// Method to be called at the entry point of the PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_Start(ref  System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess1 method for this ILBO
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// Method to be called at the entry point of the PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_Start(ref  System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before invocation of ExecuteMethod in Application Services method for this ILBO
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before invocation of ExecuteMethod in Application Services method for this ILBO
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess2 method for this ILBO
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_Start(ref  Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// Method to be called at the entry point of the PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_Start(ref  System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before invocation of ExecuteMethod in Application Services method for this ILBO
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before invocation of ExecuteMethod in Application Services method for this ILBO
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for PreProcess3 method for this ILBO
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
             FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
             FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
             throw new Exception(ex.Message, ex);
        }
    }
            
    /// <summary>
    /// Method to be called just before the exit point of the GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetContext method for this ILBO
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
             FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
             throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called at the entry point of the SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
             FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
             throw new Exception(ex.Message, ex);
        }

    }
    
    /// <summary>
    /// Method to be called just before the exit point of the SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_End(ref string sContextName,ref  object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called just before the exit point of the SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        }

    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for SetContext method for this ILBO
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        }

    }
                
    /// <summary>
    /// Method to be called at the entry point of the GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the entry point of the GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    
    /// <summary>
    /// Method to be called just before the exit point of the GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {

            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetScreenData method for this ILBO
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
                
    /// <summary>
    /// Method to be called at the entry point of the GetTaskData method for this ILBO
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called just before the exit point of the GetTaskData method for this ILBO
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            // No customizations done
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetTaskData method for this ILBO
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
            // No customizations done
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message, exx);
        }

    }





    /// <summary>
    /// Method to be called at the entry point of the GetDisplayURL method for this ILBO
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }



    }

    /// <summary>
    /// Method to be called just before the exit point of the GetDisplayURL method for this ILBO
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }


    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for GetDisplayURL method for this ILBO
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            // No customizations done
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }

    #region Execute service related methods
    /// <summary>
    /// Method to be called at the entry point of the ExecuteService method for this ILBO
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }





    /// <summary>
    /// Method to be called just before the exit point of the ExecuteService method for this ILBO
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("cmpvwwpdtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Method to be called at the code in case the exception handling block is called for ExecuteService method for this ILBO
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            // No customizations done
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("cmpvwwpdtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }




    #endregion
    #endregion end Extensibility methods 

    #region Message Handling - Common to all ILBOs
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
       try
       {
           //Get all internal messages for the session
           ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
           IMessage IMsg = ISManager.GetMessageObject();
           IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
       }
       catch (Exception)
       {
           // We do not throw this exception as activity logging is not mandatory for ILBO working
       }
     }

    #endregion

    #region IIlboCallOut Members

    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
       
        return true;
    }
    
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        
        return true;
    }

    public bool EndPerformTask_Start(IAsyncResult ar)
    {   
        return true;
    }

    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        
        return true;
    }

    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        
        return true;
    }

    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        
        return true;
    }

    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
       
        return true;
    }

    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        
        return true;
    }

    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        
        return true;
    }

    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
       
        return true;
    }

    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        
        return true;
    }

    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
    {
        
        return true;
    }

    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        
        return true;
    }

    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
       
        return true;
    }

    #endregion
}
}
