/*
 * Implements the screen-object and context interfaces plus a callout interface, where most members
 * return a fixed value (true, null, an empty string or 1) or do nothing with their arguments.
 * Hooks are grouped by operation with suffixes such as _Start, _After_Context,
 * _Before_ExecuteService, _After_ExecuteService, _End and _ErrHdlr, and most come in pairs that
 * differ only in whether the context bag is a generic Dictionary or a Hashtable. The class keeps
 * no fields, so the only state it touches is the ref arguments it is handed and the HTTP session
 * that FillMessageObject reads. When a catch block runs, most methods pass a label, an ILBO code
 * and the exception text to FillMessageObject, which adds them to the session's message object,
 * and then throw a new exception that wraps the original. The PerformTask_* hooks log the same way
 * but return false instead of rethrowing, and the Constructor_* and async hooks skip logging
 * entirely.
 */
using System;
using System.Collections.Generic;
namespace recvwunpl_
{
	/// <summary>
	/// Has no fields or constructor, so instances carry no state between calls. Any data a hook
	/// could use arrives through its parameters, and the only outside state read is the session
	/// entry used by FillMessageObject.
	/// </summary>
	public class recvwunpladl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every sControlID, so no control is resolved by this class. The catch
		/// uses the "ep_ui_prf" label prefix, where the GetControl_* hooks below use
		/// "recvwunpladl", and the code ILBO0004 is shared with those hooks.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(System.Exception e)
			{
				// The label quotes the argument so the logged entry shows which ID was requested.
				// For example, a call with "btn1" records ep_ui_prf : GetControl(sControlID =
				// "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				// Wrapping keeps the original exception as InnerException and copies its Message.
				// The caller therefore sees the same text, while the first stack trace survives
				// only on the inner exception.
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item name and instance number. The arguments are
		/// read only when the catch builds its log label.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string rather than null, so string methods can be called on the result
				// without a null check.
				return "";
			}
			catch(System.Exception e)
			{
				// nInstance is a long and is appended without quotes. Instance 3 therefore appears
				// as nInstance = 3, while the two string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Accepts a value and discards it, so nothing is stored. A later GetDataItem for the same
		/// link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				// sValue is written into the label verbatim, so the value being set appears in the
				// session's message text when this catch runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as it was and ignores sTabName; no screen data is read from the
		/// node.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(System.Exception e)
			{
				// OuterXml serialises the whole node into the label, so the logged text grows with
				// the size of the screen XML passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for every variable name. This single-argument overload is distinct from the
		/// ref overloads further down that also take a context bag.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +  sVariable + "\")","ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Reports success with an empty target URL for any control, event and details string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter has to be definitely assigned before the method returns, so setting
			// it before the try covers the normal return path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				// Unlike the PerformTask_* hooks below, which return false after logging, this
				// catch rethrows a wrapped exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Reports one instance for every link and item name, whatever those names are.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				// Code ILBO0006 is shared with the GetDataItemInstances_* hooks; the "ep_ui_prf"
				// prefix in the label is what sets this entry apart.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the same
		/// way and differ only in their label and ILBO code.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true; a failure would be logged under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing. Its code ILBO0002 matches the ResetControls_* hooks, and the "ep_ui_prf"
		/// prefix is what tells this entry apart in the log.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passes in comes back
		/// unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Ignores the tab, the task name and the node, and leaves the node unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab name, so no display address is produced.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +  sTabName + "\")","ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Discards both the name and the value; nothing is kept for a later GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				// sContextValue is an object and is concatenated through its ToString. For
				// example, 42 appears as sContextValue = 42, and a null value leaves the text
				// after the equals sign empty.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_* hooks below return
		/// null instead, so the two paths give different results.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form of the context bag. Like the other Constructor_*
		/// hooks, its catch only wraps and rethrows and does not call FillMessageObject, so no
		/// message entry is added.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above. The ref keyword lets a hook replace the caller's
		/// bag, but this body leaves the bag as it was.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true and leaves the context bag unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo; returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true; the bag passed by ref is neither read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_After_InitializeControls; returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true with the Dictionary bag left unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Does nothing with the bag. All six InitializeControls_* overloads log with the same
		/// label and code ILBO0001, so a logged entry cannot show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				// The label names InitializeControls() and not this hook's stage, so Start, End
				// and ErrHdlr failures all read the same in the message object.
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start; does nothing.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing with the Dictionary bag.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_End; does nothing.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Receives the exception by ref but neither reads nor replaces it, so the caller's
		/// exception reference is the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr; exx is left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : InitializeControls()","ILBO0001",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing. The ResetControls_* hooks share label and code ILBO0002 with the
		/// "recvwunpladl" prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_Start; does nothing.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing with the Dictionary bag.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End; does nothing.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves both the bag and the exception reference unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr; exx is not touched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ResetControls()","ILBO0002",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing. The AddViewInfo_* overloads log under ILBO0003 with a single shared label,
		/// whatever their stage.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start; does nothing.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Gets the session manager and context by ref alongside the bag. None of them is read or
		/// reassigned, so the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context; the ref arguments come back as they were
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing with the bag, the session manager or the context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_End; does nothing.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Takes the same three ref arguments as the other AddViewInfo hooks plus the exception,
		/// and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr; leaves every ref argument unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : AddViewInfo()","ILBO0003",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for any control ID. sControlID is by ref but is not reassigned, so the
		/// caller's ID is unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_Start; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null, so no control is supplied at this stage either.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_End; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null and leaves the exception reference as it was passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string. The link, item name and instance are ref but are not
		/// reassigned, so the caller sees its own values afterwards.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_Start; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End; returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr; returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")","ILBO0005",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns 1, the same count that GetDataItemInstances gives, for any link and item name.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns 1 with the ref arguments left unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns 1 and does not touch the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")","ILBO0006",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves sValue and the other ref arguments unchanged and stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_Start; stores nothing.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing with the value being set.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_End; does nothing.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the value, the bag and ex as they were passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr; does nothing.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")","ILBO0007",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Overloads GetVariable by adding a ref context bag; returns null for every name, the same
		/// as the one-argument form.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetVariable(sVariable = \"" +  sVariable + "\")","ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above; returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetVariable(sVariable = \"" +  sVariable + "\")","ILBO0008",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Sets an empty URL and returns true. If the catch ran, it would log under ILBO0009 and
		/// return false instead of throwing, so a failure reaches the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				// The return false sits on the same line as the logging call; sTargetURL was
				// already assigned, so the out rule holds on this path as well.
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start; returns true with an empty URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Takes the context, session manager, message object, launcher and data broker by ref,
		/// uses none of them, and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context; returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL; none of the six ref arguments is reassigned.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService; returns true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed. The hook returns true
		/// whether that flag is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService; returns true and leaves
		/// bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL; bServiceResult and the other ref arguments are left as
		/// they were.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End; returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Returns true even though an exception is handed in, and leaves ex unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr; returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PerformTask(sControlID = \"" +  sControlID + "\",  sEventName = \"" +  sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")","ILBO0009",e.Message);return false;
			}
		}
		/// <summary>
		/// Does nothing with the tab name or the node. Failures for all UpdateScreenData_*
		/// overloads go under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start; does nothing.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing; the tab name arrives by ref and stays as it was.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName; does nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the node and the bag unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End; does nothing.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the tab name, node, bag and ex as they were passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr; does nothing.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true. All PreProcess1_* overloads log under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_Start; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true with the bag left unchanged.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End; returns true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true. PreProcess2_Start, _End and _ErrHdlr log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_Start; returns true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true without reading the bag.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true with the bag unchanged.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_End; returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess2()","ILBO0012",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true. PreProcess3_Start, _End and _ErrHdlr log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_Start; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true without reading the bag.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess1()","ILBO0011",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true with the bag unchanged.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_End; returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : PreProcess3()","ILBO0013",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null for any context name, unlike GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_Start; returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null with the name and the bag unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End; returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr; returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetContextValue(sContextName = \"" +  sContextName + "\")","ILBO0014",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the name, the value and the bag unchanged, so nothing is recorded in the bag.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_Start; does nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing with the value.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End; does nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves every ref argument, including ex, as it was passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr; does nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : SetContextValue(sContextName = \"" +  sContextName + "\", sContextValue = " +  sContextValue + ")","ILBO0015",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Writes nothing into the node. The GetScreenData_* overloads log under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_Start; does nothing.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End; does nothing.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the tab name, node, bag and ex as they were passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr; does nothing.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Takes no context bag, so there is one overload instead of a pair. It does nothing with
		/// the tab, task or node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Does nothing. Failures for the GetTaskData_* hooks go under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Leaves the tab, task, node and ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string for the given tab; single overload, since no bag is passed.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDisplayURL(sTabName = \"" +  sTabName + "\")","ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDisplayURL(sTabName = \"" +  sTabName + "\")","ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : GetDisplayURL(sTabName = \"" +  sTabName + "\")","ILBO0018",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the ExecuteService_* hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ExecuteService(sServiceName = \"" +  sServiceName + "\")","ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true; sServiceName is by ref but stays as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ExecuteService(sServiceName = \"" +  sServiceName + "\")","ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("recvwunpladl : ExecuteService(sServiceName = \"" +  sServiceName + "\")","ILBO0019",e.Message);
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Adds one entry to the message object held by the session's session manager. It is the
		/// shared sink for nearly every catch block in the class.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch below discards any failure here, so logging never replaces the
			// exception the caller is about to throw. For example, with no current HttpContext, or
			// no "SessionManager" entry in the session, the resulting NullReferenceException is
			// swallowed and no message is added.
			try
			{
				// The session entry is cast straight to ISessionManager. A missing entry yields
				// null, and the next call then throws inside this try.
				Ramco.VW.RT.Web.Core.ISessionManager objSManager = (Ramco.VW.RT.Web.Core.ISessionManager )System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries added here
				// accumulate on whatever object that manager hands out.
				Ramco.VW.RT.Web.Core.IMessage objIMsg = objSManager.GetMessageObject();
				
				// The arguments go in the order code, text, method label, an empty string and the
				// literal "5". The label built by the caller is what identifies the source method
				// in the entry.
				objIMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5"); 
			}
			catch(System.Exception)
			{}
		}
		/// <summary>
		/// Returns true. Like the other async hooks, it has no FillMessageObject call, so failures
		/// here would leave no message entry.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves the bag unchanged.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true without inspecting the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds; none of the ref arguments is reassigned.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true directly, with no try block, and changes none of the ref arguments.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true directly; the request state and callback are not used.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, with no try block.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged; its catch only wraps and rethrows.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true directly and does not read the async result.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the exception passed in is not read or replaced.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true without starting any operation with the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true; ar is by ref but is not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; both ar and ex come back as they were passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds; no argument is read or changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
