// Does the host's part for one screen request: the web runtime that loads the callouts can't be
// had here. It gives the thread a request with session state, loads the screen's callout by name
// and calls it through IILBO, IContext and IIlboCallOut in the order that the hook names give.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CalloutHost
{
    /// <summary>
    /// Program drives one callout object through its hooks and the host members it implements. The
    /// steps run in one fixed sequence, and each is printed through Step. BeginRequest runs before
    /// the callout is created, so a current request with a session exists while the callout is
    /// constructed and during every later call.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Gives the thread a current request whose session holds a new session manager under
        /// "SessionManager", as the host does before it calls a callout.
        /// </summary>
        public static SessionManager BeginRequest()
        {
            // The request has an empty file name and query string. The response writes into an
            // in-memory StringWriter, so nothing written to it is sent anywhere.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a session: a fresh GUID as id, an empty item collection, a 20-minute
            // timeout, marked new, cookie mode, in-process and not read-only. Without it
            // context.Session would be null and the store below would fail.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies,
                SessionStateMode.InProc, false));
            // Makes this context the current one, so any code on this thread that reads
            // HttpContext.Current finds this request and its session.
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            // The same instance is returned to Main, which reads its message list once all steps
            // have run.
            context.Session["SessionManager"] = manager;
            return manager;
        }

        /// <summary>
        /// Returns 1 for too few arguments or an unknown screen, and 0 after the full sequence. No
        /// call here is wrapped in a try, and none of the ErrHdlr hooks is called, so any exception
        /// from a hook or host member ends the program.
        /// </summary>
        public static int Main(string[] args)
        {
            // The assembly is loaded and scanned before the arguments are checked. A load failure
            // therefore shows even when the call is only a usage error.
            Assembly callouts = Assembly.Load("graddinsp");
            // Screens are short type names without a namespace. The full name is rebuilt below by
            // prefixing the namespace.
            string[] screens = callouts.GetTypes().Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name)
                .OrderBy(n => n).ToArray();
            if (args.Length < 4)
            {
                Console.WriteLine("give the screen, the tab, the task's control id and event name, then linkid.dataitem=value items");
                return 1;
            }
            // The match is exact and case-sensitive, so "Screen1" does not select "screen1".
            if (!screens.Contains(args[0]))
            {
                Console.WriteLine("unknown screen \"" + args[0] + "\"; the screens are: " + string.Join(", ", screens));
                return 1;
            }

            string sScreen = args[0], sTabName = args[1], sControlID = args[2], sEventName = args[3];
            // The task name and the service name both start as control id, underscore, event name;
            // for example control "btnSave" and event "Click" give "btnSave_Click". The event
            // details stay empty, and the target URL is only ever assigned through out parameters.
            string sEventDetails = "", sTargetURL, sTaskName = sControlID + "_" + sEventName, sServiceName = sTaskName;
            // Each extra argument is split at its first '.' and its first '='; for example
            // "ml1.qty=5" gives link id "ml1", data item "qty" and value "5". The value may itself
            // hold dots or '='. An argument with no '.', or with '=' before the first '.', makes
            // Substring throw.
            string[][] items = args.Skip(4).Select(a => new[] { a.Substring(0, a.IndexOf('.')),
                a.Substring(a.IndexOf('.') + 1, a.IndexOf('=') - a.IndexOf('.') - 1), a.Substring(a.IndexOf('=') + 1) }).ToArray();

            SessionManager manager = BeginRequest();
            // The type is created with its parameterless constructor, under the namespace
            // "graddinsp_" plus the screen name.
            object callout = callouts.CreateInstance("graddinsp_." + sScreen);
            // The one object is cast to all three interfaces, so it must implement each of them or
            // the cast throws.
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            // One dictionary is passed by ref to every hook that takes one, so entries a hook adds
            // are seen by later hooks, and a replacement dictionary is used from then on. Because
            // the variable is a Dictionary, the Hashtable overloads are never chosen.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // These locals exist because ref arguments need variables of the parameter's exact
            // type. A hook that reassigns one passes the new value on to every later hook that
            // takes it.
            ISessionManager ISManager = manager;
            IContext ISMContext = context;
            IMessage IMsg = manager.GetMessageObject();
            // The launcher and the data broker start as null; only a hook assigning them by ref
            // can change that.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Only hooks can change this value, through ref. It is also the result wrapped in the
            // async result below.
            bool bServiceResult = true;
            Console.WriteLine("screen " + sScreen + ", tab " + sTabName + ", task " + sControlID + " " + sEventName);

            // Screen building.
            Step("Constructor_Start", "", hooks.Constructor_Start(ref htContextItems));
            // Void hooks are called on their own line, and Step then prints "done". Hooks that
            // return a value are called inside the Step call, so their answer is printed.
            hooks.InitializeControls_Start(ref htContextItems);
            Step("InitializeControls_Start", "");
            hooks.InitializeControls_End(ref htContextItems);
            Step("InitializeControls_End", "");
            Step("Constructor_After_InitializeControls", "", hooks.Constructor_After_InitializeControls(ref htContextItems));
            hooks.AddViewInfo_Start(ref htContextItems);
            Step("AddViewInfo_Start", "");
            // The AddViewInfo hooks are the first to receive the session manager and context by
            // ref.
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Step("AddViewInfo_After_Context", "");
            hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Step("AddViewInfo_End", "");
            Step("Constructor_After_AddViewInfo", "", hooks.Constructor_After_AddViewInfo(ref htContextItems));
            Step("Constructor_End", "", hooks.Constructor_End(ref htContextItems));

            // Data in.
            XmlDocument document = new XmlDocument();
            // Builds one element per argument under a "screendata" root; for example "ml1.qty=5"
            // becomes a dataitem element with linkid "ml1", name "qty" and text 5.
            XmlNode nodeScreenInfo = document.AppendChild(document.CreateElement("screendata"));
            foreach (string[] item in items)
            {
                XmlElement dataItem = document.CreateElement("dataitem");
                dataItem.SetAttribute("linkid", item[0]);
                dataItem.SetAttribute("name", item[1]);
                dataItem.InnerText = item[2];
                nodeScreenInfo.AppendChild(dataItem);
            }
            // The XML is captured before any hook runs, so the UpdateScreenData line prints the
            // node as built from the arguments, even if a hook changed it.
            string sScreenInfo = nodeScreenInfo.OuterXml;
            // Tab name and node are passed by ref, so if a hook replaces either, UpdateScreenData
            // and every later step receive the replacement.
            hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("UpdateScreenData_Start", sTabName);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("UpdateScreenData_Inside_SelectCase_TabName", sTabName);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Step("UpdateScreenData", sTabName + ", " + sScreenInfo);
            hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("UpdateScreenData_End", sTabName);
            // Each data item is set on its own, always as instance 1.
            foreach (string[] item in items)
            {
                string sLinkID = item[0], sDataItemName = item[1], sValue = item[2];
                long nInstance = 1;
                // The printed text is fixed before the hooks run. The host's SetDataItem still
                // receives whatever the Start hook left in the ref variables.
                string sItem = sLinkID + ", " + sDataItemName + ", " + nInstance + ", " + sValue;
                hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Step("SetDataItem_Start", sItem);
                ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                Step("SetDataItem", sItem);
                hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Step("SetDataItem_End", sItem);
            }

            // Pre-processing.
            Step("PreProcess1_Start", "", hooks.PreProcess1_Start(ref htContextItems));
            // No answer stops the run. A false from a hook or host member is printed and the next
            // step still runs, and this holds for every bool step below.
            Step("PreProcess1", "", ilbo.PreProcess1());
            Step("PreProcess1_End", "", hooks.PreProcess1_End(ref htContextItems));
            Step("PreProcess2_Start", "", hooks.PreProcess2_Start(ref htContextItems));
            Step("PreProcess2", "", ilbo.PreProcess2());
            Step("PreProcess2_After_ExecuteService", "", hooks.PreProcess2_After_ExecuteService(ref htContextItems));
            Step("PreProcess2_End", "", hooks.PreProcess2_End(ref htContextItems));
            Step("PreProcess3_Start", "", hooks.PreProcess3_Start(ref htContextItems));
            Step("PreProcess3", "", ilbo.PreProcess3());
            Step("PreProcess3_After_ExecuteService", "", hooks.PreProcess3_After_ExecuteService(ref htContextItems));
            Step("PreProcess3_End", "", hooks.PreProcess3_End(ref htContextItems));

            // The task.
            string sTask = sControlID + ", " + sEventName + ", \"" + sEventDetails + "\"";
            // Arguments are evaluated left to right, so the hook assigns sTargetURL before it is
            // read. The line then prints that call's own URL, for example "true, target URL null".
            Step("PerformTask_Start", sTask, hooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems), sTargetURL);
            Step("PerformTask_After_Context", sTask, hooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails,
                out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Step("PerformTask_Before_ExecuteService", sTask, hooks.PerformTask_Before_ExecuteService(sControlID, sEventName,
                sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler,
                ref IDBroker), sTargetURL);
            // The printed input is read before the hook runs, so a name the hook changes shows
            // only in the next line's input. No service actually runs between the Start and End
            // hooks.
            Step("ExecuteService_Start", sServiceName, hooks.ExecuteService_Start(ref sServiceName));
            Step("ExecuteService_End", sServiceName, hooks.ExecuteService_End(ref sServiceName));
            Step("PerformTask_After_ExecuteService", sTask, hooks.PerformTask_After_ExecuteService(sControlID, sEventName,
                sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler,
                ref IDBroker, ref bServiceResult), sTargetURL);
            // The host's PerformTask runs after the After_ExecuteService hook and before
            // PerformTask_End.
            Step("PerformTask", sTask, ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            Step("PerformTask_End", sTask, hooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                sTargetURL);

            // The same task, asynchronously.
            AsyncCallback cb = result => { };
            VWRequestState reqState = new VWRequestState();
            Step("BeginPerformTask_Start", sTask, hooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Step("BeginPerformTask_After_Context", sTask, hooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginPerformTask_Before_ExecuteService", sTask, hooks.BeginPerformTask_Before_ExecuteService(cb, reqState,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginExecuteService_Start", sServiceName, hooks.BeginExecuteService_Start(cb, reqState));
            // A completed Task stands as the async result, carrying the service result as it is at
            // this point, before the After_ExecuteService hook below can change it.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Step("BeginPerformTask_After_ExecuteService", sTask, hooks.BeginPerformTask_After_ExecuteService(cb, reqState,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("BeginPerformTask_End", sTask, hooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Step("EndPerformTask_Start", sTask, hooks.EndPerformTask_Start(ar));
            // The async result is passed by ref, so if this hook replaces it, the remaining End
            // hooks receive the replacement.
            Step("EndExecuteService_End", sServiceName, hooks.EndExecuteService_End(ref ar));
            Step("EndPerformTask_After_ExecuteService", sTask, hooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("EndPerformTask_After_Context", sTask, hooks.EndPerformTask_After_Context(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("EndPerformTask_End", sTask, hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager,
                ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Data out.
            foreach (string[] item in items)
            {
                string sLinkID = item[0], sDataItemName = item[1];
                long nInstance = 1;
                string sItem = sLinkID + ", " + sDataItemName;
                Step("GetDataItemInstances_Start", sItem, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName,
                    ref htContextItems));
                Step("GetDataItemInstances", sItem, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
                Step("GetDataItemInstances_End", sItem, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName,
                    ref htContextItems));
                // The instance is added only after the instance-count steps, so the GetDataItem
                // lines print, for example, "ml1, qty, 1".
                sItem += ", " + nInstance;
                Step("GetDataItem_Start", sItem, hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance,
                    ref htContextItems));
                Step("GetDataItem", sItem, ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                Step("GetDataItem_End", sItem, hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance,
                    ref htContextItems));
            }
            Step("GetControl_Start", sControlID, hooks.GetControl_Start(ref htContextItems, ref sControlID));
            Step("GetControl", sControlID, ilbo.GetControl(sControlID));
            Step("GetControl_End", sControlID, hooks.GetControl_End(ref htContextItems, ref sControlID));
            // The control id is also used as the variable name.
            Step("GetVariable", sControlID, ilbo.GetVariable(sControlID));
            // This is the node built for UpdateScreenData, unless a hook replaced it. Its contents
            // are not printed after these calls.
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("GetScreenData_Start", sTabName);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Step("GetScreenData", sTabName);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("GetScreenData_End", sTabName);
            // The GetTaskData hooks take no context dictionary. The task name passed is the
            // control id and event name joined by an underscore.
            hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Step("GetTaskData_Start", sTabName + ", " + sTaskName);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Step("GetTaskData", sTabName + ", " + sTaskName);
            hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Step("GetTaskData_End", sTabName + ", " + sTaskName);
            Step("GetDisplayURL_Start", sTabName, hooks.GetDisplayURL_Start(ref sTabName));
            Step("GetDisplayURL", sTabName, ilbo.GetDisplayURL(sTabName));
            Step("GetDisplayURL_End", sTabName, hooks.GetDisplayURL_End(ref sTabName));

            // Context.
            string sContextName = "TabName";
            // The value stored is the tab name as it stands after all earlier hooks.
            object sContextValue = sTabName;
            string sContext = sContextName + ", " + sContextValue;
            hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Step("SetContextValue_Start", sContext);
            // The call goes to the callout object itself, not to ISMContext, so a context a hook
            // reassigned is not used here.
            context.SetContextValue(sContextName, sContextValue);
            Step("SetContextValue", sContext);
            hooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Step("SetContextValue_End", sContext);
            Step("GetContextValue_Start", sContextName, hooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            Step("GetContextValue", sContextName, context.GetContextValue(sContextName));
            Step("GetContextValue_End", sContextName, hooks.GetContextValue_End(ref sContextName, ref htContextItems));

            // Reset.
            hooks.ResetControls_Start(ref htContextItems);
            Step("ResetControls_Start", "");
            ilbo.ResetControls();
            Step("ResetControls", "");
            hooks.ResetControls_End(ref htContextItems);
            Step("ResetControls_End", "");

            // The message object is cast to MessageList, which throws if the manager returns
            // another type. Each entry is printed as its parts joined by " | ".
            List<string[]> entries = ((MessageList)manager.GetMessageObject()).Entries;
            if (entries.Count == 0)
            {
                Console.WriteLine("message list: empty");
            }
            foreach (string[] entry in entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", entry));
            }
            return 0;
        }

        /// <summary>
        /// Prints one step: the values that went in and, where the step answers, its answer.
        /// </summary>
        private static void Step(string sStep, string sIn, params object[] answers)
        {
            // With no answers this prints "done". Otherwise null prints as "null", a bool in lower
            // case, a string in quotes and anything else through ToString. Two answers are joined
            // as, for example, "false, target URL \"next\"".
            Console.WriteLine(sStep + "(" + sIn + ") -> " + (answers.Length == 0 ? "done" :
                string.Join(", target URL ", answers.Select(a => a == null ? "null" : a is bool ? a.ToString().ToLower() :
                a is string ? "\"" + a + "\"" : a.ToString()))));
        }
    }
}
