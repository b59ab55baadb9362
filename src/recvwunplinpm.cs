/*
 * Implements the IILBO, IContext and IIlboCallOut members with fixed answers: apart from
 * FillMessageObject, each method either returns a constant (null, an empty string, 1 or true) or
 * has an empty body. The class keeps no fields, so nothing carries from one call to the next. Most
 * callout hooks come twice, once taking a generic Dictionary of context items and once a
 * Hashtable. Most catch blocks hand a method label, an ILBO code and the exception text to
 * FillMessageObject, which adds them to the message object kept in the ASP.NET session. Most then
 * rethrow a wrapped exception, while the PerformTask hooks return false instead.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace recvwunpl_
{   
    /// <summary>
    /// Declares no fields and no constructor, so an instance holds nothing between calls. Every
    /// answer below comes from the method body alone, and the parameters are used only to build
    /// message text. Replacing a constant return with real logic is the way to change what a caller
    /// sees, and each overload pair must be changed together, or the Dictionary and Hashtable
    /// callers will get different results.
    /// </summary>
    public class recvwunplinpm : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including null or empty IDs. The ID is read only inside
        /// the catch block, where it is quoted into the message label.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            { 				
                return null;
            }
            catch (Exception e)
            {
                // Builds the label by concatenation: for sControlID = "btn1" the text is ep_ui_prf
                // : GetControl(sControlID = "btn1"). A null ID concatenates as an empty string,
                // giving empty quotes instead of an error. The label, code ILBO0004 and e.Message
                // then go to FillMessageObject, which never throws back into this handler.
                FillMessageObject("ep_ui_prf : GetControl(" + 
                    "sControlID = \"" + sControlID + 
                    "\")", "ILBO0004", e.Message);
                // Copies e.Message into a new Exception and keeps e as its InnerException. The
                // caller sees the same text, a stack trace that starts here, and the original
                // trace one level down through InnerException.
                throw new System.Exception(e.Message,e);
            }
            
        } //end GetControl()

        /// <summary>
        /// Returns an empty string, never null, for every link, item name and instance number. A
        /// caller can use string members on the result without a null check. The result is the same
        /// even right after a SetDataItem call, because nothing is stored.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            { 			
                return ""; 
            }
            catch (Exception e)
            {
                // The two string arguments are wrapped in quotes, but the long nInstance is
                // appended bare. For sLinkID = "L1", sDataItemName = "qty" and nInstance = 3, the
                // label ends with sDataItemName = "qty", nInstance = 3) and carries code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(" + 
                            "sLinkID = \"" + sLinkID + 
                            "\", sDataItemName = \"" + sDataItemName + 
                            "\", nInstance = " + nInstance + 
                            ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetDataItem()

        /// <summary>
        /// Discards sValue: the body is empty and the class has no field to hold it. A value set
        /// here is not visible through GetDataItem or GetDataItem_Start, which keep returning an
        /// empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            { 			
            }
            catch (Exception e)
            {
                // Puts sValue into the label verbatim between quotes, so the full text passed by
                // the caller, however long, becomes part of the ILBO0007 message.
                FillMessageObject("ep_ui_prf : SetDataItem(" +
                        "sLinkID = \"" + sLinkID + 
                        "\", sDataItemName = \"" + sDataItemName+ 
                        "\", nInstance = " + nInstance + 
                        ", sValue = \"" + sValue + 
                        "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end SetDataItem() 
        
        
        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed. Nothing is read from or written to the XML
        /// node, and sTabName selects nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            { 				
            }
            catch (Exception e)
            {
                // Serialises the whole node through OuterXml into the ILBO0010 label, so the
                // message grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" +
                        "sTabName = \"" + sTabName + 
                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + 
                        "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end UpdateScreenData()

        /// <summary>
        /// Returns null for every variable name. A lookup of any name, known or not, gives the same
        /// result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            { 				
                return null;
            }
            catch (Exception e)
            {
                // Quotes sVariable into the label, for example ep_ui_prf : GetVariable(sVariable =
                // "x"), and pairs it with code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(" +
                        "sVariable = \"" + sVariable +  
                        "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message,e);
            }
            
        } //end GetVariable()
        
        /// <summary>
        /// Reports success for every control and event: the result is true and sTargetURL is an
        /// empty string, whatever sControlID, sEventName or sEventDetails contain.
        /// </summary>
        public bool PerformTask(string sControlID, 
                                string sEventName, string sEventDetails, 
                                out string sTargetURL)
        {
            // The out-parameter rule requires an assignment before any normal return. Doing it
            // ahead of the try block covers both the success path and any later change to the
            // handler, and a true result always comes with an empty string, not null.
            sTargetURL = ""; //set this rather than rely on the caller doing this.
            try
            { 					
                return true;
            }
            catch (Exception e)
            {
                // Quotes the three event strings into the label under code ILBO0009. Unlike the
                // PerformTask hooks further down, this member rethrows afterwards instead of
                // returning false.
                FillMessageObject("ep_ui_prf : PerformTask(" +
                        "sControlID = \"" + sControlID + 
                        "\",  sEventName = \"" + sEventName + 
                        "\", sEventDetails = \"" + sEventDetails + 
                        "\")", "ILBO0009", e.Message);
                // Rethrows with the original exception as InnerException, so the message queued
                // just above and the thrown exception carry the same text.
                throw new System.Exception(e.Message, e);
            }
        } //end PerformTask()

        /// <summary>
        /// Reports one instance for every link and data item, including names that do not exist. A
        /// count-based loop in a caller would therefore see one instance, and GetDataItem would
        /// give an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            { 			
                return 1; 
            }
            catch (Exception e)
            {
                // Quotes both names into the label and pairs them with code ILBO0006. No instance
                // number is included, because this member takes none.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + 
                        "sLinkID = \"" + sLinkID + 
                        "\", sDataItemName = \"" + sDataItemName + 
                        "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetDataItemInstances()

        /// <summary>
        /// Returns true with no work done. Its handler logs under code ILBO0011, one of three
        /// consecutive codes used by the three PreProcess members.
        /// </summary>
        public bool PreProcess1()
        {
            try
            { 				
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }//End - PreProcess1

        /// <summary>
        /// Returns true and logs failures under ILBO0012. It differs from PreProcess1 only in the
        /// label and code it would report.
        /// </summary>
        public bool PreProcess2()
        {
            try
            { 				
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }//End - PreProcess2

        /// <summary>
        /// Returns true and logs failures under ILBO0013, the last of the three PreProcess codes.
        /// </summary>
        public bool PreProcess3()
        {
            try
            { 				
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }//End - PreProcess3

        /// <summary>
        /// Resets nothing, because the class holds no controls or fields. Its handler reports under
        /// ILBO0002, the same code the ResetControls hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            { 				
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end ResetControls()

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so any XML the caller passes in comes back unchanged,
        /// with no screen values added to it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            { 			
            }
            catch (Exception e)
            {
                // Serialises the node through OuterXml into the ILBO0016 label, in the same way
                // UpdateScreenData does for ILBO0010.
                FillMessageObject("ep_ui_prf : GetScreenData(" + 
                        "sTabName = \"" + sTabName + 
                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                        "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetScreenData()

        /// <summary>
        /// Ignores the tab name, the task name and the node. No task data is written into
        /// nodeScreenInfo.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            { 				
            }
            catch (Exception e)
            {
                // The label quotes both names and the node's OuterXml and ends with a space before
                // the closing parenthesis. It is reported under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(" +
                        "sTabName = \"" + sTabName + 
                        "\", sTaskName = \"" + sTaskName + 
                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + 
                        "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetTaskData()

        /// <summary>
        /// Returns an empty string for every tab name, never null. A caller that uses this value as
        /// a URL receives no path at all.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            { 			
                return ""; 
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(" + 
                                  "sTabName = \"" + sTabName + 
                                  "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetDisplayURL()

        /// <summary>
        /// Discards both arguments. A value passed here cannot be read back, because
        /// GetContextValue returns true whatever name is asked for.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            { 			
            }
            catch (Exception e)
            {
                // Appends sContextValue unquoted, so C# converts the object with its ToString. For
                // a boxed 5 the label reads sContextValue = 5), and a null value concatenates as
                // empty text, reading sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(" + 
                                  "sContextName = \"" + sContextName + 
                                  "\", sContextValue = " + sContextValue + 
                                  ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end SetContextValue()

        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks further down return null instead, so callers reading through different
        /// members get different results for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            { 		
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(" +
                                  "sContextName = \"" + sContextName + 
                                  "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message,e);
            }
        } //end GetContextValue()

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Although it is a ref parameter, the
        /// caller's variable still points to the same collection with the same entries afterwards.
        /// </summary>
        public bool Constructor_Start(
                            ref Dictionary<string, object> htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                // Unlike most handlers in this class, this one rethrows without calling
                // FillMessageObject, so a failure here adds nothing to the session message object.
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Constructor_Start above: it also returns true, does not
        /// touch the table, and rethrows without queuing a message.
        /// </summary>
        public bool Constructor_Start(
                            ref System.Collections.Hashtable htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged. Like every Constructor hook here,
        /// its failure path skips FillMessageObject and only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
                                ref Dictionary<string, object> htContextItems)
        {
            try
            { 									
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty behaviour: it returns true, and the ref table is
        /// neither replaced nor modified.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
                                ref System.Collections.Hashtable htContextItems)
        {
            try
            { 									
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true without reading or adding any context item. The Dictionary the caller
        /// passes by ref is the same one it holds afterwards.
        /// </summary>
        public bool Constructor_After_InitializeControls(
                        ref Dictionary<string, object> htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Hashtable overload: it returns true and touches nothing. As with the other Constructor
        /// hooks, a caught exception would be rethrown with no session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(
                        ref System.Collections.Hashtable htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context Dictionary as passed. It has the same shape as the
        /// other Constructor hooks: no logging, only a wrapped rethrow.
        /// </summary>
        public bool Constructor_End(
                        ref Dictionary<string, object> htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }
        /// <summary>
        /// Hashtable overload: it returns true and changes nothing, so both context-collection
        /// types see the same outcome.
        /// </summary>
        public bool Constructor_End(
                        ref System.Collections.Hashtable htContextItems)
        {
            try
            { 			
                return true;
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Has an empty body, so the Dictionary passed by ref is neither read nor replaced. Its
        /// handler labels failures InitializeControls() with code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Uses the same label and ILBO0001 code as the End and ErrHdlr hooks, so the
                // queued text names InitializeControls() rather than which of the three hooks
                // raised it.
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_Start

        /// <summary>
        /// Hashtable overload with an empty body. The only difference from the Dictionary version
        /// above is the collection type accepted.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_Start

        /// <summary>
        /// Has an empty body. Both InitializeControls_End overloads leave the context items
        /// untouched and share the ILBO0001 label.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_End

        /// <summary>
        /// Hashtable overload with an empty body. Any change made here should be mirrored in the
        /// Dictionary version so that both collection types behave alike.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_End

        /// <summary>
        /// Receives the exception by ref but leaves exx unchanged. The caller keeps whatever
        /// exception it passed in, and the context Dictionary is not read.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_ErrHdlr

        /// <summary>
        /// Hashtable overload: exx and the table are left as passed. Nothing is logged for the
        /// incoming exception, because the handler's catch covers only this method's own body.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - InitializeControls_ErrHdlr

        /// <summary>
        /// Has an empty body, so no control state is reset. Failures would be labelled
        /// ResetControls() with code ILBO0002, like the plain ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_Start

        /// <summary>
        /// Hashtable overload with an empty body. It shares the ResetControls() label and the
        /// ILBO0002 code.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_Start

        /// <summary>
        /// Has an empty body and leaves the context Dictionary as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_End

        /// <summary>
        /// Hashtable overload with an empty body, matching the Dictionary one above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_End

        /// <summary>
        /// Does not inspect or change exx or the context items. The exception handed in is returned
        /// to the caller unchanged through the ref parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_ErrHdlr

        /// <summary>
        /// Hashtable overload: exx and the table are left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ResetControls_ErrHdlr

        /// <summary>
        /// Adds no view information and leaves the Dictionary unchanged. All AddViewInfo hooks
        /// report under the AddViewInfo() label with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_Start

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0003 label.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_Start

        /// <summary>
        /// Takes the session manager and context by ref but assigns neither, so the caller's
        /// ISManager and ISMContext variables still hold the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_After_Context

        /// <summary>
        /// Hashtable overload: the table, ISManager and ISMContext are all left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_After_Context

        /// <summary>
        /// Has an empty body. None of the three ref arguments is read or reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_End

        /// <summary>
        /// Hashtable overload with an empty body, matching the Dictionary version.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_End

        /// <summary>
        /// Leaves exx, the session manager, the context and the items as passed. The incoming
        /// exception is neither logged nor cleared.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_ErrHdlr

        /// <summary>
        /// Hashtable overload: all four ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - AddViewInfo_ErrHdlr

        /// <summary>
        /// Returns null for any control ID. The ref sControlID is not reassigned, so the caller's
        /// ID is unchanged afterwards.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Quotes the ID into the label under ILBO0004. The label begins with the class
                // name, whereas the plain GetControl uses the ep_ui_prf prefix.
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_Start

        /// <summary>
        /// Hashtable overload that also returns null and leaves sControlID and the table untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_Start

        /// <summary>
        /// Returns null for any control ID and reassigns none of its ref arguments.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_End

        /// <summary>
        /// Hashtable overload with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_End

        /// <summary>
        /// Returns null and leaves exx as passed. The exception given to this hook does not change
        /// what it returns.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_ErrHdlr

        /// <summary>
        /// Hashtable overload: it returns null and leaves every ref argument unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetControl(sControlID = \"" + sControlID +
                    "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetControl_ErrHdlr

        /// <summary>
        /// Returns an empty string for any link, item and instance. In these hook signatures the
        /// context collection comes last, after the three item arguments, unlike the other hook
        /// families, which lead with it.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Quotes both strings into the label and appends nInstance bare. For example,
                // nInstance = 2 gives nInstance = 2) under code ILBO0005.
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_Start

        /// <summary>
        /// Hashtable overload that also returns an empty string and reassigns none of its ref
        /// arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_Start

        /// <summary>
        /// Returns an empty string and leaves sLinkID, sDataItemName and nInstance as the caller
        /// passed them.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_End

        /// <summary>
        /// Hashtable overload with the same empty-string result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_End

        /// <summary>
        /// Returns an empty string whatever exception arrives in exx. The exception is not rethrown
        /// or recorded.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload: it returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItem_ErrHdlr

        /// <summary>
        /// Reports one instance for every link and item, the same answer as the plain
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_Start

        /// <summary>
        /// Hashtable overload that also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 and leaves both names and the context Dictionary unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_End

        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_End

        /// <summary>
        /// Returns 1 whatever exception is supplied, and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable overload: it returns 1 and leaves every ref argument unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Has an empty body, so sValue is neither stored nor rewritten through its ref parameter,
        /// and the caller's value is unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Quotes sValue into the ILBO0007 label along with both names, and appends the
                // instance number bare.
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_Start

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_Start

        /// <summary>
        /// Has an empty body. None of the ref arguments is reassigned.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_End

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_End

        /// <summary>
        /// Leaves ex and the value as passed. The exception is neither handled nor cleared here.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload: all ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue +
                    "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetDataItem_ErrHdlr

        /// <summary>
        /// Overloads the plain GetVariable with ref parameters and a context Dictionary. It returns
        /// null for any name, as the plain member does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Quotes sVariable into the label under ILBO0008, with the class name as the
                // prefix.
                FillMessageObject(
                    "recvwunplinpm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetVariable

        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(
                    "recvwunplinpm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetVariable

        /// <summary>
        /// Returns true with an empty target URL. The empty URL is set before the try block so that
        /// the out rule holds on both the true and false return paths.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Quotes the three event strings into the ILBO0009 label. Unlike most handlers
                // here, this one is followed by a false return rather than a rethrow.
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Reports failure through the result instead of an exception, after the message
                // has been queued. sTargetURL is already an empty string from the assignment
                // before the try block.
                return false;
            }
        }//End - PerformTask_Start

        /// <summary>
        /// Hashtable overload: it returns true with an empty URL, and false after logging in its
        /// handler.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_Start

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref, but
        /// reassigns none of them. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returns false instead of rethrowing. Every PerformTask hook in this class keeps
                // this convention.
                return false;
            }
        }//End - PerformTask_After_Context

        /// <summary>
        /// Hashtable overload: it returns true, leaves every ref argument unchanged and sets
        /// sTargetURL to an empty string.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_After_Context

        /// <summary>
        /// Returns true with an empty URL and touches none of the six ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returns false after queuing the ILBO0009 message, the same failure result as the
                // other PerformTask hooks.
                return false;
            }
        }//End - PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable overload returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_Before_ExecuteService

        /// <summary>
        /// Takes bServiceResult by ref but does not change it, so the flag the caller passes keeps
        /// its value. The hook returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returns false after logging. The caller's bServiceResult is left as it was,
                // whatever this handler does.
                return false;
            }
        }//End - PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable overload: it returns true, and both bServiceResult and the URL behave as in
        /// the Dictionary version.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and the other ref arguments
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returns false after logging under ILBO0009.
                return false;
            }
        }//End - PerformTask_End

        /// <summary>
        /// Hashtable overload returning true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_End

        /// <summary>
        /// Returns true whatever exception arrives in ex. The exception is not rethrown, and
        /// sTargetURL is still set to an empty string.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returns false after logging, like the other PerformTask handlers.
                return false;
            }
        }//End - PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable overload: it returns true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }//End - PerformTask_ErrHdlr

        /// <summary>
        /// Has an empty body, so neither sTabName nor nodeScreenInfo is reassigned through its ref
        /// parameter.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Serialises the node through OuterXml into the ILBO0010 label, in the same form
                // as the plain UpdateScreenData.
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_Start

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_Start

        /// <summary>
        /// Has an empty body. No tab name is matched and no node is changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Has an empty body and leaves all three ref arguments as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_End

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_End

        /// <summary>
        /// Leaves ex and the node untouched. The incoming exception is not recorded here.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload: all ref arguments come back unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - UpdateScreenData_ErrHdlr

        /// <summary>
        /// Returns true and leaves the context Dictionary unchanged. Its failures are logged under
        /// PreProcess1() with code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_Start

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_Start

        /// <summary>
        /// Returns true without reading any context item.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_End

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_End

        /// <summary>
        /// Returns true whatever exception is passed in ex, and leaves that exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_ErrHdlr

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true. Its failures are logged under PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_Start

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_Start

        /// <summary>
        /// Returns true and leaves the context Dictionary as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_End

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_End

        /// <summary>
        /// Returns true whatever exception arrives, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_ErrHdlr

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true. Its failures are logged under PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_Start

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_Start

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true. Failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_End

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_End

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_ErrHdlr

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - PreProcess3_ErrHdlr

        /// <summary>
        /// Returns null for every context name, whereas the plain GetContextValue returns a boxed
        /// true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_Start

        /// <summary>
        /// Hashtable overload that also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_Start

        /// <summary>
        /// Returns null and leaves sContextName unchanged through its ref parameter.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_End

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_End

        /// <summary>
        /// Returns null whatever exception is supplied in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetContextValue(sContextName = \"" + sContextName +
                    "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetContextValue_ErrHdlr

        /// <summary>
        /// Has an empty body, so the ref sContextValue is neither stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Appends the object unquoted through its ToString. A null value shows as empty
                // text in the ILBO0015 label.
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_Start

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_Start

        /// <summary>
        /// Has an empty body. The context value is discarded.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_End

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_End

        /// <summary>
        /// Leaves ex and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload: all ref arguments come back as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue +
                    ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - SetContextValue_ErrHdlr

        /// <summary>
        /// Has an empty body, so no screen data is written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Serialises the node through OuterXml into the ILBO0016 label.
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_Start

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_Start

        /// <summary>
        /// Has an empty body and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_End

        /// <summary>
        /// Hashtable overload with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_End

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload: all ref arguments come back as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetScreenData_ErrHdlr

        /// <summary>
        /// Takes no context collection, so there is a single signature rather than a Dictionary and
        /// Hashtable pair. It has an empty body.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Builds the ILBO0017 label from both names and the node's OuterXml.
                FillMessageObject("recvwunplinpm : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetTaskData_Start

        /// <summary>
        /// Has an empty body. The task node is returned unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetTaskData_End

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetTaskData_ErrHdlr

        /// <summary>
        /// Returns an empty string for any tab name, matching the plain GetDisplayURL. Like the
        /// GetTaskData hooks, it has a single signature.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Quotes sTabName into the label under ILBO0018.
                FillMessageObject("recvwunplinpm : GetDisplayURL(sTabName = \"" + sTabName +
                    "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string and does not reassign sTabName.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDisplayURL(sTabName = \"" + sTabName +
                    "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDisplayURL_End

        /// <summary>
        /// Returns an empty string whatever exception arrives in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : GetDisplayURL(sTabName = \"" + sTabName +
                    "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns true for any service name. The ExecuteService hooks are the only members that
        /// log under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Quotes sServiceName into the label, for example ExecuteService(sServiceName =
                // "svc").
                FillMessageObject("recvwunplinpm : ExecuteService(sServiceName = \"" + sServiceName +
                    "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ExecuteService_Start

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ExecuteService(sServiceName = \"" + sServiceName +
                    "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ExecuteService_End

        /// <summary>
        /// Returns true whatever exception is passed in, and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("recvwunplinpm : ExecuteService(sServiceName = \"" + sServiceName +
                    "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }//End - ExecuteService_ErrHdlr

        /// <summary>
        /// Queues one message on the session's message object. The arguments are passed in a
        /// different order from the one this method receives them in: code, text, method label, an
        /// empty string and the fixed value "5". Every catch block that logs calls this method, and
        /// it never throws back to them, so a missing HttpContext, a missing session, a missing or
        /// mistyped SessionManager entry, or a failing AddMessage all end silently with nothing
        /// queued.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Get the message object from Session Manager
            try
            { 				
                ISessionManager isession; 
                // Reads the SessionManager entry from the current request's session and casts it.
                // If HttpContext.Current is null outside a request, or the entry is absent, the
                // next use fails and the catch below absorbs it.
                isession = (ISessionManager) HttpContext.Current.Session["SessionManager"]; 
                IMessage imsg;
                // Fetches the message object held by the session manager, so the message lands
                // wherever that object keeps its list for the current session.
                imsg = isession.GetMessageObject();
                // Passes string.Empty in the fourth position and the literal "5" in the fifth. The
                // order is sErrNumber first, then sErrMessage, then sMethod, which differs from
                // this method's own parameter order.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");				
            }
            catch(Exception)
            {
                //no impact, eat the exception.
            }
        }

        /// <summary>
        /// Returns true with no try block. Like every asynchronous Begin and End hook below, it
        /// does not log failures, and none of its arguments are used or changed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }//End - BeginPerformTask_Start

        /// <summary>
        /// Returns true and leaves the callback, the request state and the Dictionary untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }//End - BeginPerformTask_End

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }//End - EndPerformTask_Start

        /// <summary>
        /// Returns true and leaves all ref arguments, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//End - EndPerformTask_End

        /// <summary>
        /// Returns true. The session manager, context, message, launcher and broker are not
        /// reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End - BeginPerformTask_After_Context

        /// <summary>
        /// Returns true, matching the synchronous PerformTask_Before_ExecuteService, but without a
        /// URL out parameter.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End - BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//End - EndPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever exception arrives in ex, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }//End - EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true without reading the async result or the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End - EndPerformTask_After_Context

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }//End - BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }//End - BeginExecuteService_Start

        /// <summary>
        /// Takes the async result by ref but does not reassign it, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }//End - EndExecuteService_End

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }//End - BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true, and both ref arguments come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }//End - EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged. It is the
        /// last of the asynchronous hooks, none of which log or throw.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//End - BeginPerformTask_After_ExecuteService
    }// end class
}// end namespace
