/*
 * Acts as a screen-level callout object for a web runtime. It implements IILBO, IContext and
 * IIlboCallOut, and every member either does nothing or hands back a fixed result: an empty
 * string, 1, true or null. Beside the plain interface methods are hook methods whose suffixes
 * (_Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr) name
 * stages of one operation; the caller decides when each stage runs. Most hooks come as a pair, one
 * taking a Dictionary<string, object> and one a Hashtable. The class holds no fields, so the only
 * state it touches is the ASP.NET session that FillMessageObject reads. Most catch blocks report
 * the call through FillMessageObject and rethrow a wrapped Exception, while the PerformTask hooks
 * return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.UI;
using Ramco.VW.RT.State;            // Required to access VWRequestState
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;     // Required to access IControl
using Plf.Ramco.WebCallout.Interface;
using recvwunpl_;
using System.Web.UI.WebControls;
namespace recvwunpl_
{
    /// <summary>
    /// Declares no constructor, so C# gives it a public parameterless one. The Constructor_* hooks
    /// further down are ordinary methods that run only when something calls them, not on new.
    /// </summary>
    public class recvwunplmain : IILBO, IContext,  IIlboCallOut
    {

        #region IILBO
        /// <summary>
        /// Returns an empty string for every link, item name and instance, so a caller cannot tell
        /// an unset item from one whose value is empty. The catch reports under ILBO0005 and then
        /// throws a new Exception that carries the original as InnerException.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The "ep_ui_prf :" prefix marks messages from the interface methods in this
                // region, while the hooks below use "recvwunplmain :", so the stored text shows
                // which group produced an entry.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                // The rethrown object is a plain System.Exception, so catch clauses that filter on
                // the original exception type will not match it. That type and its stack trace
                // survive only through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards sValue because the try body is empty. A following GetDataItem for the same
        /// link, name and instance still returns an empty string, not the value just set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The string arguments are quoted and nInstance is not. For example,
                // SetDataItem("L1", "qty", 2, "5") would be described as SetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 2, sValue = "5").
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Neither reads nor writes nodeScreenInfo in the normal path, so the node passed in comes
        /// back exactly as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Building this message calls nodeScreenInfo.OuterXml, which needs a non-null
                // node. The whole node is serialized into the text, so a large node gives a long
                // message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control and event and asks for no navigation: sTargetURL comes
        /// back empty and the result is true. Unlike the PerformTask_* hooks, this interface method
        /// rethrows after reporting instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // ahead of the try satisfies that for every return path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Answers 1 for every link and item name, so a caller that loops over the instances of a
        /// repeating source runs its loop body exactly once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Failures here are filed under ILBO0006, the same code the GetDataItemInstances_*
                // hooks use.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without doing any work. Failures would be reported under ILBO0011.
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
        /// <summary>
        /// Same shape as PreProcess1 with code ILBO0012: nothing runs and the result is always
        /// true.
        /// </summary>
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
        /// <summary>
        /// Same shape as PreProcess1 with code ILBO0013: nothing runs and the result is always
        /// true.
        /// </summary>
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
        /// Has an empty body, so no control is changed. Failures would be reported under ILBO0002,
        /// shared with the ResetControls_* hooks.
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
        /// Writes nothing into nodeScreenInfo, so a caller that expects screen data to be filled
        /// into the node receives it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores sTabName and sTaskName and leaves nodeScreenInfo unchanged. The catch includes
        /// all three in the ILBO0017 message, serializing the node through OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "
                        + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, including null or empty ones.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing, so the value is not kept for GetContextValue to return later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Concatenating an object with + calls its ToString, and a null sContextValue
                // contributes nothing. For example, SetContextValue("k", null) is described as
                // SetContextValue(sContextName = "k", sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns boxed true for every name, whatever was passed to SetContextValue. A caller that
        /// casts the result to bool gets true; a cast to any other type throws
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        /// <summary>
        /// This method adds new LSO's view to the launching process.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Leaves htContextItems untouched. Every AddViewInfo hook, at every stage and with
            // either collection type, reports under the same text "recvwunplmain : AddViewInfo()"
            // and code ILBO0003, so a stored message does not say which stage failed.
            try
            {

            }
            catch (Exception ex)
            {
              
                // FillMessageObject runs before the throw so the report lands in the session
                // message object even if the caller discards the rethrown exception.
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same empty body and ILBO0003 report.
        /// Because htContextItems is passed by ref, a body that assigned a new Hashtable would
        /// replace the caller's collection, not just change its contents.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the context items, the session manager and the context object, all by ref. None
        /// of them is read or replaced, so the caller keeps the same instances after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
               
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the three ref arguments are likewise
        /// left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same signature and empty body as AddViewInfo_After_Context. It differs only in its name,
        /// which marks a later stage chosen by the caller.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary AddViewInfo_End, with the same ILBO0003 report on
        /// failure.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx carries the exception from the failed stage and is neither read, cleared nor
        /// replaced, so the caller's reference still points to the same exception afterwards. The
        /// parameter is named exx because C# forbids a catch variable that reuses a parameter name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
               
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above. exx is passed by ref and left as it came.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method gets the LBO property (datasource/screen) value depends on the property name
        /// </summary>
        /// <param name="sLinkID">LinkID of datasource or screen value of the property.</param>
        /// <param name="sDataItemName">Datasource/Screen variable name whose value has to be found out.</param>
        /// <returns>The property value.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string and leaves every ref argument as passed. Since sLinkID,
            // sDataItemName and nInstance are all ref, a body that changed them would change the
            // caller's own variables.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // The message text reads GetDataItem rather than GetDataItem_Start, and all six
                // GetDataItem hooks share it with code ILBO0005, so the stage is not recorded.
                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);
                
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start: an empty result, no ref argument changed, and the
        /// same ILBO0005 report on failure.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Same body as GetDataItem_Start: it returns an empty string whatever the earlier stage
        /// produced, since no earlier result is passed in.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End, with the same empty-string result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns an empty string and leaves exx as passed. Like the other hooks, its own failure
        /// is reported and then rethrown wrapped.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above; exx is not inspected and the result is an empty
        /// string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005"
                    , ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// This method returns number of instances for repeating data source
        /// </summary>
        /// <param name="sLinkID">LinkID of repeating data source whose instances information.</param>
        /// <param name="sDataItemName">Repeating data source variable which decides the number of instances.</param>
        /// <returns>Number of Instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item name, matching the interface GetDataItemInstances.
            // All six instance hooks report failures under ILBO0006.
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start; it also returns 1 and leaves both ref
        /// strings as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 without looking at any earlier count, so any value computed at the start stage
        /// is not carried into this result.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even with an exception in exx, so a caller using this value after a failure
        /// still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, likewise returning 1 and leaving exx unread.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                    , "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This method sets the value of given LBO variable
        /// </summary>
        /// <param name="sLinkID">LinkID of datasource or screen. Pass empty string(for screen) if the information is about screen.</param>
        /// <param name="sDataItemName">Datasource/Screen variable name whose value to be set.</param>
        /// <param name="nInstance">In case of datasource, specify the instance for which the value has to be set. This argument is meaningful only in the case of Repeating datasource only.</param>
        /// <param name="sValue">The value to be set for that datasource variable at that instance</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sValue and the other ref arguments as passed. Because sValue is ref, a body
            // that rewrote it would change the value the caller holds after this stage.
            try
            {

            }
            catch (Exception ex)
            {
                // nInstance is a long, so the concatenation renders it in decimal with no quotes,
                // e.g. nInstance = 3.
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start, with the same empty body and ILBO0007 report.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sLinkID">LinkID of datasource or screen. Pass empty string(for screen) if the information is about screen.</param>
        /// <param name="sDataItemName">Datasource/Screen variable name whose value to be set.</param>
        /// <param name="nInstance">In case of datasource, specify the instance for which the value has to be set. This argument is meaningful only in the case of Repeating datasource only.</param>
        /// <param name="sValue">The value to be set for that datasource variable at that instance</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Has an empty body. Whatever the caller did with the value between the start and end
            // stages is neither checked nor undone here.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is named ex, so the catch names its own variable ex1. C# would
        /// reject a catch variable with the same name as a parameter in scope, and ex stays as
        /// passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The report uses ex1.Message, the failure inside this hook, not the incoming ex
                // that the error stage received.
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetDataItem error hook, with the same ex/ex1 naming for the same
        /// reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : SetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance
                    + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller has to null-check before using the
        /// result. Its message carries the "ep_ui_prf :" prefix and code ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"
                   , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Overload taking the name by ref plus the context items. It also returns null, but labels
        /// failures "recvwunplmain :" with the same ILBO0008 code.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetVariable(sVariable = \"" + sVariable + "\")"
                   , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetVariable overload above, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : GetVariable(sVariable = \"" + sVariable + "\")"
                   , "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This event executes the task for the DirectCommand.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is cleared before the try so that both the normal return and the return
            // false in the catch hand back an empty string; C# would reject any path that left it
            // unassigned.
            sTargetURL = "";
            
            try
            {
                // true with an empty target URL is the only result the normal path gives, for any
                // control ID or event name.
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                // Unlike most hooks, a failure becomes false instead of a throw. The caller learns
                // of it only through the return value and the ILBO0009 entry in the message
                // object.
                return false;
                
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start: it clears sTargetURL, returns true, and turns a
        /// failure into false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker,
        /// all by ref, and uses none of them. Each stays the instance the caller passed, and the
        /// result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // All PerformTask hooks report under the same text and code ILBO0009, so the
                // message does not say whether the start, context, service or end stage failed.
                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context, with the same ref service objects left
        /// untouched.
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
                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and takes no other action, so a caller deciding from this result whether to
        /// go on to the service gets a yes every time.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService, also returning true with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but not read. The hook returns true whether it is true
        /// or false, e.g. a false service result still yields true here, and the flag is left as it
        /// came.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, with bServiceResult likewise left
        /// unread and unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Same signature as the after-service hook, including bServiceResult. It returns true with
        /// an empty sTargetURL, so no navigation target is set at the end stage either.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true even though ex carries a failure, and leaves ex as passed. The catch uses
        /// ex1 because the parameter already holds the name ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                // Reports with ex1.Message, the failure inside this handler; the incoming ex is
                // not included in the message.
                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex1.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr: true, an empty URL, and false only if the handler
        /// itself fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("recvwunplmain : PerformTask(sControlID = \"" + sControlID
                    + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009"
                    , ex1.Message);
                return false;

            }
        }
        /// <summary>
        /// This method transmits the screen data to the LSO. This method is invoked when control flow is switched on XYZ tab.
        /// </summary>
        /// <param name="sTabName">Name of the tab which has triggered the event</param>
        /// <param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves both sTabName and nodeScreenInfo as passed. Since the node is a ref
            // parameter, a body could even swap in a different node for the caller.
            try
            {

            }
            catch (Exception ex)
            {
                // The catch serializes nodeScreenInfo via OuterXml, so this report can be built
                // only when the node is non-null. All UpdateScreenData hooks share code ILBO0010.
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName">Name of the tab which has triggered the event</param>
        /// <param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the same arguments as the start and end stages and has an empty body, so no
            // tab name is matched and no node is changed.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the tab-specific stage above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<param name="sTabName">Name of the tab which has triggered the event</param>
        ///<param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Has an empty body, so nodeScreenInfo leaves this final stage in whatever state the
            // earlier stages left it.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is passed by ref and left unchanged. The catch variable is ex1 to avoid clashing with
        /// that parameter name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : UpdateScreenData(sTabName = \"" + sTabName
                    + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is a place holder for the developer to perform LBO initialization at the time of launch.
        /// </summary>
        /// <returns><see cref="Boolean"/> value</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed. All six PreProcess1 hooks report
            // under "recvwunplmain : PreProcess1()" with ILBO0011.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true regardless of what the start stage returned; no earlier result is passed
        /// in.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true although ex holds a failure, so a caller using this result to decide
        /// whether to carry on is told yes.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess1 error hook, also returning true and leaving ex
        /// unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is used when control flow is switched on, To call another service 
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and calls no service. The PreProcess2 start, end and error hooks report
            // under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without looking at any service outcome; no service result is among its
        /// parameters.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing in the context items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex untouched; ex1 names this hook's own failure.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method is a place holder for the developer to perform LBO initialization at the time of launch.
        /// </summary>
        /// <returns><see cref="Boolean"/> value</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no initialization done. The PreProcess3 start, end and error hooks
            // report under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; there is no service result parameter for it to check.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true while ex is passed through unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method obtains the value from context.
        /// </summary>
        /// <param name="sContextName">The name of the context to be fetched.</param>
        /// <returns>Value corresponding to the context..</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name. The interface GetContextValue returns true instead, so
            // the two paths give different answers for the same name.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // All GetContextValue hooks report under ILBO0014 with the name quoted, e.g.
                // GetContextValue(sContextName = "k").
                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null no matter what the start stage produced.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex as passed; ex1 is this hook's own failure.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {

                FillMessageObject("recvwunplmain : GetContextValue(sContextName = \"" + sContextName
                    + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method specifies the name of the variable to be stored for the context and the value for that variable.
        /// </summary>
        /// <param name="sContextName">The name of the context.</param>
        /// <param name="sContextValue">The context value(this can be any object type like string, integer, or structure variable etc.,)</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing in htContextItems, so the name and value are not kept. Both are ref
            // parameters and are left as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is concatenated unquoted through its ToString, so a string value
                // and a number look alike in the message; a null adds nothing.
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body; the pair passed in is neither stored nor changed at this stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex and the name/value pair unchanged; its own failure is reported under ILBO0015
        /// and rethrown wrapped.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : SetContextValue(sContextName = \"" + sContextName
                        + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method fetches the screen data given to the LSO during launch. This method can be invoked by the developer any where in the code when he requests the screen data.
        /// </summary>
        ///<param name="sTabName">Name of the tab which has triggered the event</param>
        ///<param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into nodeScreenInfo. Since the node is ref, a caller gets back the
            // same node object it passed in.
            try
            {

            }
            catch (Exception ex)
            {
                // All GetScreenData hooks report under ILBO0016 and serialize the node with
                // OuterXml, which needs a non-null node.
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <param name="sTabName">Name of the tab which has triggered the event</param>
        /// <param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Has an empty body, so nodeScreenInfo ends this stage as it entered.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ex is left as passed and the node is not modified.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// This method fetches the screen data given to the LSO during Execute Service. 
        ///</summary>
        ///<param name="sTabName">Name of the tab which has triggered the event</param>
        ///<param name="sTaskName">Task name of the tab which has triggered the event</param>
        ///<param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, takes no context-items collection and so has a single overload.
            // It leaves the tab name, task name and node as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // All three GetTaskData hooks report under ILBO0017 with both names quoted and the
                // node serialized.
                FillMessageObject("recvwunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "
                        + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///<param name="sTabName">Name of the tab which has triggered the event</param>
        ///<param name="sTaskName">Task name of the tab which has triggered the event</param>
        ///<param name="nodeScreenInfo">The node to which the data has to be assigned.</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Single overload like GetTaskData_Start, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "
                        + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves ex unchanged; its own failure is caught as ex1 and rethrown wrapped.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", "
                        + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// This method gets the display URL for the LSO DVC object tabs.
        /// </summary>
        /// <param name="sTabName">The LSO tab name for which the display URL has to be fetched.</param>
        /// <returns>The display URL. If you want to handle the rendering mechanism yourself, return empty string.</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for every tab name and takes no context items, so it has
            // just one overload.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // For example, a failure with message "boom" for tab "Main" adds an entry with
                // number ILBO0018, text "boom" and method GetDisplayURL(sTabName = "Main") with
                // the "recvwunplmain :" prefix.
                FillMessageObject("recvwunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <param name="sTabName">The LSO tab name for which the display URL has to be fetched.</param>
        /// <returns>The display URL. If you want to handle the rendering mechanism yourself, return empty string.</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Also returns an empty string, whatever the start stage returned.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string even when ex carries a failure; ex itself is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method executes a service
        /// </summary>
        /// <param name="sServiceName">Valid service name</param>

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true and runs no service, for any name including an empty one. The
            // ExecuteService hooks report under ILBO0019.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without any service result to check.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("recvwunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true despite the exception in ex, so a caller that uses this result after a
        /// failure is told the call succeeded.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("recvwunplmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// This method fills the error dedials in message object
        /// </summary>
        /// <param name="sMethod">The method in which the error has occured</param>
        /// <param name="sErrNumber">Error number</param>
        /// <param name="sErrMessage">Error message text</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside is swallowed by the empty catch, so reporting never throws and
            // never masks the exception the calling catch is about to rethrow. A report that
            // cannot be stored leaves no trace.
            try
            {
                // Reads the session entry keyed "SessionManager". If there is no current
                // HttpContext or session, or the entry is missing, a NullReferenceException
                // follows; if the entry holds another type, the cast throws InvalidCastException.
                // The catch below absorbs either.
                ISessionManager sessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call; none is cached
                // in this class.
                IMessage messageObject = sessionManager.GetMessageObject();
                // Argument order is error number, error text, method description, an empty string,
                // then the literal "5". Callers pass them as (description, code, text), so this
                // line reorders them.
                messageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {
            }
        }

        #region Constructor

        /// <summary>
        /// Returns true without using htContextItems. Unlike the other hooks, the Constructor
        /// catches rethrow without calling FillMessageObject, so a failure here reaches the message
        /// object only if the caller reports it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                
                // The wrapping still replaces the exception type with a plain Exception; the
                // original is kept as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_Start, also returning true and also rethrowing without a
        /// report.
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
        /// Returns true. The stage name places it after the AddViewInfo hooks, but the class itself
        /// never calls either.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_After_AddViewInfo.
        /// </summary>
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
        /// Returns true without looking up any control.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_After_InitializeControls.
        /// </summary>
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
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_End.
        /// </summary>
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

        #region INITIALIZECONTROLS
        /// <summary>
        /// This method places the controls on the pager and assigns the values fetched from datasource/context
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Places and fills no control: the body is empty and htContextItems is left as passed.
            // All InitializeControls hooks report under ILBO0001.
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty body, so no control placed by an earlier stage is changed here.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx as passed; the catch keeps the name ex because the parameter is called exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
               
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the InitializeControls error hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region RESETCONTROLS
        /// <summary>
        /// While executing service from LSO, this method will be called, if service execution is successful.
        /// This method takes care of syncronizing controls on the pager with datasource/context.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Synchronizes nothing: the body is empty, so controls keep whatever values they had.
            // All ResetControls hooks report under ILBO0002.
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
               
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Has an empty body and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
               
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is passed by ref and left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// This method obtains the control from the webpager
        /// </summary>
        /// <param name="sControlID">The control ID for which the object has to be obtained</param>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, so callers must null-check before using the
            // control. Its report carries the "ep_ui_prf :" prefix and code ILBO0004.
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes htContextItems before sControlID, the reverse of the order in most other hooks,
        /// and returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever the start stage returned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves exx as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetControl error hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception ex)
            {
                
                FillMessageObject("recvwunplmain : GetControl(sControlID = \"" + sControlID + "\")"
                   , "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region BeginPerformTask
        /// <summary>
        /// This region has no try/catch, so anything thrown here would propagate as is, unwrapped
        /// and unreported. Neither cb nor reqState is used, so the callback is not invoked from
        /// here. Only a Dictionary overload exists.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
        {
            return true;
        }
        /// <summary>
        /// Returns true; cb and reqState are ignored as in the start stage.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
        {
            return true;
        }
        /// <summary>
        /// Takes the same service objects as PerformTask_After_Context, all by ref and all left
        /// unchanged, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            return true;
        }
        #region BeginExecuteService
        /// <summary>
        /// Takes no context items; it returns true and starts no service, and cb is not called.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref and left as passed; the result is always true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Returns true without reading the callback, request state or any of the ref service
        /// objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            return true;
        }
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex as passed; there is no catch here to report a failure of its
        /// own.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with both ar and ex left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        /// <summary>
        /// Takes ar by value and no context items, unlike the other EndPerformTask stages, and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) 
        {
            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds; the flag and the ref service objects are
        /// left as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
            return true;
        }
        /// <summary>
        /// Returns true although ex carries a failure, and does not touch ar or the context items.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            return true;
        }
        /// <summary>
        /// Returns true and uses none of the ref service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, the final result the caller receives from
        /// this sequence of End stages.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
            return true;
        }
        /// <summary>
        /// Returns true for any service outcome; bServiceResult is left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
            return true;
        }
        /// <summary>
        /// Returns true even with an exception in ex, so a caller reading this result after a
        /// failed begin step is told to proceed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            return true;
        }

        #endregion
    }
}
