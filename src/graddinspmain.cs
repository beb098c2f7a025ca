/*
 * Answers the screen-object and call-out interfaces with fixed results: every interface member and
 * hook returns true, 1, an empty string or null, or does nothing, leaving its ref arguments as
 * passed. Most hooks come in two overloads with identical bodies, one taking the shared context
 * items as a generic Dictionary and one as a Hashtable. Failures go through FillMessageObject,
 * which adds a code, text and method label to the message object of the session manager held in
 * the HTTP session. Most handlers then rethrow; the PerformTask hooks return false instead, and
 * the Constructor hooks rethrow without reporting.
 */
using System;
using System.Collections.Generic;
using System.Collections;
//norvano library
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace graddinsp_
{
    /// <summary>
    /// Keeps no fields, so each member depends only on its arguments and, when reporting an error,
    /// on the current HTTP session. Calling the members in any order, or on different instances,
    /// gives the same results.
    /// </summary>
    public class graddinspmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller that dereferences
        /// the result has to check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label is the literal prefix plus the quoted ID. For sControlID "btnOk" it
                // reads ep_ui_prf : GetControl(sControlID = "btnOk") and is recorded under code
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a plain System.Exception with the same message and
                // the original as InnerException. The original stack trace survives inside it, but
                // a caller catching a specific exception type no longer matches the outer one.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link, item name or instance number. Zero, negative
        /// or out-of-range instances get the same answer as valid ones.
        /// </summary>
        public string GetDataItem(string sLinkID, string
           sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3 the label becomes
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                // The long is written with its default ToString.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows after reporting, so the message object gets an ILBO0005 entry and the
                // caller still sees the exception; the two paths are not alternatives.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing: the value is dropped, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string
            sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // String concatenation turns a null sValue or ID into nothing between the quotes,
                // so a null value and an empty value produce the same ILBO0007 label.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                     "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and its children untouched, so the XML comes back to the caller
        /// exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Embeds the node's whole OuterXml in the label, so the method text recorded under
                // ILBO0010 grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created, looked up or
        /// cached.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reported under ILBO0008 with the name in quotes. A variable "x" gives ep_ui_prf
                // : GetVariable(sVariable = "x").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event and details. Unlike the PerformTask_ hooks
        /// further down, its handler rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it is set on every exit as C#
            // requires, including the path through the catch block.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label has two spaces before sEventName. For control "c", event "e" and
                // details "d" it reads ep_ui_prf : PerformTask(sControlID = "c",  sEventName =
                // "e", sEventDetails = "d"), under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item name, even though GetDataItem answers
        /// that instance with an empty string. Code that iterates instances from this count sees a
        /// single one.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // No instance number is passed here, so the ILBO0006 label carries only the quoted
                // link and item name.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally. Its handler reports under ILBO0011, the code that
        /// PreProcess1_Start, _End and _ErrHdlr also use.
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
        /// Returns true; a failure would be recorded as ep_ui_prf : PreProcess2() with code
        /// ILBO0012 and then rethrown.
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
        /// Returns true; its handler uses ILBO0013, which it shares with the PreProcess3_Start,
        /// _End and _ErrHdlr hooks.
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
        /// Does nothing. Its code ILBO0002 is also used by the ResetControls_ hooks, so their log
        /// entries share a code and differ only in the label prefix, ep_ui_prf here and
        /// graddinspmain there.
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
        /// Writes nothing into nodeScreenInfo, so the caller's screen XML stays as it was built.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reported under ILBO0016 with the quoted tab name and the full node XML in the
                // label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The ILBO0017 label quotes the tab and task names and the node's OuterXml and
                // ends with a space before the closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                     "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, never a URL.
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
        /// Discards both name and value. Nothing is kept, so GetContextValue does not return what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is concatenated through its ToString without quotes. A value of 42
                // shows as sContextValue = 42), and a null shows nothing between the equals sign
                // and the parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns the boxed boolean true for any context name, while the GetContextValue_Start,
        /// _End and _ErrHdlr hooks return null. A caller casting the result to another type, such
        /// as string, gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        /// <summary>
        /// Constructor_Start
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without doing anything. Like every Constructor hook here, its handler
            // rethrows the wrapped exception without calling FillMessageObject, so a failure
            // leaves no entry in the session message object.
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
        /// Same body as the Dictionary overload. If a body ever reads htContextItems, note that the
        /// Hashtable indexer yields null for a missing key, whereas the Dictionary indexer throws
        /// KeyNotFoundException.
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
        /// Constructor_After_AddViewInfo
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. htContextItems is passed by ref, so a body could replace the caller's
            // collection outright; this one leaves the reference as passed.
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
        /// Hashtable twin of the hook above, with the same true result and the same unreported
        /// rethrow.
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
        /// Constructor_After_InitializeControls
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. A failure would reach the caller as a plain Exception wrapping the
            // original, with nothing recorded first.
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
        /// Hashtable overload; it gives the same result and handles failure the same way as the
        /// Dictionary version.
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
        /// Constructor_End
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and, like the other Constructor hooks, records nothing before
            // rethrowing.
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
        /// Hashtable form of Constructor_End, returning true and rethrowing unreported.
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



        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing. Its handler reports as graddinspmain : InitializeControls() with
            // ILBO0001, the same label the _End and _ErrHdlr hooks use, so a log entry does not
            // show which stage failed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 report before the
        /// rethrow.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// InitializeControls_End
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook. It carries the same label and code as InitializeControls_Start, so
            // in the message log the two look identical.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End; behaviour and reporting are the same.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception being handled arrives in exx, and ex names only a failure raised
            // inside this body. From InitializeControls through GetDataItemInstances the error
            // hooks use this naming; from SetDataItem_ErrHdlr on the two names are swapped.
            try
            {
            }
            catch (Exception ex)
            {

                // Records the inner failure under the shared InitializeControls() label and
                // ILBO0001, then rethrows it wrapped.
                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the error hook. The handled exception is again exx and the catch
        /// variable is ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }








        /// <summary>
        /// ResetControls_Start
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty. It reports as graddinspmain : ResetControls() with ILBO0002, the code the
            // ResetControls interface member uses under its ep_ui_prf label.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start with an identical body and report.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// ResetControls_End
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook; a failure here is logged with the same label and code as the Start
            // hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The handled exception is exx, which the body leaves as passed; ex names only a
            // failure inside this body, reported under ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the ResetControls error hook, with the same parameter naming and
        /// report.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }






        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty. Its handler reports as graddinspmain : AddViewInfo() with ILBO0003, a label
            // that every AddViewInfo_ hook shares.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager
                        ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref along with the context items. This
            // body reads none of them and leaves all three references as the caller passed them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload. The ISessionManager and IContext references are again passed by ref
        /// and left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager
                        ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager
                        ISManager, ref IContext ISMContext)
        {
            // Empty End hook with the same three ref parameters; a failure is logged under
            // ILBO0003.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager
                        ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager
                            ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The handled exception is exx. The session manager and context are available by ref,
            // but the body uses neither; only an inner failure reaches the ILBO0003 report.
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager
                            ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// GetControl_Start
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. sControlID is passed by ref, so a body could
            // rewrite the caller's ID; this one does not.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_End
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, the same as the Start hook and the GetControl interface member; the
            // label ends up graddinspmain : GetControl(sControlID = "...") under ILBO0004.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_ErrHdlr
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID
             , ref Exception exx)
        {
            // Returns null for the control. The handled exception arrives in exx; ex is only the
            // catch variable for a failure in this body.
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the GetControl error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID
             , ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// GetDataItem_Start
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string
                       sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Link, item name and instance arrive by ref, so a body could rewrite the caller's
            // variables. This one changes none of them and returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it returns an empty string and reports under ILBO0005.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string
                       sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// GetDataItem_End
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string
                       sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Empty-string End hook. For link "L1", item "qty" and instance 3 its label would be
            // graddinspmain : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string
                       sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// GetDataItem_ErrHdlr
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string
                       sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,
                       ref Exception exx)
        {
            // Returns an empty string. exx holds the handled exception, and ex names a failure
            // inside this body.
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string
                          sDataItemName, ref long nInstance, ref Hashtable htContextItems,
                          ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }


        /// <summary>
        /// GetDataItemInstances_Start
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName
                                , ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and item, matching the interface's GetDataItemInstances; the
            // label under ILBO0006 omits any instance number.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also reporting a count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName
                                , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItemInstances_End
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
                                , ref Dictionary<string, object> htContextItems)
        {
            // End hook, returning 1 again. The link and item name are passed by ref and left as
            // passed.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
                                , ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// GetDataItemInstances_ErrHdlr
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
                                , ref Dictionary<string, object> htContextItems
                                , ref Exception exx)
        {
            // Returns 1. This is the last error hook where the handled exception is exx and the
            // catch variable is ex.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable version of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
                                , ref Hashtable htContextItems
                                , ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("graddinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// SetDataItem_Start
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                     sValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing from sValue. Every argument is passed by ref, and the body leaves
            // each one as passed; the report goes under ILBO0007.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                     "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                    sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                     "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// SetDataItem_End
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                    sValue, ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook. A null sValue would appear as empty quotes in the ILBO0007 label.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                    sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// SetDataItem_ErrHdlr
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                     sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // From this hook on, the handled exception arrives as ex and the catch variable is
            // exx, the reverse of the earlier error hooks. The report uses exx.Message.
            try
            {
            }
            catch (Exception exx)
            {

                // Records the failure raised inside this body, not the incoming ex, under the
                // SetDataItem label and ILBO0007.
                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                  sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the SetDataItem error hook, with the same ex/exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string
                     sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                  sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// GetVariable
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable with a by-ref name and context items. Like the
            // interface member, it returns null for every name.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null; a failure is reported under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// PerformTask_Start
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                  out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Sets the out URL to empty before anything else, so it is assigned even when the
            // catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording ILBO0009 instead of rethrowing. The exception goes
                // no further than the session message object, and the caller sees only the false
                // result.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload. It has the same empty URL, true on success and false after reporting
        /// on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                  out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// PerformTask_After_Context
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker)
        {
            // Receives context, session manager, message object, launcher and data broker by ref.
            // The body uses none of them, returns true and clears sTargetURL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false in place of throwing, like every PerformTask_ hook, so a failure
                // here cannot interrupt its caller with an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context with the same six ref collaborators.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// PerformTask_Before_ExecuteService
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker)
        {
            // Returns true with an empty URL. A body placed here could use IDBroker or IMsg by ref
            // before the service runs; this one touches neither.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// PerformTask_After_ExecuteService
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Also receives bServiceResult by ref. This body neither reads nor changes it, so the
            // caller's flag keeps whatever value it had.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload, with bServiceResult by ref and left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// PerformTask_End
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End hook. It returns true and an empty URL regardless of bServiceResult, and reports
            // as graddinspmain : PerformTask(...) under ILBO0009 on failure.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                       ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                       ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }




        /// <summary>
        /// PerformTask_ErrHdlr
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                       out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handled exception is ex and exx is the catch variable. The body returns true and
            // an empty URL and does not rethrow ex.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // An inner failure is recorded with exx.Message and turned into false, the same as
                // in the other PerformTask_ hooks.
                return false;
            }


        }

        /// <summary>
        /// Hashtable version of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                   out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }


        }





        /// <summary>
        /// UpdateScreenData_Start
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and node unchanged. Both are passed by ref, so a body could
            // replace the caller's node reference outright.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo
                                , ref Dictionary<string, object> htContextItems)
        {
            // Empty and keyed to no particular tab. A failure would be reported under ILBO0010
            // with the tab and full node XML.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo
                                , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// UpdateScreenData_End
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                                , ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook. Its label is identical to the Start hook's, so the stages cannot be
            // told apart in the log.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                                , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// UpdateScreenData_ErrHdlr
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                             , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Incoming exception is ex and the catch variable is exx. Only a failure inside the
            // body is reported, using exx.Message.
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                             , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                   nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// PreProcess1_Start
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. A failure is recorded as graddinspmain : PreProcess1() under ILBO0011
            // before the rethrow.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1_End
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true, matching PreProcess1 and its Start hook.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// PreProcess1_ErrHdlr
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though an exception is being handled in ex; ex is not rethrown or
            // reported by this body.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// PreProcess2_Start
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. On failure it reports graddinspmain : PreProcess2() with ILBO0012 and
            // rethrows.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true for the step after the service call; the context items are passed
                // by ref and left as passed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2_End
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; its label and code match PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// PreProcess2_ErrHdlr
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true with ex as the handled exception and exx as the catch variable. A
            // failure is reported under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// PreProcess3_Start
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. On failure it reports graddinspmain : PreProcess3() with ILBO0013 and
            // rethrows.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true after the service step. The context items arrive by ref and are not
                // read.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3_End
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; it shares label and code with PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// PreProcess3_ErrHdlr
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true while ex holds the exception being handled. exx covers only a failure
            // inside this body.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// GetContextValue_Start
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any context name, unlike the interface GetContextValue, which
            // returns boxed true.
            try
            {
                // Null here means a caller reading a value type from this hook has to check before
                // unboxing, or it gets a NullReferenceException.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null; failures are reported under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue_End
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End hook returning null. For name "mode" its label reads graddinspmain :
            // GetContextValue(sContextName = "mode").
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems
                       , ref Exception ex)
        {
            // Returns null. ex is the handled exception and exx is the catch variable, as in the
            // later error hooks.
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems
                          , ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// SetContextValue_Start
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue
                      , ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing. Both name and value are passed by ref, so a body could substitute a
            // different value for the caller; this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue
                      , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue_End
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue
                     , ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook. A failure would show the value unquoted via its ToString under
            // ILBO0015.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue
                     , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue_ErrHdlr
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
                      , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handled exception is ex. Only a failure within the body is reported, under
            // ILBO0015.
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue
                      , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                      sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// GetScreenData_Start
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                      , ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into the node. A failure is reported under ILBO0016 with the tab name
            // and the node's full XML.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo
                      , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData_End
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                     , ref Dictionary<string, object> htContextItems)
        {
            // Empty End hook. The node reference is passed by ref and left pointing at the
            // caller's node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo
                     , ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData_ErrHdlr
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                      , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is the handled exception and exx the catch variable; the report uses exx.Message.
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Hashtable version of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
                      , ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                     nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// GetTaskData_Start
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Takes no context items, so it has a single overload instead of a Dictionary and
            // Hashtable pair. It adds nothing to the node.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                     "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData_End
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook with the same three ref parameters. A failure is reported under ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                     "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData_ErrHdlr
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo
                        , ref Exception ex)
        {
            // Handles ex and reports only an inner failure, using the same task label as the Start
            // and End hooks.
            try
            {
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                     "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// GetDisplayURL_Start
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Single overload with only the tab name. It returns an empty string, like the
            // interface GetDisplayURL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL_End
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // Also returns an empty string; on failure it reports under ILBO0018 with the quoted
            // tab name.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL_ErrHdlr
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string while ex holds the handled exception; exx is the catch
            // variable.
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        /// <summary>
        /// ExecuteService_Start
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Receives only the service name, by ref, and returns true without changing it. On
            // failure it reports graddinspmain : ExecuteService(sServiceName = "...") under
            // ILBO0019.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ExecuteService_End
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true; its label and code are identical to ExecuteService_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("graddinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ExecuteService_ErrHdlr
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true with the handled exception in ex. Only an inner failure, in exx,
            // reaches FillMessageObject.
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("graddinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Public, and the single route by which the members here record an error. Its own catch
        /// swallows everything, so reporting never throws into the handler that called it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside the try because any step can fail outside a request or
            // with a session that lacks the manager.
            try
            {
                // Outside a request HttpContext.Current is null, and a missing "SessionManager"
                // entry casts to a null ISManager. Either way a NullReferenceException lands in
                // the empty catch and the message is lost; a session value of another type fails
                // the cast with InvalidCastException and is dropped the same way.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Fetches the message object again on each call; nothing is cached between
                // reports.
                IMessage MessageObject = ISManager.GetMessageObject();
                // Passes the code first, then the text, then the method label, an empty string and
                // "5". Callers of FillMessageObject pass the label first and the code second, so
                // the order is rearranged here.
                MessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// BeginPerformTask_Start
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState
                      , ref Dictionary<string, object> htContextItems)
        {

            // Returns true without touching cb or reqState. The Begin and End hooks have no
            // try/catch, never call FillMessageObject, and take only the Dictionary form of the
            // context items.
            return true;
        }


        /// <summary>
        /// BeginPerformTask_End
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
                      , ref Dictionary<string, object> htContextItems)
        {

            // Returns true. No exception handling is wrapped around it, so any future failure here
            // would propagate unreported.
            return true;
        }


        /// <summary>
        /// EndPerformTask_Start
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            // Receives only the IAsyncResult and returns true without reading it.
            return true;
        }


        /// <summary>
        /// EndPerformTask_End
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                     , ref IContext ISMContext, ref ISessionManager ISManager
                     , ref IMessage IMsg, ref IScreenObjectLauncher IHandler
                     , ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true. bServiceResult and the collaborators are passed by ref and left as
            // passed.
            return true;
        }


        /// <summary>
        /// BeginPerformTask_After_Context
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
                      , ref Dictionary<string, object> htContextItems, ref IContext ISMContext
                     , ref ISessionManager ISManager, ref IMessage IMsg
                     , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true. The context, session manager, message object, launcher and broker are
            // passed by ref, and this body uses none of them.
            return true;
        }


        /// <summary>
        /// BeginPerformTask_Before_ExecuteService
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
                      , ref Dictionary<string, object> htContextItems, ref IContext ISMContext
                     , ref ISessionManager ISManager, ref IMessage IMsg
                     , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true before the asynchronous service step. cb, reqState and the ref
            // collaborators are left as passed.
            return true;
        }


        /// <summary>
        /// EndPerformTask_After_ExecuteService
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar
                     , ref Dictionary<string, object> htContextItems, ref IContext ISMContext
                     , ref ISessionManager ISManager, ref IMessage IMsg
                     , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                     , ref bool bServiceResult)
        {

            // Returns true whatever bServiceResult holds; the flag is not read or changed.
            return true;
        }


        /// <summary>
        /// EndPerformTask_ErrHdlr
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns true while ex holds the exception being handled; ex is not rethrown or
            // recorded.
            return true;
        }


        /// <summary>
        /// EndPerformTask_After_Context
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                     , ref IContext ISMContext, ref ISessionManager ISManager
                     , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true after the context step of the asynchronous end path, leaving every ref
            // argument as passed.
            return true;
        }


        /// <summary>
        /// BeginPerformTask_ErrHdlr
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
                     , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns true for the begin-side error step, without reporting ex.
            return true;
        }


        /// <summary>
        /// BeginExecuteService_Start
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            // Takes no service name, only the callback and request state, and returns true.
            return true;
        }


        /// <summary>
        /// EndExecuteService_End
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            // Receives the IAsyncResult by ref, so a body could replace the caller's reference;
            // this one returns true and leaves it as passed.
            return true;
        }


        /// <summary>
        /// BeginExecuteService_ErrHdlr
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            // Returns true and leaves ex as passed; nothing reaches the session message object
            // from here.
            return true;
        }


        /// <summary>
        /// EndExecuteService_ErrHdlr
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            // Returns true. The IAsyncResult and the exception both arrive by ref and are left as
            // passed.
            return true;
        }


        /// <summary>
        /// BeginPerformTask_After_ExecuteService
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true and leaves bServiceResult and the other ref arguments as passed.
            return true;
        }
    }
}
