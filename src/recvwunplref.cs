namespace recvwunpl_
{
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;

    /// <summary>
    /// ILBO-recvwunplref
    /// </summary>
    public class recvwunplref : IILBO, IContext, IIlboCallOut
    {

        #region Default Methods

        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                // With no cases, every control ID reaches this point, so null is returned for any
                // ID. Callers must handle a null IControl.
                return null;
            }
            catch (Exception ex)
            {
                // The "ep_ui_prf" prefix is used by the IILBO-level methods, and "recvwunplref" by
                // the hook methods further down. The prefix tells which layer raised a logged
                // error.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrow wraps the error in a plain Exception with the same message and keeps
                // the original as InnerException. Callers that catch a specific exception type
                // will not match it and must inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            // The result starts as the empty string, so an unknown link or data item yields ""
            // rather than null.
            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                // The link ID and the data item name are switched on separately, so adding a case
                // to one switch does not narrow the other. A value set in the first switch must
                // not be overwritten by the second.
                switch (sDataItemName)
                {
                    default:
                        break;
                }
                // Any link, item and instance, including a negative or out-of-range nInstance,
                // currently returns "".
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                // sValue is written into the logged source text as it stands, so whatever the user
                // entered for the data item appears in the session message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The node's full OuterXml goes into the logged text, so a large screen node makes
                // a large message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Global Variable
        /// SYNTAX :: GetVariable(Variable)
        /// </summary>
        /// <param name="sVariable">Pass the Variable name of which the value is required</param>
        /// <returns>returns the value of the specified Global Variable in the IGlobalVariable object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;

                }

                // Returns null for every variable name, so callers must treat a null
                // IGlobalVariable as "not defined here".
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Event in Visual Web Client DOM to perform certain task in run-time.
        /// SYNTAX :: PerformTask(ControlID, EventName, EventData, out TargetURL)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of the Object raising this event</param>
        /// <param name="sEventName">Pass the Event name cosidered related to the Source object</param>
        /// <param name="sEventDetails">Pass the Event Data, if extra information is required</param>
        /// <returns>Supposed to return TRUE, always.</returns>
        /// <param name="sTargetURL"></param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, as C# requires on every path. An empty
            // URL is what callers receive when no navigation is wanted.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                // True is returned for every control ID and event. No task is vetoed here.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item, even ones this class
                // does not know. A multiline consumer will therefore see a single row.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets processing continue. This override adds no precondition
                // before the service call.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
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
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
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
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Invoke this to Clear all the inputs / properties populated in the UI.
        /// </summary>
        public void ResetControls()
        {
            // The body is empty, so a reset clears nothing at this level.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // This switch has no default label, unlike the others, so every tab name falls
                // through and nodeScreenInfo is left exactly as passed in.
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fetches Task's Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="sTaskName">Name of the Task to which Data supposed to be returned</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the display URL for the specified tab.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sDisplayURL = "";
                switch (sTabName)
                {
                    default:
                        break;
                }
                // The empty string means no display URL is offered for any tab.
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the specified Context.
        /// </summary>
        /// <param name="sContextName">Pass the Context name which is supposed to be modified.</param>
        /// <param name="sContextValue">Pass the Context value which is supposed to be modified.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                switch (sContextName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated as an object, so ToString() is used for the
                // message and a null value shows as nothing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the specified Context.
        /// </summary>
        /// <param name="sContextName">Pass the Context name which is supposed to be verified.</param>
        /// <returns>Returns Boolean, based on the Context Name</returns>

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Reports true for every context name, including ones never set, while
                // GetContextValue_Start and the other hooks return null. The two layers answer
                // differently for the same name.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This Constructor function is supposed to be invoked, only when the SVM is being used.
        /// </summary>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets construction carry on to the later stages.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Each hook exists twice, once taking Dictionary&lt;string, object&gt; and once taking
        /// Hashtable. A change to one overload has to be made to its twin, or the behaviour depends
        /// on which context collection the platform passes.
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
        /// Runs after view information has been added and before controls are initialised,
        /// according to its name. It returns true so that construction continues.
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

        #region Events
        /// <summary>
        /// This function is used to Initialize all the UI Controls.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty try means nothing can be caught here. The catch only matters once code is
            // added to the body.
            try
            {
            }
            catch (Exception ex)
            {
                // The InitializeControls hooks all log under code ILBO0001, the same code used for
                // the whole step, so the stage (Start, End or ErrHdlr) is not visible from the
                // code alone.
                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx holds the exception raised during initialisation. It is passed by ref, so a future
        /// body could replace or clear it before the platform continues.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // This catch uses its own variable ex, distinct from the exx parameter, so an
                // error raised here is what gets logged, not the original one.
                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is used to perform Resetting of all the UI Controls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This function is used to add VIEW files to the DataBroker.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context are passed by ref, so assigning either parameter here
        /// would replace the caller's reference.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }
                // Returns null for every control ID at the Start stage as well, so the platform's
                // own lookup decides the control.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        /// <param name="htContextItems"></param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        /// <param name="htContextItems"></param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <param name="htContextItems"></param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                // This logs an error raised inside the error hook itself. The exception that
                // triggered the hook, exx, is not logged here.
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Gets the Control Object for specified Control ID
        /// given IControl Object is not refreshed, please get the object again
        /// SYNTAX :: GetControl(ControlID)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of which the IControl Object is required</param>
        /// <param name="htContextItems"></param>
        /// <returns>returns IControl object of the specified Control ID</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                // "" is returned for any data item at this stage.
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <param name="htContextItems"></param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <param name="htContextItems"></param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Data Item Instance
        /// SYNTAX :: GetDataItem(LinkID, DataItemName, InstanceNumber)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID of which Data Item value is required</param>
        /// <param name="sDataItemName">Pass the Data Item name of which the value is required</param>
        /// <param name="nInstance">Pass the Instance Number of which the value is required</param>
        /// <returns>returns the value of the specified LinkID DataItemName Instance</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            string sRetVal;
            sRetVal = "";
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }

                switch (sDataItemName)
                {
                    default:
                        break;
                }
                return sRetVal;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is reported at each stage, for every link and data item.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the no. of instances for the given linkid and dataitemname
        /// SYNTAX :: GetDataItemInstances('LinkID','DataItemName')
        /// </summary>
        /// <param name="sLinkID">Pass the LinkID of which DataItemInstance is required.</param>
        /// <param name="sDataItemName">Pass the DataItemName name.</param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Sets the value for specified Data item instance.
        /// SYNTAX :: SetDataItem(LinkID, DataItemName, InstanceNumber, Value)
        /// </summary>
        /// <param name="sLinkID">Pass the Link ID for which Data Item value is to set</param>
        /// <param name="sDataItemName">Pass the Data Item value for which the value is to set</param>
        /// <param name="nInstance">Pass the Instance Number for which the value is to set</param>
        /// <param name="sValue">Pass the Value to be set</param>
        /// <returns>void.</returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                switch (sLinkID)
                {
                    default:
                        break;

                }
                switch (sDataItemName)
                {
                    default:
                        break;

                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// Gets the value of specified Global Variable
        /// SYNTAX :: GetVariable(Variable)
        /// </summary>
        /// <param name="sVariable">Pass the Variable name of which the value is required</param>
        /// <returns>returns the value of the specified Global Variable in the IGlobalVariable object</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of specified Global Variable
        /// SYNTAX :: GetVariable(Variable)
        /// </summary>
        /// <param name="sVariable">Pass the Variable name of which the value is required</param>
        /// <returns>returns the value of the specified Global Variable in the IGlobalVariable object</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                switch (sVariable)
                {
                    default:
                        break;

                }

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Event in Visual Web Client DOM to perform certain task in run-time.
        /// SYNTAX :: PerformTask(ControlID, EventName, EventData, out TargetURL)
        /// </summary>
        /// <param name="sControlID">Pass the Control ID of the Object raising this event</param>
        /// <param name="sEventName">Pass the Event name cosidered related to the Source object</param>
        /// <param name="sEventDetails">Pass the Event Data, if extra information is required</param>
        /// <returns>Returns TRUE on success, FALSE when an error was recorded.</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // False signals failure to the caller. The error is only in the session message
                // object and is not rethrown.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// IMsg, IHandler and IDBroker are handed in by ref, so code added here can use the
        /// session's message object directly instead of going through FillMessageObject.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult carries the outcome of the service call into this stage. Being ref, it
        /// can be overridden before the End stage sees it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                // True means the error handler raised no new problem. It does not mean the
                // original exception ex was cleared.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                switch (sControlID)
                {
                    default:
                        break;

                }

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Method would be used when each tab in the UI wanted to display/update certain properties of control.
        /// Based on the data passed, the corresponding tab would update its portion and return back to this function.
        /// This function in return will update the UI accodingly.
        /// </summary>
        /// <param name="sTabName">Pass the name of the tab to which the source is supposed to get data</param>
        /// <param name="nodeScreenInfo">Pass the XML node to which the ILBO source is supposed to populate</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", exx.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations after invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The After_ExecuteService stages of PreProcess2 and PreProcess3 log under the
            // PreProcess1 name and code ILBO0011, so a message with that code can come from any of
            // the three.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", exx.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations after invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", ex.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function is used to perform operations before invoking the service.
        /// Service Denotes the SVC file defined for this ILBO.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", exx.Message);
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
                this.FillMessageObject("recvwunplref : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the specified Context.
        /// </summary>
        /// <param name="sContextName">Pass the Context name which is supposed to be verified.</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null is returned for every context name at this stage.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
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
                this.FillMessageObject("recvwunplref : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Sets the specified Context.
        /// </summary>
        /// <param name="sContextName">Pass the Context name which is supposed to be modified.</param>
        /// <param name="sContextValue">Pass the Context value which is supposed to be modified.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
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
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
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
                this.FillMessageObject("recvwunplref : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // With no labels at all, this switch leaves nodeScreenInfo unchanged for every
                // tab.
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Fetches Task's Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="sTaskName">Name of the Task to which Data supposed to be returned</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, so they have only one overload
            // each.
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Fetches Task's Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="sTaskName">Name of the Task to which Data supposed to be returned</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Fetches Task's Data for the specified DataSource
        /// </summary>
        /// <param name="sTabName">Name of the Tab from which this was Invoked</param>
        /// <param name="sTaskName">Name of the Task to which Data supposed to be returned</param>
        /// <param name="nodeScreenInfo">XML Node to update the Data Retreived</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                }
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the display URL for the specified tab.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sDisplayURL = "";
                switch (sTabName)
                {
                    default:
                        break;
                }
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sDisplayURL = "";
                switch (sTabName)
                {
                    default:
                        break;
                }
                return sDisplayURL;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sDisplayURL = "";
                switch (sTabName)
                {
                    default:
                        break;
                }
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// True lets the service call go ahead for every service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("recvwunplref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returning true from the error hook reports that handling succeeded. The ex parameter is
        /// left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("recvwunplref : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// This function is used to fill in the Error message into the Message object..
        /// SYNTAX :: FillMessageObject(MethodName, ErrorNumber, ErrorMessage)
        /// </summary>
        /// <param name="sMethod">Specify the method Name of which error is to be logged.</param>
        /// <param name="sErrNumber">Specify the error number which is supposed to be logged.</param>
        /// <param name="sErrMessage">Specify the runtime error message.</param>
        /// <returns>void.</returns>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records the error in the session's message object. The method name string, with its
            // argument values, becomes the message source, so the sMethod texts built by the
            // callers are what the user or log sees.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // This only works inside a live ASP.NET request with session state enabled. When
                // it is called from a background thread or an async continuation,
                // HttpContext.Current is null, and the catch below drops the message without a
                // trace.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The severity "5" and the empty fourth argument are passed the same way for every
                // error this class records, so all of its messages come out at one level.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Callout

        /// <summary>
        /// The async callout hooks have no try/catch and call no logging, so anything thrown in
        /// them reaches the platform unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True lets the async task proceed to its next stage.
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

        /// <summary>
        /// bServiceResult arrives by ref, so a body added here could change the result that the
        /// later stages see.
        /// </summary>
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

        /// <summary>
        /// The async result is passed by ref, so replacing it here would change what the caller
        /// holds afterwards.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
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
