/*
 * Implements IILBO, IContext and IIlboCallOut with members that do no screen work. Apart from
 * FillMessageObject, each member returns a fixed value (true, null, an empty string or 1) or
 * nothing, and leaves its arguments alone except for setting out sTargetURL to an empty string.
 * Most members wrap that body in a try whose catch passes a method label, an ILBO error code and
 * the exception text to FillMessageObject, then rethrows. The Constructor_* hooks rethrow without
 * reporting, the PerformTask_* hooks return false instead of rethrowing, and the IIlboCallOut
 * members have no try at all. The class has no fields, so calls share no state and their order
 * does not change any result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace CallOutHandlers
{
	/// <summary>
	/// Declares no fields and no constructor, so every instance behaves the same and any instance
	/// can serve any call; the regions below group the direct interface members, the hook methods
	/// (usually paired as a Dictionary overload and a Hashtable overload with identical bodies),
	/// and the asynchronous call-out hooks.
	/// </summary>
	public class IlboInquiryFacade : IILBO, IContext, IIlboCallOut
	{
		#region ILBO Members
        
		/// <summary>
		/// Hands back null for every sControlID, so a caller asking for a control through this
		/// object always gets no IControl and has to cope with null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{ 
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Reports under the "ep_ui_prf" prefix with code ILBO0004, quoting sControlID
				// inside the label so the session message shows which control was asked for; the
				// hook regions below use the "cmpvwwpfacinq" prefix with the same codes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new Exception repeats ex.Message and keeps ex as its InnerException, so the
				// caller still reaches the original type and stack trace through the inner
				// exception.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link ID, data item name and instance number, so every
		/// data item reads as blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// Strings are quoted in the label but nInstance is appended bare, so instance 3 of
				// item "qty" on link "L1" reads as sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Discards sValue without storing it anywhere, so a later GetDataItem for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			} 
			catch (Exception ex)
			{
				// The label carries sValue verbatim, so whatever value was being set would appear
				// in the session message list alongside code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The empty body reads neither sTabName nor nodeScreenInfo; the node is touched only when
		/// the catch builds its label from OuterXml.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// OuterXml serialises the whole node with all its children, so a large screen-info
				// node produces an equally long label in the reported message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied through
		/// this member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always reports success with an empty target URL, whatever control, event name or event
		/// details arrive.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // An out parameter must be assigned on every path that returns; setting it ahead of
            // the try covers the success return and any path through the catch alike.
            sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
			
		/// <summary>
		/// Reports exactly one instance for any link and item name, including names that do not
		/// exist, and this matches the single blank value GetDataItem gives.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with no checks; PreProcess2 and PreProcess3 below follow the same shape and
		/// differ only in the label and code (ILBO0012, ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Performs no reset; controls keep whatever state they had before the call.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// sTaskName is used only in the error label; the node is neither read nor filled in by the
		/// empty body.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		    	
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is ever produced.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a value set here is not returned by GetContextValue, which answers
		/// true for every name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined with +, so its ToString result is used and a
				// null value appears as nothing, e.g. sContextValue = ) for null.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for every context name, which differs from the
		/// GetContextValue_Start, _End and _ErrHdlr hooks further down, and those return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return (true);
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        #endregion ILBO Members

        #region Constructor
        /// <summary>
        /// Constructor hooks return true whatever the context collection holds; their catches
        /// rethrow without calling FillMessageObject, so an error here leaves no session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps without reporting, so only the thrown exception carries the failure text
                // for this stage.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the body is identical, so whichever
        /// collection type the caller holds gives the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context collection as passed; the ref modifier would allow
        /// replacing the caller's collection, but the body does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as the other constructor hooks, returning true with no effect on
        /// htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex); 
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook; returns true for both collection types, and neither overload
        /// reports to the session.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls
        /// <summary>
        /// Returns at once; the explicit return in a void method ends the try with nothing else
        /// run.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Every InitializeControls hook uses this same label and code ILBO0001, so a
                // message from this region does not say whether the Start, End or ErrHdlr hook
                // raised it.
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for control initialisation; it returns immediately and leaves htContextItems
        /// untouched.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {                
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
        /// caller's exception reference comes back unchanged; the catch variable is named ex
        /// because exx is already taken.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls
        /// <summary>
        /// Reset hooks mirror the initialisation hooks: each returns immediately and uses code
        /// ILBO0002 in its catch.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // ILBO0002 is the same code the direct ResetControls member uses, so the two
                // reports differ only in the "ep_ui_prf" versus "cmpvwwpfacinq" prefix.
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns without effect for either collection type.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the context collection and the passed exception exactly as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo
        /// <summary>
        /// AddViewInfo hooks all return immediately and report under ILBO0003 from their catches.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the collection; none of
        /// the three is read or reassigned, so the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters and behaviour as the After_Context hook: returns immediately and changes
        /// nothing.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref along with the session objects; returns without
        /// handling it, so the caller keeps the exception it passed in.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion 

        #region GetControl
        /// <summary>
        /// Returns null, like the direct GetControl member, so every GetControl hook yields no
        /// control.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sControlID is passed by ref but never reassigned, so the caller's control ID is
        /// unchanged after the call.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for both collection types.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when called with an exception, and the exception reference is left as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Here the context collection comes last, after the link, item name and instance, unlike
        /// the earlier hooks where it comes first; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; the instance number is passed by ref but never changed, so the caller's
        /// nInstance keeps its value.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returns an empty string, the same value the Start hook and the direct member
        /// return.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the passed exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Reports one instance for any link and item, matching the direct GetDataItemInstances
        /// member.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for both collection types; nothing in the context collection affects the
        /// count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even in the error hook, so a caller that uses this result as a count still
        /// gets a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// Empty try: the value is neither stored nor checked, and every ref argument returns to
        /// the caller unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Start hook: nothing is written, so the value does not persist.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch has to use exx because a catch
        /// variable cannot reuse a parameter name in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Reports exx.Message, the text of an exception raised inside this hook, not of
                // the ex the caller passed in.
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region GetVariable
        /// <summary>
        /// Overloads the interface GetVariable by adding ref parameters; the compiler picks this
        /// version only when the call passes a ref string and a context collection, and it also
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same overload, again returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask
        /// <summary>
        /// Unlike most hooks, this catch reports and then returns false instead of throwing, so a
        /// failure reaches the caller only through the return value and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigned before the try because the catch returns false without setting it, and an
            // out parameter must be set on every return path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here, rather than throwing, lets the caller continue with a
                // failure flag instead of unwinding.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen-object launcher and data
        /// broker by ref; none is read or reassigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin with identical handling of sTargetURL and the return value.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever service is about to run; since nothing is read, no argument can
        /// make this hook return false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the hook returns true
        /// whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// End hook; sTargetURL is again reset to an empty string, so any URL the caller set in its
        /// own variable before the call is overwritten.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed, so a caller that treats true as handled carries on
        /// with the exception unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; its catch names the local exx because ex is already the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Does not read or update nodeScreenInfo, so the screen data passed in is returned exactly
        /// as given.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the same arguments as the Start hook and does not branch on sTabName, so every tab
        /// name gets the same empty handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// End hook for screen updates, with no effect on the node or the collection.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node, the collection and the passed exception as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess
        /// <summary>
        /// Returns true; nothing in htContextItems is checked, so this step never blocks.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for both collection types.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, without reading or clearing it.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// Returns true with no checks, the same as the first pre-process hooks.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; the collection is passed by ref but not replaced.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for both collection types.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// Returns true; reports use code ILBO0013 in the Start, End and ErrHdlr hooks of this
        /// region.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever the collection holds.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for both collection types.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception as it is.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ContextValue
        /// <summary>
        /// Returns null for any name, whereas the direct GetContextValue member answers true, so
        /// which of the two a caller uses changes the value it gets.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null; nothing is looked up in htContextItems even though the collection is
        /// supplied.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and does not touch the passed exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// sContextValue is passed by ref but neither stored nor changed, so the caller's variable
        /// and the collection stay as they were.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The object value is joined through ToString, so a value whose ToString throws
                // would raise inside this catch before FillMessageObject is reached.
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; it stores nothing, so the value does not persist.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value, the collection and the passed exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion 

        #region GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node is unchanged after the call.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same empty handling as the Start hook for both collection types.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string,Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the node and the passed exception as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmpvwwpfacinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Has no context collection parameter, so unlike most hooks it has a single overload
        /// rather than a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into the node and changes none of its ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the passed exception untouched; code ILBO0017 ties any report to task data.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDispalyURL
        /// <summary>
        /// Returns an empty string for every tab, matching the direct GetDisplayURL member.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string; sTabName is passed by ref but not changed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteService
        /// <summary>
        /// Returns true for any service name; ILBO0019 appears only in this region.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns true whatever service has run.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmpvwwpfacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true even when given the exception, without reading or replacing it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx )
            {
                FillMessageObject("cmpvwwpfacinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Records a message on the session's message object; every reporting catch above calls it
        /// right before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole lookup is inside a try with an empty catch, so a failure while reporting
			// is dropped and never replaces the exception the calling catch is about to throw.
			try
			{
                // HttpContext.Current is null outside a web request, and a missing or differently
                // typed "SessionManager" entry also fails here; each case ends in the empty catch,
                // so the message is lost without an error.
                ISessionManager _objVWSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager rather than a field, so the
				// message lands on whichever session belongs to the current request.
				IMessage IMsg = _objVWSessionManager.GetMessageObject();
				// The order differs from this method's own parameters: the error number and
				// message text come first, then the method label, then an empty string and the
				// fixed "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
        #endregion
        #region IIlboCallOut Members

        #region BeginPerformTask
        /// <summary>
        /// Call-out hooks from here on take only a Dictionary, have no Hashtable overload and no
        /// try block, and return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state are not used, so cb is never invoked from
        /// here.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        #endregion

        #region EndPerformTask
        /// <summary>
        /// Returns true without reading the async result, so nothing here ends or waits on the
        /// operation.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {            
            return true;            
        }
        /// <summary>
        /// Receives the full set of session objects and the service result by ref; none is read or
        /// reassigned before true is returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string,Object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
        {            
            return true;
        }
        #endregion

        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true; the session objects passed by ref come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever service is about to start, with no argument read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is ignored, so the result is true whether the service succeeded or
        /// failed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            return true;            
        }
        /// <summary>
        /// Returns true and leaves the passed exception as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {            
            return true;
        }
        /// <summary>
        /// Returns true without touching the async result or any of the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            return true;
        }
        #endregion

        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true even when given an exception, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        
        #region BeginExecuteService
        /// <summary>
        /// Returns true; neither the callback nor the request state is used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region EndExecuteService
        /// <summary>
        /// The async result is passed by ref but not replaced, so the caller keeps the same
        /// IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
        {
            return true;
        }
        #endregion

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true; the async result and the exception both come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true whatever bServiceResult holds, and none of the ref arguments is changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
    }
}
