/*
 * Checks that six graddinsp screen callouts, each created by type name through reflection, answer
 * the host hooks called here with neutral values: true to let the host go on, null, an empty
 * string, or an instance count of 1. Each theory runs once per screen in Screens and drives a
 * fresh callout through its IILBO, IContext and IIlboCallOut views. The per-test fields are passed
 * by ref, as the hook signatures require. Two theories call FillMessageObject by reflection and
 * read entries back from the SessionManager that CalloutHost.Program.BeginRequest returns. Two
 * facts run CalloutHost.Program.Main with Console.Out captured and match the printed lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace graddinsp_.Tests
{
    /// <summary>
    /// Each test loads a screen's callout by name from the graddinsp assembly, as the host does, and
    /// uses it only through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each theory that names this member runs once per entry, so every test method here runs
        /// six times, once per screen type name.
        /// </summary>
        public static TheoryData<string> Screens = new TheoryData<string>
        {
            "graddinspmain", "graddinspent", "graddinspattrb", "graddinspparam", "graddinspsl", "graddinspsubpm"
        };

        // The values that the host hands to every hook; xunit makes them anew for each test.
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// A ref argument must match the parameter type exactly. Passing both this Hashtable and
        /// the Dictionary above to the same hook name therefore calls two separate overloads of
        /// that hook.
        /// </summary>
        private Hashtable htItems = new Hashtable();
        /// <summary>
        /// A fresh manager per test, so no message entries carry over from one test to another.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IMessage IMsg = new MessageList();
        /// <summary>
        /// The launcher and broker stay null. The task hooks that take them pass only if they
        /// accept a null launcher and a null broker.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// Reported to the after-service hooks as a successful service call.
        /// </summary>
        private bool bServiceResult = true;

        /// <summary>
        /// Assembly.CreateInstance returns null when no type has that full name. An unknown screen
        /// therefore fails at the later interface asserts or casts, not here.
        /// </summary>
        private static object Load(string sScreen)
        {
            return Assembly.Load("graddinsp").CreateInstance("graddinsp_." + sScreen);
        }

        /// <summary>
        /// Returns the root element of a one-item document: link "hdr", data item "qty", value 4.
        /// This matches the arguments the data tests pass.
        /// </summary>
        private static XmlNode ScreenInfo()
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screendata><dataitem linkid=\"hdr\" name=\"qty\">4</dataitem></screendata>");
            return document.DocumentElement;
        }

        /// <summary>
        /// All three interfaces must hold at once, because each test below casts one object to
        /// several of them.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void LoadsByNameAsAllThreeInterfaces(string sScreen)
        {
            object callout = Load(sScreen);
            Assert.IsAssignableFrom<IILBO>(callout);
            Assert.IsAssignableFrom<IContext>(callout);
            Assert.IsAssignableFrom<IIlboCallOut>(callout);
        }

        /// <summary>
        /// Calls the construction and reset hooks in the order a screen is built: constructor
        /// start, control setup, view info, constructor end, then reset. Every bool-returning hook
        /// must return true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ScreenBuildingHooksLetTheHostGoOn(string sScreen)
        {
            IIlboCallOut hooks = (IIlboCallOut)Load(sScreen);
            IContext ISMContext = (IContext)hooks;
            Assert.True(hooks.Constructor_Start(ref htContextItems));
            Assert.True(hooks.Constructor_Start(ref htItems));
            hooks.InitializeControls_Start(ref htContextItems);
            hooks.InitializeControls_End(ref htContextItems);
            Assert.True(hooks.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(hooks.Constructor_After_InitializeControls(ref htItems));
            hooks.AddViewInfo_Start(ref htContextItems);
            // The callout's own IContext view is passed as the context, along with the test's
            // session manager.
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(hooks.Constructor_End(ref htContextItems));
            Assert.True(hooks.Constructor_End(ref htItems));
            hooks.ResetControls_Start(ref htContextItems);
            ((IILBO)hooks).ResetControls();
            hooks.ResetControls_End(ref htItems);
        }

        /// <summary>
        /// The data members must read back as empty: no control, no variable, an empty value, and
        /// one instance. SetDataItem and the screen-data calls must complete without throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void DataMembersAnswerNeutralValues(string sScreen)
        {
            object callout = Load(sScreen);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            string sTabName = "hdr", sLinkID = "hdr", sDataItemName = "qty", sControlID = "btnsave", sVariable = "user";
            long nInstance = 1;
            XmlNode nodeScreenInfo = ScreenInfo();

            Assert.Null(ilbo.GetControl(sControlID));
            Assert.Null(hooks.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ilbo.GetVariable(sVariable));
            Assert.Null(hooks.GetVariable(ref sVariable, ref htContextItems));
            // SetDataItem runs only later, at step 127, so this empty string comes before any
            // write. The read at step 123 does not depend on that write.
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, "4");
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            ilbo.GetTaskData(sTabName, "btnsave_click", nodeScreenInfo);
        }

        /// <summary>
        /// Walks a synchronous task: the three preprocess steps, then the task and service hooks in
        /// host order. After each out-parameter call, the target URL must be the empty string.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void TasksLetTheHostGoOnWithNoTargetURL(string sScreen)
        {
            object callout = Load(sScreen);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IContext ISMContext = (IContext)callout;
            string sTargetURL, sServiceName = "btnsave_click", sTabName = "hdr";

            // The && short-circuits, so a false from PreProcess1 skips the later steps. The assert
            // fails either way.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(hooks.PreProcess3_End(ref htItems));
            // An out parameter must be assigned by the callee, so each call overwrites sTargetURL
            // before it is compared.
            Assert.True(hooks.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.ExecuteService_Start(ref sServiceName));
            Assert.True(hooks.ExecuteService_End(ref sServiceName));
            Assert.True(hooks.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ilbo.PerformTask("btnsave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", hooks.GetDisplayURL_End(ref sTabName));
        }

        /// <summary>
        /// The value set here is "hdr", yet GetContextValue must return the boxed bool true. The
        /// context hooks must return null.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsTrueAndItsHooksNull(string sScreen)
        {
            object callout = Load(sScreen);
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            string sContextName = "TabName";
            object sContextValue = "hdr";

            hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            context.SetContextValue(sContextName, sContextValue);
            // Assert.Equal infers object here, so the boxed true is compared by Equals and matches
            // the literal true.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(hooks.GetContextValue_End(ref sContextName, ref htItems));
        }

        /// <summary>
        /// Each error handler gets a real exception and must return the same neutral value as its
        /// normal counterpart, without rethrowing it.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ErrorHandlersAnswerNeutralValuesAndThrowNothing(string sScreen)
        {
            object callout = Load(sScreen);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Exception ex = new InvalidOperationException("service failed");
            string sControlID = "btnsave", sLinkID = "hdr", sDataItemName = "qty", sTabName = "hdr", sTargetURL;
            string sServiceName = "btnsave_click", sContextName = "TabName";
            long nInstance = 1;
            XmlNode nodeScreenInfo = ScreenInfo();
            // Task implements IAsyncResult, and Task.FromResult is already complete. That makes it
            // a ready result for the End and error hooks.
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);

            hooks.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
            Assert.Null(hooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref ex));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(hooks.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            // The callback is null here. The asynchronous test below passes a no-op one.
            Assert.True(hooks.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htContextItems, ref ex));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
        }

        /// <summary>
        /// Walks the Begin and End hooks of an asynchronous task in host order. Every one must
        /// return true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooksLetTheHostGoOn(string sScreen)
        {
            object callout = Load(sScreen);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IContext ISMContext = (IContext)callout;
            // A no-op callback, so nothing runs if a hook invokes it.
            AsyncCallback cb = result => { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = System.Threading.Tasks.Task.FromResult(true);

            Assert.True(hooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext,
                ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginExecuteService_Start(cb, reqState));
            Assert.True(hooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(hooks.EndPerformTask_Start(ar));
            Assert.True(hooks.EndExecuteService_End(ref ar));
            Assert.True(hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
                ref IHandler, ref IDBroker, ref bServiceResult));
        }

        /// <summary>
        /// FillMessageObject belongs to none of the three interfaces, so it is found by name on the
        /// concrete type and invoked. Its arguments come in the order method, number, message. An
        /// exception inside it would surface wrapped in TargetInvocationException.
        /// </summary>
        private static void FillMessageObject(object callout, string sMethod, string sErrNumber, string sErrMessage)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectAddsToTheSessionsMessageList(string sScreen)
        {
            // The test expects the callout to reach the message list of the manager this call
            // returns.
            SessionManager manager = CalloutHost.Program.BeginRequest();
            FillMessageObject(Load(sScreen), sScreen + " : GetControl()", "ILBO0004", "no control");
            List<string[]> entries = ((MessageList)manager.GetMessageObject()).Entries;
            // The list stores number, message, method, detail, level. The callout's arguments are
            // therefore expected back reordered, with an empty detail and level "5", as exactly
            // one entry.
            Assert.Equal(new[] { "ILBO0004", "no control", sScreen + " : GetControl()", "", "5" }, Assert.Single(entries));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithNoCurrentRequestAddsNothing(string sScreen)
        {
            SessionManager manager = CalloutHost.Program.BeginRequest();
            // Clearing HttpContext.Current leaves the manager alive but not reachable through a
            // current request. The call must then add nothing and not throw.
            HttpContext.Current = null;
            FillMessageObject(Load(sScreen), sScreen + " : GetControl()", "ILBO0004", "no control");
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }

        /// <summary>
        /// Captures everything Main prints and returns its exit code. The finally block restores
        /// the console even if Main throws, so later tests do not write into this test's
        /// StringWriter.
        /// </summary>
        private static int RunExample(StringWriter output, params string[] args)
        {
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                return CalloutHost.Program.Main(args);
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        /// <summary>
        /// Runs one click on graddinspmain with two data items, then checks for selected lines of
        /// the trace Main prints. The trace is expected to end with an empty message list.
        /// </summary>
        [Fact]
        public void ExampleRunsOneRequestThroughTheCallout()
        {
            StringWriter output = new StringWriter();
            Assert.Equal(0, RunExample(output, "graddinspmain", "hdr", "btnsave", "click", "hdr.itemcode=IT-100", "hdr.qty=4"));
            // Splitting on the platform newline and dropping empty lines makes each Contains check
            // match a whole printed line.
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Contains("Constructor_End() -> true", lines);
            Assert.Contains("SetDataItem(hdr, qty, 1, 4) -> done", lines);
            Assert.Contains("PerformTask(btnsave, click, \"\") -> true, target URL \"\"", lines);
            Assert.Contains("EndPerformTask_End(btnsave, click, \"\") -> true", lines);
            Assert.Contains("GetDataItemInstances(hdr, itemcode) -> 1", lines);
            Assert.Contains("GetDataItem(hdr, itemcode, 1) -> \"\"", lines);
            Assert.Contains("GetControl(btnsave) -> null", lines);
            Assert.Contains("GetDisplayURL(hdr) -> \"\"", lines);
            Assert.Contains("GetContextValue(TabName) -> true", lines);
            Assert.Equal("message list: empty", lines[lines.Length - 1]);
        }

        [Fact]
        public void ExampleRefusesAnUnknownScreenOrTooFewArguments()
        {
            StringWriter output = new StringWriter();
            // An unknown screen must give a nonzero exit code and a single line. That line lists
            // the known screens in alphabetical order, unlike the order in Screens.
            Assert.NotEqual(0, RunExample(output, "graddinspnone", "hdr", "btnsave", "click"));
            Assert.Equal("unknown screen \"graddinspnone\"; the screens are: graddinspattrb, graddinspent, graddinspmain, "
                + "graddinspparam, graddinspsl, graddinspsubpm", output.ToString().Trim());
            // A screen name alone is too few arguments, and must give exit code 1.
            Assert.Equal(1, RunExample(new StringWriter(), "graddinspmain"));
        }
    }
}
