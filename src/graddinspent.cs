/*
 * Provides screen-level hooks for a web runtime, and every one of them answers with a fixed
 * default instead of computing anything. Most operations come as a plain method plus suffixed
 * variants (_Start, _End, _ErrHdlr, _After_Context, _Before_ExecuteService, _After_ExecuteService,
 * _Inside_SelectCase_TabName), usually in two overloads that differ only in whether the context
 * items arrive as a generic Dictionary or a Hashtable. The defaults are true, null, an empty
 * string, or an instance count of 1. The class holds no fields, so no call affects any later one
 * and the methods can run in any order. On failure most hooks pass the method label, an ILBO code
 * and the exception text to FillMessageObject, which adds an entry to the session's message
 * object. Most then rethrow, but the PerformTask_ hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Data.SqlClient;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
namespace graddinsp_
{
	/// <summary>
	/// The class declares no fields and no constructor, so every instance behaves the same.
	/// Anything a hook could pass on would have to go out through its ref or out parameters or
	/// through the session that FillMessageObject reads. Nearly every hook is declared twice, once
	/// with a Dictionary&lt;string, object&gt; and once with a Hashtable for the context items. A
	/// change made to one overload therefore has to be repeated in its twin, or the two collection
	/// types will behave differently.
	/// </summary>
	public class graddinspent : IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null whatever sControlID names. A caller asking this screen for a control always
		/// gets no object back and has to handle the null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				#region code

				// The region markers enclose the only statement here. Any lookup placed between
				// them runs inside the try, so its failures are logged under ILBO0004 before the
				// rethrow.
				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				// The label starts with "ep_ui_prf" while the suffixed hooks below start with
				// "graddinspent". Searching the session messages for this screen's failures needs
				// both prefixes. The requested ID is embedded in quotes: for sControlID "btnOk"
				// the label reads ep_ui_prf : GetControl(sControlID = "btnOk").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping the caught exception as InnerException keeps its original stack trace
				// reachable, and copying e.Message keeps the outer text identical to the inner
				// one.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item and instance number. nInstance is used
		/// only in the text of the logged message.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				// nInstance is a long concatenated into the label, so instance 3 appears as
				// nInstance = 3 with no quotes, while the string arguments appear quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Accepts the value and stores nothing. A GetDataItem call afterwards for the same link,
		/// item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				// sValue is copied verbatim into the label, so the value being written shows up in
				// the session message whenever this catch runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Nothing in the screen's XML is read or written here.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				// OuterXml serialises the whole node, including all of its children, into the
				// label. A large screen node therefore produces an equally long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers receive no global variable object from
		/// this screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region code

				#endregion code

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try because an out parameter must be definitely
		/// assigned on every normal return. The success path therefore hands back an empty URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				// Reports success for any control, event name and event details, without acting on
				// the event.
				return true;
			}
			catch (Exception e)
			{
				// This plain method rethrows after logging, while the PerformTask_ hooks further
				// down log and return false. A failure here reaches the caller as an exception
				// rather than as a false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports one instance for any link and data item. A caller that sizes a loop from this
		/// count runs its body exactly once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				// ILBO0006 is the code for instance-count failures, shared with all six
				// GetDataItemInstances_ hooks.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true with no checks, so the first preprocessing step always lets the flow
		/// continue. Failures are logged under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, but failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, but failures are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

        /// <summary>
        /// Nothing is reset. The controls keep whatever state they already had.
        /// </summary>
        public void ResetControls()
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				// ILBO0002 is shared with the six ResetControls_ hooks, so a message with this
				// code alone does not show which of them failed.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo. Whatever the caller supplied comes back untouched
		/// because the reference is passed by value.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Ignores the tab, the task and the node. The logged label below quotes all three so a
		/// failure can be traced back to them.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				// The label joins three quoted arguments. For tab "main" and task "save" it begins
				// GetTaskData(sTabName = "main", sTaskName = "save", and then the node's XML
				// follows.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +"\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied from here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				#region code

				String strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards both the name and the value. A later GetContextValue therefore does not return
		/// what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				// sContextValue is an object joined with + without quotes. A null value
				// concatenates as an empty string, so the label ends in sContextValue = ) for
				// null, and any other value is shown through its ToString.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_ hooks further down
		/// return null, so which method a caller uses changes whether it sees true or null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				#region code

				object objReturn = true;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true. Unlike the other hooks, the catch does not call FillMessageObject, so an
		/// exception here would leave no entry in the session messages before it propagates.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// The exception is rethrown wrapped, with no error code attached, which sets the
				// Constructor_ hooks apart from the rest of the class.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the constructor-start hook above. It also returns true and does not
		/// log.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true once view information has been added. htContextItems is passed by ref but
		/// never reassigned or modified.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same true result and no logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after control initialisation and leaves the context items untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for the final constructor hook. As with the other Constructor_ hooks, a
		/// failure is rethrown without a session message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the constructor-end hook.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The try block contains no statements. All six InitializeControls_ hooks log the same
		/// label "graddinspent : InitializeControls()" under ILBO0001, so a message does not show
		/// which phase or overload raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the start hook above, with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing at the end of control initialisation and changes neither the context items
		/// nor the controls.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the failing exception as exx by ref but never reassigns it, so the caller still
		/// holds the same exception object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above. exx passes through unchanged here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The reset-start hook runs nothing. Its catch uses ILBO0002, matching the plain
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the reset-start hook.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after the reset, so the controls stay exactly as the reset left them.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the reset-end hook.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the exception passed in as exx untouched and adds no message of its own.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// All AddViewInfo_ hooks log under ILBO0003 with the same "AddViewInfo()" label whatever
		/// phase they belong to.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the start hook above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref. Neither is reassigned, so the
		/// caller's references are the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same pass-through of ISManager and
		/// ISMContext.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing once view information has been added, and leaves all three ref arguments as
		/// they were.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the AddViewInfo end hook.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the exception by ref alongside the session objects and returns without touching
		/// any of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null. sControlID comes by ref, so a body placed here could replace the ID the
		/// caller goes on to use; as written it is left unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the start hook, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every ID at the end phase of a control lookup.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null even when called with an exception, so no control object is produced on the
		/// error path either.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				#region code

				IControl controlReturn = null;

				#endregion code

				return controlReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string. sLinkID, sDataItemName and nInstance are passed by ref but left
		/// as received, so the caller continues with its own values.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the GetDataItem start hook.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every item at the end phase.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the GetDataItem end hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string when called with a failure and does not inspect exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region code

				string strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1, matching the plain GetDataItemInstances, so every variant reports a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the instance-count start hook.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Also returns 1. The by-ref link and item names are not reassigned.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the instance-count end hook.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 even on the error path, so a caller relying on this result still sees a single
		/// instance after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region code

				long lngReturn = 1;

				#endregion code

				return lngReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing before a data item is set. sValue comes by ref and stays unchanged, so the
		/// value the caller intended is the one that goes on.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the SetDataItem start hook.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after a data item is set and stores nothing itself.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the SetDataItem end hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The exception parameter is named ex here rather than exx. It is accepted and left
		/// unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Overloads the plain GetVariable by adding a second parameter and using ref. C# tells the
		/// three GetVariable signatures apart by parameter count and type, and this one returns
		/// null like the others.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of GetVariable, returning null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL. If its catch ever runs, it logs under ILBO0009
		/// and returns false instead of throwing, so the caller has to check the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false here lets the flow carry on with a failure flag, and the session
				// message is the only record of which event failed.
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the PerformTask start hook, with the same false-on-failure behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is reassigned, and the method returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the after-context hook.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		
		/// <summary>
		/// Returns true, so nothing in this hook stops the flow before the service runs. sTargetURL
		/// is still emptied.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the before-service hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not changed, so whatever outcome the service
		/// reported is passed back as it came.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the after-service hook, with bServiceResult also passed through
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask phase. It returns true with an empty URL and leaves bServiceResult and
		/// every other by-ref object untouched.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the PerformTask end hook.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even when given the failing exception, so this hook reports nothing more
		/// about the failure than the ex the caller already has.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs nothing before screen data is updated. The node comes by ref, so a body here could
		/// replace it, but as written the reference is kept.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the update-start hook.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The name ties this hook to the branch chosen per tab name, but it acts the same for
		/// every sTabName and leaves the node unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the per-tab update hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after screen data is updated.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the update-end hook.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the exception and the node unchanged. Its catch logs under ILBO0010 like the
		/// other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the update error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true, so this step adds no condition that could halt PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess1 start hook.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess1 end hook.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true when given an exception and does not examine it.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the start of PreProcess2 and logs under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess2 start hook.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after the service call in PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				// This catch uses the "PreProcess1()" label and ILBO0011, so a message raised here
				// reads the same as one from the PreProcess1 hooks.
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same PreProcess1 label and code in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess2, logging under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess2 end hook.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true on the PreProcess2 error path without inspecting ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the start of PreProcess3 and logs under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess3 start hook.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after the service call in PreProcess3.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				// As in the PreProcess2 counterpart, this catch logs "PreProcess1()" under
				// ILBO0011 rather than a PreProcess3 label.
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, sharing the same label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess3 end hook.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true on the PreProcess3 error path and leaves ex as it came.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every name, unlike the plain GetContextValue, which returns true.
		/// sContextName arrives by ref and is left unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-read start hook.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null at the end phase of a context read.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-read end hook.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null on the error path as well, so no fallback value is produced after a
		/// failure.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-read error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region code

				object objReturn = null;

				#endregion code

				return objReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Both the name and the value come by ref and are left unchanged, so the caller's value
		/// reaches any later step as it was.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-write start hook.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-write end hook.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Accepts the exception and returns without changing it or the value.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-write error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing before screen data is read and adds nothing to the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the screen-read start hook.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after screen data is read, so the node holds only what earlier code put
		/// there.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the screen-read end hook.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and nodeScreenInfo as received, and logs under ILBO0016 if its own body fails.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable twin of the screen-read error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_ ones take no context-items collection and have a
		/// single overload. All three arguments are by ref and unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +"\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Runs nothing after task data is gathered.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +"\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Error hook for task data. It leaves the exception and the three arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName +"\",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab. sTabName comes by ref but keeps its value.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				#region code

				String strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string at the end phase of the URL lookup.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				#region code

				String strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string on the error path too, so no fallback URL is supplied.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				#region code

				String strReturn = "";

				#endregion code

				return strReturn;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true, so nothing here prevents the named service from being run. ILBO0019 is
		/// used only by the three ExecuteService_ hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after the service call without checking its outcome.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true when given the service failure and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				#region code

				#endregion code

				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("graddinspent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Every logging catch in this class runs through here. It fetches the session's message
		/// object and adds one entry carrying the code, the message text and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Reads the "SessionManager" entry from the current request's session. If the
				// entry is missing, the cast yields null and the next line throws
				// NullReferenceException. If the entry has another type, the cast throws
				// InvalidCastException. Either way the catch below absorbs it.
				ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order number, text, method label, then an empty string and
				// "5". The number comes first even though FillMessageObject receives the label
				// first, so callers must keep its own parameter order.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				///// Do not throw error for error logging failure.
			}
		}

		/// <summary>
		/// The asynchronous hooks from here to the end have no try/catch and never call
		/// FillMessageObject. Each returns true, and cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
		}

		/// <summary>
		/// Returns true at the end of starting an asynchronous task. htContextItems is left
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
            return true;
		}

		/// <summary>
		/// Returns true before the asynchronous task is completed. The IAsyncResult is not
		/// examined.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
            return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the by-ref session objects as they came.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		/// <summary>
		/// Returns true once the context is available on the asynchronous path. None of the six
		/// by-ref objects is reassigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		/// <summary>
		/// Returns true, so this hook does not stop the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service completes, leaving bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}

		/// <summary>
		/// Returns true even though an exception is supplied, so completion failures are not logged
		/// by this hook.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}

		/// <summary>
		/// Returns true when the context is available while completing the asynchronous task.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            return true;
		}

		/// <summary>
		/// Returns true on the error path while starting the task. ex is left unchanged and no
		/// message is added.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
		}

		/// <summary>
		/// Returns true before an asynchronous service starts. This and the other ExecuteService
		/// hooks below come in a single overload with no context-items parameter.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            return true;
		}

		/// <summary>
		/// Returns true when the asynchronous service ends. ar is passed by ref but not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            return true;
		}

		/// <summary>
		/// Returns true on the start error path and adds no session message.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            return true;
		}

		/// <summary>
		/// Returns true on the completion error path, with ar and ex left as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            return true;
		}

		/// <summary>
		/// Returns true after the service on the asynchronous start path, passing bServiceResult
		/// back unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            return true;
		}
	}
}
