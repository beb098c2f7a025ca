/*
 * Implements the screen-object interfaces IILBO, IContext and IIlboCallOut for one screen as
 * pass-through members that hold no state and do no work of their own. The interface methods
 * return fixed defaults: null controls and variables, empty strings, one data item instance, true
 * for task, pre-process and context results. Each host operation also has callout hooks named
 * _Start, _After_..., _Inside_..., _End and _ErrHdlr, mostly in a Dictionary<string, object>
 * overload and a Hashtable overload with the same body, that receive the operation's arguments and
 * context items by ref. When a body throws, the catch records a numbered ILBO message through
 * FillMessageObject and then rethrows the exception wrapped. The Constructor hooks rethrow without
 * recording, the PerformTask hooks return false instead of rethrowing, and the asynchronous
 * Begin/End hooks at the end just return true.
 */
namespace graddinsp_
{
    using global::Ramco.VW.RT.Web.Controls;
    using global::Ramco.VW.RT.Web.Core;
    using global::Plf.Ramco.WebCallout.Interface;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Text;
    using global::System.Xml;
	using global::System.Web;
    using global::Ramco.VW.RT.State;

    /// <summary>
    /// The class declares no fields, so no call here depends on an earlier call. The only outside
    /// state any member reads is the session entry fetched in FillMessageObject, so every result
    /// depends on the arguments alone and, for messages, on the current HTTP request.
    /// </summary>
    public class graddinspsl : IILBO, IContext, IIlboCallOut
    {
        //Method implementing IILBO.GetControl()
        public IControl GetControl(string sControlID)
        {
            // Every interface method follows this shape. The body runs in a try. The catch first
            // records a message with a method label and an ILBO code, then throws a new Exception
            // that carries the original as its InnerException.
            try
            {
				// Null is returned for every sControlID, so a caller asking this object for any
				// control receives no control and must handle the null itself.
				return null;
            }
            catch (Exception exx)
            {
                // Interface methods label their messages with the ep_ui_prf prefix, while the
                // callout hooks further down use graddinspsl. A null sControlID concatenates as an
                // empty string, so the label becomes GetControl(sControlID = "") rather than
                // failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the original exception as InnerException, but callers see the
                // plain Exception type and a stack trace that starts here. The recording call
                // comes first so the message is stored before the throw unwinds the stack.
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.GetDataItem()
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Data item reads are keyed by link id, item name and a 1-based or 0-based instance
            // number chosen by the caller; none of the three is examined, so every combination is
            // handled alike.
            try
            {
				// An empty string, not null, comes back for every link, item and instance, so
				// callers can compare or concatenate the result without a null check.
				return "";
            }
            catch (Exception exx)
            {
                // Worked example: with sLinkID "L1", sDataItemName "D" and nInstance 2 the label
                // reads GetDataItem(sLinkID = "L1", sDataItemName = "D", nInstance = 2). The long
                // is appended through its string form, and ILBO0005 is the code shared with the
                // GetDataItem callout hooks.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.SetDataItem()
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The incoming value is discarded, since there is no field to hold it; a later
            // GetDataItem on the same link, item and instance still returns an empty string
            // whatever was set here.
            try
            {
            }
            catch (Exception exx)
            {
                // Convert.ToString(nInstance) yields the same text as the implicit conversion used
                // in GetDataItem. sValue is copied into the label in full, so a very long value
                // produces an equally long message entry under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + System.Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.UpdateScreenData()
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed, so the node leaves this method exactly
            // as the caller passed it, whatever tab sTabName names.
            try
            {
            }
            catch (Exception exx)
            {
                // Building the label reads nodeScreenInfo.OuterXml. With a null node that read
                // raises a NullReferenceException inside this catch, which escapes before
                // FillMessageObject is called and without the wrapping on the next line. With a
                // large node, the whole XML text goes into the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        //Method implementing IILBO.GetVariable()
        public IGlobalVariable GetVariable(string sVariable)
        {
            // The interface GetVariable takes its name by value; the two GetVariable overloads in
            // the GetVariable region take it by ref together with the context items and are
            // separate methods.
            try
            {
				// Null is returned for every variable name, so this object never supplies a global
				// variable to its caller.
				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.PerformTask()
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            // sTargetURL was assigned above the try because an out parameter must be definitely
            // assigned before the method returns; it stays empty, so no target address is handed
            // back.
            try
            {
                // Success is reported for every control, event name and event details string
                // without running anything, and sEventDetails is not parsed.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0009 is shared with the PerformTask callout hooks, so entries from this
                // method and from those hooks are told apart only by the ep_ui_prf or graddinspsl
                // prefix in the label.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.GetDataItemInstances()
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The count answers how many instances exist for a link and data item; neither
            // argument is examined.
            try
            {
				// Exactly one instance is reported for every link and data item name, which fits
				// the single empty value GetDataItem returns.
				return 1;
            }
            catch (Exception exx)
            {
                // ILBO0006 identifies instance-count failures; the label quotes both arguments,
                // and null ones appear as empty quotes.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// True is returned with no work done. PreProcess1, PreProcess2 and PreProcess3 differ only
        /// in the label and code their catch records: ILBO0011, ILBO0012 and ILBO0013 in that
        /// order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Unlike the void methods, the true result is returned from inside the try, so the
                // catch below is the only other exit and it always throws.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1; a caller that treats false as a stop signal will never
        /// receive it from this method.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0012 is the code the PreProcess2 callout hooks also use for their own Start,
                // End and ErrHdlr messages.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as the other two pre-process methods; the result is true for every call.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0013 is shared with the PreProcess3 callout hooks, except their
                // After_ExecuteService pair, which records under the PreProcess1 label and
                // ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.ResetControls()
        public void ResetControls()
        {
            // No control values are cleared because this object holds none. ILBO0002 is the code
            // the ResetControls callout hooks also use.
            try
            {
            }
            catch (Exception exx)
            {
                // The label carries no arguments because ResetControls takes none; only the error
                // text distinguishes one failure from another.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// nodeScreenInfo is left untouched, so nothing from this screen is written into the node
        /// the caller passes in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0016 is shared with the GetScreenData callout hooks. As in UpdateScreenData,
                // a null nodeScreenInfo makes the OuterXml read throw before anything is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.GetTaskData()
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor sTaskName is examined, so every tab and task is treated alike
            // and no data is added to nodeScreenInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // The label quotes the tab, the task and the node's full XML, and uses ILBO0017,
                // the code the GetTaskData callout hooks share.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.GetDisplayURL()
        public string GetDisplayURL(string sTabName)
        {
            // The display address is looked up per tab name, but sTabName is not examined.
            try
            {
				// An empty display URL is returned for every tab name.
				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        //Method implementing IILBO.SetContextValue()
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is dropped rather than stored, which is why GetContextValue cannot hand it
            // back later.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object: null concatenates as empty text and any other value
                // is appended through its ToString, so the label shows the value's string form
                // without quotes around it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

        //Method implementing IILBO.GetContextValue()
        public object GetContextValue(string sContextName)
        {
            // sContextName is not examined; the same result is given for every context name.
            try
            {
                // The boxed bool true is returned for every context name, while the
                // GetContextValue callout hooks return null; a caller casting the result must
                // expect a bool.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // ILBO0014 is the code for context reads; ILBO0015 belongs to SetContextValue.
                throw new Exception(exx.Message, exx);
            }
        }

        //NEW IMPLEMENTATIONS TO INLUDE CONTEXT WITH CALLOUTS
        //************TASK*********
        //Constructor task callout

        #region Constructor Methods
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                // The Constructor catch blocks rethrow without calling FillMessageObject, unlike
                // most hooks below, so a failure at this stage leaves no entry in the session
                // message object.
                throw new Exception(exx.Message, exx);
            }
            // True is returned after the try/catch, so it is reached only when the block finishes
            // without an exception.
            return true;
        }

        /// <summary>
        /// This Hashtable overload has the same body as the Dictionary&lt;string, object&gt;
        /// overload above it; change the two together so callers get the same behavior whichever
        /// collection type they pass.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                // The original exception is kept as InnerException of the new one, so its type and
                // stack trace stay reachable to whoever catches this.
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// htContextItems is passed by ref, so assigning a new collection to it here would replace
        /// the caller's reference, not only add or remove entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                // No message is recorded on this path either; every Constructor hook only wraps
                // and rethrows.
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// Hashtable twin of the hook above; both return true after the try/catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// Takes only the context items, like every Constructor hook, and returns true whenever its
        /// block completes.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                // Same wrap-and-rethrow with no message, consistent with the other Constructor
                // hooks.
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls; keep the two bodies identical.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            return true;
        }

        /// <summary>
        /// Last Constructor hook in this region; it returns true like the earlier ones and changes
        /// no context item.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                // Rethrows without recording, so the host sees the wrapped exception with the
                // original inside.
                throw new Exception(exx.Message, exx);
            }

            // Reached only after the try block completes normally.
            return true;
        }

        /// <summary>
        /// Hashtable overload of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_Constructor.
            try
            {
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

            // The true result is placed after the try/catch, as in every Constructor hook.
            return true;
        }


        #endregion

        //************TASK*********
        //InitializeControls task callout


        #region  InitializeControls Methods


        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exx)
            {
                // All InitializeControls hooks record under the same label and ILBO0001, so an
                // entry does not say which of Start, End or ErrHdlr raised it; only the error text
                // differs.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start; void hooks like this one return nothing, so
        /// their only effect on the caller would come through the ref context items.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exx)
            {
                // The label names InitializeControls() with no arguments because the operation
                // takes none besides the context items.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs with the same context items reference as the Start hook only if the caller passes
        /// the same collection; this class keeps nothing between the two calls.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0001 again; the code is the same across every InitializeControls hook.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_End with an identical body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exx)
            {
                // Recording happens before the rethrow, so the message is stored even if the
                // caller then abandons the operation.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception handed in as exx is not inspected or changed; since it is a ref parameter,
        /// assigning to it would replace the caller's exception reference. The catch variable is
        /// named exException because C# does not allow a local to reuse the name of the exx
        /// parameter in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exException)
            {
                // The message text comes from the exception raised inside this handler, not from
                // the exx passed in.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable version of the InitializeControls error handler; the same naming of
        /// exException applies.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_InitializeControls.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and ILBO0001 as the other InitializeControls hooks.
                FillMessageObject("graddinspsl : InitializeControls()", "ILBO0001", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 


        //************TASK*********
        //ResetControls task callout


        #region  ResetControls Methods


        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exx)
            {
                // ResetControls hooks record under ILBO0002, the code the interface ResetControls
                // method also uses, though with the graddinspsl prefix instead of ep_ui_prf.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exx)
            {
                // The label has no arguments, so entries from the Start, End and ErrHdlr hooks
                // read the same.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is reset here; the context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exx)
            {
                // Wraps the caught exception after recording it, as in the Start hook.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 with the ResetControls() label, identical to the other hooks of this
                // group.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exx argument is ignored; exException names the local catch variable so it does not
        /// clash with that parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exException)
            {
                // Records the exception raised in this handler, not the one passed in as exx.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_ResetControls.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and code as the rest of the ResetControls group.
                FillMessageObject("graddinspsl : ResetControls()", "ILBO0002", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 
        //************TASK*********
        //AddViewInfo task callout


        #region  AddViewInfo Methods


        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // AddViewInfo hooks record under ILBO0003 with an argument-free AddViewInfo()
                // label.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start; only the context items are available at this stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // Same recording and rethrow as the Dictionary overload.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Beyond the context items, this hook receives an ISessionManager and an IContext by ref;
        /// none of the three is read, and since they are ref, assigning to any of them would change
        /// the caller's variable.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // The session manager passed in is not used for recording; FillMessageObject
                // fetches its own from the HTTP session.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context with the same three ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0003, shared across the AddViewInfo group.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same session manager and context as AddViewInfo_After_Context and leaves them
        /// as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // Records before rethrowing, so the entry exists even when the caller stops
                // processing.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and code as every AddViewInfo hook.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The ErrHdlr variant adds the exception by ref to the AddViewInfo_After_Context
        /// parameters; none is inspected, and exException avoids a clash with the exx parameter
        /// name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from an exception thrown inside this handler, not from exx.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_AddViewInfo.
            try
            {
            }
            catch (Exception exException)
            {
                // ILBO0003 with the AddViewInfo() label, as in the other hooks of this group.
                FillMessageObject("graddinspsl : AddViewInfo()", "ILBO0003", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        #endregion 

        //************TASK*********
        //GetControl task callout


        #region  GetControl Methods


        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
			//IL Code Block, Before processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exx)
            {
                // GetControl hooks record under ILBO0004, the code of the interface GetControl.
                // For sControlID "X" the label reads graddinspsl : GetControl(sControlID = "X").
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null is returned after the try/catch, so this hook supplies no control; sControlID
			// is a ref parameter but is left as passed.
			return null;
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
			//IL Code Block, Before processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label format and ILBO0004 as the Dictionary overload.
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Reached only when the empty block completes, which gives a null control.
			return null;
        }

        /// <summary>
        /// GetControl_End also yields null, so whichever of Start or End the caller relies on, no
        /// control comes from here.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
			//IL Code Block, After processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exx)
            {
                // Recording precedes the rethrow.
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null control result, as in every GetControl hook.
			return null;
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
			//IL Code Block, After processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0004 again; the label shows the control id as it stands when the catch runs.
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null is returned after the try/catch.
			return null;
        }

        /// <summary>
        /// Besides the control id, the exception arrives by ref and is not inspected; the result is
        /// null like the other GetControl hooks.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exException)
            {
                // The message comes from an exception raised in this handler, not from exx.
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Null is returned whether or not exx held an exception.
			return null;
        }

        /// <summary>
        /// Hashtable overload of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetControl.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and code as the other GetControl hooks.
                FillMessageObject("graddinspsl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Null result, matching the Dictionary overload.
			return null;
        }
        #endregion 

        //************TASK*********
        //GetDataItem task callout


        #region  GetDataItem Methods


        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // GetDataItem hooks take the link id, item name and instance by ref before the
                // context items, so assigning to any of them would change the caller's variables.
                // ILBO0005 is shared with the interface GetDataItem.
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// An empty string is returned after the try/catch, the same value the interface
			// GetDataItem gives.
			return "";
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // For sLinkID "L1", sDataItemName "D" and nInstance 0 the label reads graddinspsl
                // : GetDataItem(sLinkID = "L1", sDataItemName = "D", nInstance = 0).
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Empty string result, as in the Dictionary overload.
			return "";
        }

        /// <summary>
        /// GetDataItem_End yields an empty string as well, so Start and End agree for every link,
        /// item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0005, shared by the whole GetDataItem group.
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Returned after the try/catch.
			return "";
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Empty string for every argument combination.
			return "";
        }

        /// <summary>
        /// Adds the exception by ref after the context items; it is not inspected, and an empty
        /// string is still returned.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exException)
            {
                // Records the exception thrown in this handler, not exx.
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// The result does not depend on exx.
			return "";
        }

        /// <summary>
        /// Hashtable overload of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetDataItem.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and code as the other GetDataItem hooks.
                FillMessageObject("graddinspsl : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Empty string result.
			return "";
        }
        #endregion 

        //************TASK*********
        //GetDataItemInstances task callout


        #region  GetDataItemInstances Methods


        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exx)
            {
                // GetDataItemInstances hooks record under ILBO0006; the label quotes the link id
                // and item name with no instance number, since a count takes none.
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// One instance is reported, the same count the interface GetDataItemInstances returns.
			return 1;
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label format as the Dictionary overload; a null item name shows as empty
                // quotes.
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Returned after the try/catch, so 1 comes back whenever the block completes.
			return 1;
        }

        /// <summary>
        /// The End hook agrees with the Start hook and reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0006, shared by every GetDataItemInstances hook.
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// One instance for every link and data item.
			return 1;
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Count of 1, matching the Dictionary overload.
			return 1;
        }

        /// <summary>
        /// The exception passed by ref is not inspected; a count of 1 is still returned.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from the exception thrown in this handler.
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// The count is 1 regardless of exx.
			return 1;
        }

        /// <summary>
        /// Hashtable overload of the GetDataItemInstances error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			//IL Code Block, After processing Ramco_GetDataItemInstances.
            try
            {
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Count of 1, as in every hook of this group.
			return 1;
        }
        #endregion 

        //************TASK*********
        //SetDataItem task callout


        #region  SetDataItem Methods


        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // SetDataItem hooks take the value itself by ref as well, so assigning to sValue
                // here would change what the caller holds. ILBO0007 is shared with the interface
                // SetDataItem.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start; the value is neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label as the Dictionary overload, with sValue copied in full.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is written, so a later read of the same item still gives an empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0007 for every SetDataItem hook.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exx)
            {
                // Records before rethrowing, as in the Start hooks.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the ref exception parameter is named ex, not exx, but the catch variable is still
        /// exException; ex is not inspected.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from the exception raised inside this handler.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_SetDataItem.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and code as the rest of the SetDataItem group.
                FillMessageObject("graddinspsl : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + Convert.ToString(nInstance) + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //GetVariable task callout


        #region  GetVariable Methods


        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetVariable.
            try
            {
            }
            catch (Exception exx)
            {
                // These GetVariable overloads are told apart from the interface method by their
                // ref parameters. ILBO0008 is the code for variable lookups.
                FillMessageObject("graddinspsl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null is returned after the try/catch, matching the interface GetVariable: no
			// variable is supplied.
			return null;
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetVariable.
            try
            {
            }
            catch (Exception exx)
            {
                // For sVariable "V" the label reads graddinspsl : GetVariable(sVariable = "V").
                FillMessageObject("graddinspsl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null result, as in the Dictionary overload.
			return null;
        }
        #endregion 

        //************TASK*********
        //PerformTask task callout


        #region  PerformTask Methods


        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
			 //IL Code Block, Before processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            // sTargetURL is set before the try because an out parameter must be definitely
            // assigned on every return path, including the return false in the catch.
            try
            {
                // True is returned for every control and event, without running anything.
                return true;
            }
            catch (Exception exx)
            {
                // Records under ILBO0009 with the control id, event name and event details quoted
                // in the label.
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Unlike the interface PerformTask, the PerformTask hooks do not rethrow: after
                // recording they report failure by returning false, with sTargetURL still empty.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start; the task arguments are by value, and only the
        /// context items are by ref.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			 //IL Code Block, Before processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // Success for every event, as in the Dictionary overload.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The failure is reported through the result, so callers must check it instead of
                // relying on an exception.
                return false;
            }
        }

        /// <summary>
        /// Besides the context items, this hook gets the context, session manager, message object,
        /// screen launcher and data broker by ref; none is read, and assigning to any would change
        /// the caller's variable.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True for every call, whichever event and details are passed.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false after recording, as every PerformTask hook does.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context with the same five ref objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // Success result, as in the Dictionary overload.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context; true is returned without using any of
        /// them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // A true result here tells the caller nothing stands in the way; it is the only
                // value the try block returns.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Recorded under ILBO0009, then reported as false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False after recording, like the Dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref; it is not read, so true is returned whether the service
        /// result passed in is true or false, and the flag is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True regardless of bServiceResult.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Recording is followed by false rather than a rethrow.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True result, independent of the service result.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as the After_ExecuteService hook, including bServiceResult by ref, which
        /// is left as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True for every event.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False after recording, consistent with every PerformTask hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // Success result, as in the Dictionary overload.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// The exception passed in as ex is not inspected and true is returned, so whatever failed
        /// earlier, this handler reports success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True whatever ex holds.
                return true;
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exException.Message);
                // A failure inside the handler itself is recorded and turned into false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PerformTask.
            //*** Task return processing values as result set. Process those values before using. (Applicable when the ILBO is invoked from Flat UI Ramcos).
            sTargetURL = "";
            try
            {
                // True regardless of the exception passed in.
                return true;
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exException.Message);
                // False after recording, matching the Dictionary overload.
                return false;
            }
        }
        #endregion 

        //************TASK*********
        //UpdateScreenData task callout


        #region  UpdateScreenData Methods


        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // UpdateScreenData hooks take the tab name and node by ref, so assigning to either
                // would change the caller's variable; ILBO0010 is shared with the interface
                // UpdateScreenData.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start; the node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // A null node makes the OuterXml read throw inside this catch before anything is
                // recorded, as in the interface method.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start hook and likewise leaves the tab name, node and
        /// context items as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // Same label and code as the other UpdateScreenData hooks.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // Records the tab name and the node's full XML under ILBO0010.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is written into nodeScreenInfo, so the caller's node is unchanged after this
        /// hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0010 again; the label does not say which hook raised it.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The ex argument is not inspected; exException is the local catch variable.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from the exception thrown in this handler, not from ex.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_UpdateScreenData.
            try
            {
            }
            catch (Exception exException)
            {
                // Same label and code as the rest of the group.
                FillMessageObject("graddinspsl : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //PreProcess1 task callout


        #region  PreProcess1 Methods


        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                // PreProcess hooks return true from inside the try, so the catch is the only other
                // exit and it always rethrows.
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0011 for PreProcess1, as in the interface PreProcess1.
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                // True for every call.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook with the same result; the context items are not touched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Recording before the rethrow, under the PreProcess1() label.
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception passed as ex is not inspected and true is still returned.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess1.
            try
            {
                // True regardless of ex.
                return true;
            }
            catch (Exception exException)
            {
                // Message text comes from the exception raised in this handler.
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exException)
            {
                // ILBO0011 with the PreProcess1() label.
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //PreProcess2 task callout


        #region  PreProcess2 Methods


        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess2.
            try
            {
                // ILBO0012 family; the result is true for every call.
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under the PreProcess2() label and ILBO0012.
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Messages from this PreProcess2 hook are recorded under the PreProcess1() label and
        /// ILBO0011, so in the message log they read like PreProcess1 entries.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                // True for every call.
                return true;
            }
            catch (Exception exx)
            {
                // PreProcess1() label and ILBO0011, even though the hook belongs to PreProcess2.
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService with the same label and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for PreProcess2, recording under ILBO0012 again.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess2.
            try
            {
                // True for every call.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; true is returned.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exException)
            {
                // PreProcess2() label and ILBO0012.
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess2.
            try
            {
                return true;
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : PreProcess2()", "ILBO0012", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //PreProcess3 task callout


        #region  PreProcess3 Methods


        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess3.
            try
            {
                // ILBO0013 family; true for every call.
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under the PreProcess3() label and ILBO0013.
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess3.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like the PreProcess2 hook of the same name, this records under the PreProcess1() label
        /// and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                // True for every call.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService with the same label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for PreProcess3, back on ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess3.
            try
            {
                // True for every call.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_PreProcess3.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; true is returned.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess3.
            try
            {
                return true;
            }
            catch (Exception exException)
            {
                // PreProcess3() label and ILBO0013.
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_PreProcess3.
            try
            {
                return true;
            }
            catch (Exception exException)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("graddinspsl : PreProcess3()", "ILBO0013", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 


        //************TASK*********
        //GetContextValue task callout


        #region  GetContextValue Methods


        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                // GetContextValue hooks record under ILBO0014. For sContextName "C" the label
                // reads graddinspsl : GetContextValue(sContextName = "C").
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// These hooks return null, while the interface GetContextValue returns true; a caller
			// must not assume the two agree.
			return null;
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null result after the try/catch.
			return null;
        }

        /// <summary>
        /// End hook, also null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			// Null is returned whenever the block completes.
			return null;
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			return null;
        }

        /// <summary>
        /// ex is not inspected; null is returned as in the other GetContextValue hooks.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Null regardless of ex.
			return null;
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetContextValue.
            try
            {
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exException.Message);
                throw new Exception(exException.Message, exException);
            }
			// Null result, matching the Dictionary overload.
			return null;
        }
        #endregion 

        //************TASK*********
        //SetContextValue task callout


        #region  SetContextValue Methods


        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                // SetContextValue hooks take the value by ref as object, so assigning to
                // sContextValue would change the caller's variable; ILBO0015 is the code here.
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start; the value is neither stored nor changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                // A null value shows as nothing after the equals sign, since null concatenates as
                // empty text.
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is kept, so no later GetContextValue call can return what was set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0015 across every SetContextValue hook.
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; exException names the local catch variable.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from the exception raised in this handler.
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_SetContextValue.
            try
            {
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //GetScreenData task callout


        #region  GetScreenData Methods


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // GetScreenData hooks record under ILBO0016. A null nodeScreenInfo makes the
                // OuterXml read throw before anything is recorded.
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start; the node is left as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			//IL Code Block, Before processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Nothing is added to the node, so the caller receives it unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			//IL Code Block, After processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0016, shared with the interface GetScreenData.
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			//IL Code Block, After processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exException)
            {
                // Message text comes from the exception thrown in this handler.
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetScreenData.
            try
            {
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //GetTaskData task callout


        #region  GetTaskData Methods


        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			//IL Code Block, Before processing Ramco_GetTaskData.
            try
            {
            }
            catch (Exception exx)
            {
                // GetTaskData hooks have no context-items parameter and no Hashtable overload;
                // they take the tab name, task name and node by ref. ILBO0017 is shared with the
                // interface GetTaskData.
                FillMessageObject("graddinspsl : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook with the same three ref arguments, all left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			//IL Code Block, After processing Ramco_GetTaskData.
            try
            {
            }
            catch (Exception exx)
            {
                // The label includes the node's full XML, so a null node throws here before
                // recording.
                FillMessageObject("graddinspsl : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; exException is the local catch variable.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetTaskData.
            try
            {
            }
            catch (Exception exException)
            {
                // ILBO0017 with the tab, task and node in the label.
                FillMessageObject("graddinspsl : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //GetDisplayURL task callout


        #region  GetDisplayURL Methods


        public string GetDisplayURL_Start(ref string sTabName)
        {
			//IL Code Block, Before processing Ramco_GetDisplayURL.
            try
            {
				// GetDisplayURL hooks take only the tab name, with no context items, and return an
				// empty URL from inside the try.
				return "";
            }
            catch (Exception exx)
            {
                // ILBO0018, the code of the interface GetDisplayURL.
                FillMessageObject("graddinspsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook, also giving an empty URL for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			//IL Code Block, After processing Ramco_GetDisplayURL.
            try
            {
				// Empty string, matching the interface method.
				return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; an empty URL is returned.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_GetDisplayURL.
            try
            {
				// Empty result regardless of ex.
				return "";
            }
            catch (Exception exException)
            {
                FillMessageObject("graddinspsl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 

        //************TASK*********
        //ExecuteService task callout


        #region  ExecuteService Methods


        public bool ExecuteService_Start(ref string sServiceName)
        {
			//IL Code Block, Before processing Ramco_ExecuteService.
            try
            {
				// ExecuteService hooks take only the service name by ref; true is returned for
				// every name.
				return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService hooks. For sServiceName "S" the
                // label reads graddinspsl : ExecuteService(sServiceName = "S").
                FillMessageObject("graddinspsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook, also true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			//IL Code Block, After processing Ramco_ExecuteService.
            try
            {
				// True whenever the try block completes.
				return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("graddinspsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ex is not inspected; true is returned.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
			//IL Code Block, After processing Ramco_ExecuteService.
            try
            {
				// True regardless of ex.
				return true;
            }
            catch (Exception exException)
            {
                // Message text comes from the exception thrown in this handler.
                FillMessageObject("graddinspsl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exException.Message);
                throw new Exception(exException.Message, exException);
            }
        }
        #endregion 
        //Method to fill IMessage Object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Wrapped so that a failure to record never replaces the exception the calling catch
            // block is about to throw: every failure inside is discarded by the empty catch below.
            try
            {
                // The session manager is read from the current HTTP session under the key
                // SessionManager. Outside a request HttpContext.Current is null, and with no such
                // entry the cast yields null; either case throws here or on the next line and ends
                // in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call, so each message
                // lands in whatever object the manager hands out for the current session.
                IMessage objMessage = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method label, an empty
                // string and "5"; what the last two mean is set by IMessage, not by this class.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region BEGIN/END - Code
        /// <summary>
        /// None of the asynchronous Begin/End hooks has a try/catch or calls FillMessageObject, so
        /// an exception in one would reach the caller unwrapped and unrecorded. Each returns true
        /// and, unlike the synchronous hooks, exists only with a Dictionary&lt;string, object&gt;
        /// overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            // The callback and request state are not used or stored.
            return true;
		}
		
		/// <summary>
		/// Same parameters as BeginPerformTask_Start and the same true result.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
		}
		
		/// <summary>
		/// The IAsyncResult is not examined; true is returned.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
            return true;
		}
		
		/// <summary>
		/// Takes the same ref objects as the synchronous PerformTask_End, bServiceResult included,
		/// and leaves every one as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}
		
		/// <summary>
		/// Receives the callback and request state together with the five ref objects; none is
		/// read.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}
		
		/// <summary>
		/// Same parameters as BeginPerformTask_After_Context; true whatever they hold.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}
		
		/// <summary>
		/// bServiceResult is not read, so true is returned whether the service succeeded or not.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}
		
		/// <summary>
		/// The exception passed as ex is not inspected and true is returned.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}
		
		/// <summary>
		/// Same ref objects as the synchronous PerformTask_After_Context, plus the IAsyncResult;
		/// none is read.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}
		
		/// <summary>
		/// ex is ignored, and the callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}
		
		/// <summary>
		/// Takes no service name, unlike ExecuteService_Start; true is returned.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            return true;
		}
		
		/// <summary>
		/// The IAsyncResult is passed by ref, so assigning to it would change the caller's
		/// variable; it is left as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            return true;
		}
		
		/// <summary>
		/// ex is not inspected; true is returned.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            return true;
		}
		
		/// <summary>
		/// Both the IAsyncResult and ex arrive by ref and both are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            return true;
		}
		
		/// <summary>
		/// bServiceResult is passed by ref but not read, so true comes back for any service result.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}
		#endregion BEGIN/END - Code
    }
}
