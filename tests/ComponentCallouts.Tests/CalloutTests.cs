/*
 * Runs the same checks against each of the six callout classes named in ClassNames, creating each
 * one by name from the ComponentCallouts assembly. Each test casts the new object to IIlboCallOut,
 * IILBO and, where needed, IContext. It drives one family of hooks twice, first with a Dictionary
 * and then with a Hashtable of context items. It then checks that the hooks gave the pass-through
 * answers (true, null, "" or 1) and left every ref argument holding the object and content it was
 * given. The last two tests call FillMessageObject by reflection, with and without a current
 * HttpContext that holds a SessionManager in its session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ComponentCallouts.Tests
{
    /// <summary>
    /// Holds no state between tests; every test builds its own callout, tables and session manager,
    /// so the tests can run in any order.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Supplies the theory data, so every [MemberData(nameof(ClassNames))] test runs once for
        /// each of these six class names.
        /// </summary>
        public static IEnumerable<object[]> ClassNames()
        {
            yield return new object[] { "ComponentCallouts.cmpmntcmpmain" };
            yield return new object[] { "ComponentCallouts.cmpmntcmpent" };
            yield return new object[] { "ComponentCallouts.cmpmntcmpoppadl" };
            yield return new object[] { "ComponentCallouts.IlboScreenHandler" };
            yield return new object[] { "ComponentCallouts.ScreenComponentCallout" };
            yield return new object[] { "ComponentCallouts.UiProfileIlboHandler" };
        }

        // As the runtime does: the callout is created by its class name.
        private static object Create(string sClassName)
        {
            // CreateInstance returns null when the assembly has no public type of that name, so
            // the assertion below turns a mistyped or renamed class into a plain failure rather
            // than a later NullReferenceException.
            object oCallout = Assembly.Load("ComponentCallouts").CreateInstance(sClassName);
            Assert.NotNull(oCallout);
            return oCallout;
        }

        /// <summary>
        /// Builds a new table on every call, so AssertUntouched can compare the table the hooks saw
        /// against a copy no hook ever touched.
        /// </summary>
        private static Dictionary<string, object> ContextItems()
        {
            // Holds the single entry "ILBOCode" = "cmpmnt"; any added, removed or changed entry
            // makes the content comparison fail.
            return new Dictionary<string, object> { { "ILBOCode", "cmpmnt" } };
        }

        /// <summary>
        /// Gives the same single entry as ContextItems, for the hook overloads that take a
        /// Hashtable.
        /// </summary>
        private static Hashtable HashtableItems()
        {
            return new Hashtable { { "ILBOCode", "cmpmnt" } };
        }

        // The hooks take the runtime's context items by ref: they must hand back the same ones, as they were.
        private static void AssertUntouched(Dictionary<string, object> htContextItems, Dictionary<string, object> htGiven)
        {
            // Checks reference identity first, so a hook that assigns a new but equal table
            // through its ref parameter still fails here.
            Assert.Same(htGiven, htContextItems);
            Assert.Equal(ContextItems(), htContextItems);
        }

        /// <summary>
        /// Works like the Dictionary overload above: the Hashtable must be the same object and must
        /// hold only the original entry.
        /// </summary>
        private static void AssertUntouched(Hashtable htItems, Hashtable htGiven)
        {
            Assert.Same(htGiven, htItems);
            Assert.Equal(HashtableItems(), htItems);
        }

        /// <summary>
        /// Each PerformTask hook must return true and must set its out target URL to the empty
        /// string, not null; the runtime treats that result as "carry on, no redirect".
        /// </summary>
        private static void AssertRuns(bool bResult, string sTargetURL)
        {
            Assert.True(bResult);
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Walks the screen-build hooks roughly in the order the runtime calls them while it
        /// constructs a screen, and checks that none of them stops the build or replaces what it
        /// was given.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void ScreenBuildHooksLetTheBuildGoOn(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            // htGiven keeps the original reference before any ref call, so that AssertUntouched
            // can later detect a reassignment.
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            Hashtable htItems = HashtableItems(), htGivenItems = htItems;
            ISessionManager ISManager = new SessionManager();
            // The callout itself must also implement IContext; if it does not, this cast throws
            // InvalidCastException and the test fails for that class.
            IContext ISMContext = (IContext)oCallout;
            // exGiven lets the final Assert.Same catch an error-handler hook that swaps the
            // exception through its ref parameter.
            Exception ex = new Exception("build failed"), exGiven = ex;

            // The Constructor_* hooks return a bool; true is the answer that lets construction go
            // on.
            Assert.True(oHooks.Constructor_Start(ref htContextItems));
            oHooks.AddViewInfo_Start(ref htContextItems);
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            oHooks.InitializeControls_End(ref htContextItems);
            oHooks.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oHooks.Constructor_End(ref htContextItems));
            oHooks.ResetControls_Start(ref htContextItems);
            ((IILBO)oCallout).ResetControls();
            oHooks.ResetControls_End(ref htContextItems);
            oHooks.ResetControls_ErrHdlr(ref htContextItems, ref ex);

            // Repeats the chain with the Hashtable overloads. ResetControls itself is not called
            // again because it takes no items table.
            Assert.True(oHooks.Constructor_Start(ref htItems));
            oHooks.AddViewInfo_Start(ref htItems);
            oHooks.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oHooks.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref ex);
            Assert.True(oHooks.Constructor_After_AddViewInfo(ref htItems));
            oHooks.InitializeControls_Start(ref htItems);
            oHooks.InitializeControls_End(ref htItems);
            oHooks.InitializeControls_ErrHdlr(ref htItems, ref ex);
            Assert.True(oHooks.Constructor_After_InitializeControls(ref htItems));
            Assert.True(oHooks.Constructor_End(ref htItems));
            oHooks.ResetControls_Start(ref htItems);
            oHooks.ResetControls_End(ref htItems);
            oHooks.ResetControls_ErrHdlr(ref htItems, ref ex);

            AssertUntouched(htContextItems, htGiven);
            AssertUntouched(htItems, htGivenItems);
            Assert.Same(exGiven, ex);
            // Checks that no hook replaced the context passed by ref; it must still be the callout
            // object itself.
            Assert.Same(oCallout, ISMContext);
        }

        /// <summary>
        /// Covers the control, data-item and variable hooks, which answer with neutral values: null
        /// for controls and variables, "" for data items, and 1 for instance counts.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void ControlAndDataItemHooksLeaveTheRuntimesValuesAlone(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            Hashtable htItems = HashtableItems(), htGivenItems = htItems;
            Exception ex = new Exception("data item failed");
            // The inputs are arbitrary but distinct, so a hook writing any one of them back
            // through ref shows up in the comparison at the end.
            string sControlID = "btnSave", sLinkID = "lnkMain", sDataItemName = "customer", sValue = "C001", sVariable = "gvUser";
            long nInstance = 2;

            // Each GetControl hook returns null. The callout's own GetControl also returns null
            // for "btnSave".
            Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oHooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            // The SetDataItem hooks return nothing, so they are checked only through the ref
            // values and tables compared at the end.
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            // Each GetDataItemInstances hook reports 1 instance, the same count the callout's
            // IILBO method gives for any link and data item.
            Assert.Equal(1, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
            Assert.Null(oHooks.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(oIlbo.GetVariable(sVariable));

            Assert.Null(oHooks.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(oHooks.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(oHooks.GetControl_ErrHdlr(ref htItems, ref sControlID, ref ex));
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref ex);
            Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref ex));
            Assert.Equal(1, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref ex));
            Assert.Null(oHooks.GetVariable(ref sVariable, ref htItems));

            // The expected instance is written 2L because nInstance is a long. A boxed int 2 would
            // not equal a boxed long 2, so this comparison would fail.
            Assert.Equal(new object[] { "btnSave", "lnkMain", "customer", "C001", "gvUser", 2L }, new object[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, nInstance });
            AssertUntouched(htContextItems, htGiven);
            AssertUntouched(htItems, htGivenItems);
        }

        /// <summary>
        /// Drives the preprocess, PerformTask and ExecuteService hooks, and checks that each one
        /// lets the task run, redirects nowhere and posts no message.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void TaskHooksLetTheTaskRunWithNoTargetURL(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            Hashtable htItems = HashtableItems(), htGivenItems = htItems;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = (IContext)oCallout;
            // The launcher and the data broker are passed as null; the test requires every hook
            // that takes them to cope with null.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            Exception ex = new Exception("task failed");
            // sTargetURL starts unassigned; each PerformTask call below must assign it through out
            // before AssertRuns reads it.
            string sControlID = "btnSave", sEventName = "click", sEventDetails = "", sServiceName = "cmpmntsrsave", sTargetURL;

            // The callout's own PreProcess methods must report success before the PreProcess hooks
            // are exercised.
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            // Because && short-circuits, a false from an earlier hook skips the hooks after it.
            // The assertion still fails in that case, so this never hides a false.
            Assert.True(oHooks.PreProcess1_Start(ref htContextItems) && oHooks.PreProcess1_End(ref htContextItems) && oHooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(oHooks.PreProcess2_Start(ref htContextItems) && oHooks.PreProcess2_After_ExecuteService(ref htContextItems) && oHooks.PreProcess2_End(ref htContextItems) && oHooks.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(oHooks.PreProcess3_Start(ref htContextItems) && oHooks.PreProcess3_After_ExecuteService(ref htContextItems) && oHooks.PreProcess3_End(ref htContextItems) && oHooks.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(oHooks.PreProcess1_Start(ref htItems) && oHooks.PreProcess1_End(ref htItems) && oHooks.PreProcess1_ErrHdlr(ref htItems, ref ex));
            Assert.True(oHooks.PreProcess2_Start(ref htItems) && oHooks.PreProcess2_After_ExecuteService(ref htItems) && oHooks.PreProcess2_End(ref htItems) && oHooks.PreProcess2_ErrHdlr(ref htItems, ref ex));
            Assert.True(oHooks.PreProcess3_Start(ref htItems) && oHooks.PreProcess3_After_ExecuteService(ref htItems) && oHooks.PreProcess3_End(ref htItems) && oHooks.PreProcess3_ErrHdlr(ref htItems, ref ex));

            AssertRuns(oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            AssertRuns(oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertRuns(oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The ExecuteService hooks get the service name by ref; the check at the end requires
            // it still to be "cmpmntsrsave".
            Assert.True(oHooks.ExecuteService_Start(ref sServiceName) && oHooks.ExecuteService_End(ref sServiceName) && oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            AssertRuns(oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertRuns(oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertRuns(oHooks.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex), sTargetURL);
            // The callout's own IILBO.PerformTask must also run with no target URL.
            AssertRuns(oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

            AssertRuns(oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems), sTargetURL);
            AssertRuns(oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertRuns(oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertRuns(oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertRuns(oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertRuns(oHooks.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htItems, ref ex), sTargetURL);

            Assert.Equal("cmpmntsrsave", sServiceName);
            Assert.True(bServiceResult);
            // IMsg is the message object of the SessionManager passed to the hooks, so an empty
            // list shows no task hook reported an error through it.
            Assert.Empty(((Message)IMsg).Messages);
            AssertUntouched(htContextItems, htGiven);
            AssertUntouched(htItems, htGivenItems);
        }

        /// <summary>
        /// Drives the Begin/End async task hooks with a Dictionary only. Each hook must return true
        /// and leave the ref arguments unchanged.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void AsyncTaskHooksLetItRun(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = (IContext)oCallout;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            Exception ex = new Exception("async task failed");
            // An empty callback; the hooks only receive it, and nothing here checks whether it is
            // invoked.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // Task implements IAsyncResult, so a completed Task.FromResult(true) serves as the
            // async result. arGiven keeps the reference so EndExecuteService_End and
            // EndExecuteService_ErrHdlr can be checked for replacing it.
            IAsyncResult ar = Task.FromResult(true), arGiven = ar;

            Assert.True(oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginExecuteService_Start(cb, reqState));
            Assert.True(oHooks.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
            Assert.True(oHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oHooks.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
            Assert.True(oHooks.EndPerformTask_Start(ar));
            Assert.True(oHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.EndExecuteService_End(ref ar));
            Assert.True(oHooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));

            Assert.Same(arGiven, ar);
            // The service result starts true and is passed by ref to the After_ExecuteService and
            // End hooks; none of them may turn it to false.
            Assert.True(bServiceResult);
            AssertUntouched(htContextItems, htGiven);
        }

        /// <summary>
        /// Feeds an XML screen node through the update, get and task-data hooks, and checks that
        /// the node, the tab and task names and the tables all come back unchanged.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void ScreenDataHooksTakeTheScreenInfo(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            Hashtable htItems = HashtableItems(), htGivenItems = htItems;
            Exception ex = new Exception("screen data failed");
            XmlDocument xmlDom = new XmlDocument();
            // A small screen with one tab "main" holding one data item, enough for the tab-name
            // hooks to have real content to read.
            xmlDom.LoadXml("<screen ilbo=\"cmpmnt\"><tab name=\"main\"><dataitem name=\"customer\">C001</dataitem></tab></screen>");
            XmlNode nodeScreenInfo = xmlDom.DocumentElement, nodeGiven = nodeScreenInfo;
            // sXml snapshots the markup before any hook runs. Assert.Same at the end catches a
            // replaced node, and this string catches an edited one.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "cmpmnttrsave";

            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
            // The GetTaskData hooks take no items table, so unlike the others they are called only
            // once.
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            // Each GetDisplayURL hook, and the callout's own GetDisplayURL, returns "" for the
            // tab.
            Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));

            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal(new[] { "main", "cmpmnttrsave" }, new[] { sTabName, sTaskName });
            AssertUntouched(htContextItems, htGiven);
            AssertUntouched(htItems, htGivenItems);
        }

        /// <summary>
        /// Checks that the context-value hooks neither change the name or value passed by ref nor
        /// supply a value of their own.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void ContextHooksLeaveTheContextValue(string sClassName)
        {
            object oCallout = Create(sClassName);
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            Dictionary<string, object> htContextItems = ContextItems(), htGiven = htContextItems;
            Hashtable htItems = HashtableItems(), htGivenItems = htItems;
            Exception ex = new Exception("context failed");
            string sContextName = "OUInstance";
            // The value is a boxed int. sGivenValue shares that box, so Assert.Same below fails
            // even if a hook writes back an equal 2, because that would be a new box.
            object sContextValue = 2, sGivenValue = sContextValue;

            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            ISMContext.SetContextValue(sContextName, sContextValue);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            oHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            // Every GetContextValue hook returns null, which leaves the lookup to the context
            // itself.
            Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            // After the value 2 is set, the callout's own context is expected to answer true for
            // "OUInstance".
            Assert.Equal(true, ISMContext.GetContextValue(sContextName));
            Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
            oHooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref ex);
            Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htItems));
            Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));

            Assert.Equal("OUInstance", sContextName);
            Assert.Same(sGivenValue, sContextValue);
            AssertUntouched(htContextItems, htGiven);
            AssertUntouched(htItems, htGivenItems);
        }

        /// <summary>
        /// Looks up a public instance method named FillMessageObject on the concrete class. Invoke
        /// throws TargetInvocationException, failing the test, if that method throws.
        /// </summary>
        private static void FillMessageObject(object oCallout, string sMethod, string sErrNumber, string sErrMessage)
        {
            // Arguments go in the order method, error number, message. The message object stores
            // them in a different order, number, message, method, as checked at the end of the
            // next test.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Gives FillMessageObject a current HttpContext whose session holds a SessionManager under
        /// "SessionManager", then reads back what was added to that manager's message object.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObjectAddsTheErrorToTheSessionsMessageObject(string sClassName)
        {
            object oCallout = Create(sClassName);
            ISessionManager ISManager = new SessionManager();
            // The request URL and the empty query string only need to build a valid HttpRequest;
            // the test reads nothing from the request or response.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/cmpmnt.aspx", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with 20-minute timeout and cookie mode; without it
            // oContext.Session would be null and the next line would throw.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            oContext.Session["SessionManager"] = ISManager;
            // FillMessageObject reaches the session only through HttpContext.Current, so the
            // context must be set before the call.
            HttpContext.Current = oContext;
            try
            {
                FillMessageObject(oCallout, "cmpmnt : GetControl(sControlID = \"btnSave\")", "ILBO0004", "Object reference not set");
            }
            finally
            {
                // Cleared in finally so that later tests running on the same thread never see this
                // context, even if the call throws.
                HttpContext.Current = null;
            }

            // Exactly one entry must be added. With the call above the row is {"ILBO0004", "Object
            // reference not set", method text, "", "5"}: an empty detail and severity "5".
            string[] sMessage = Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0004", "Object reference not set", "cmpmnt : GetControl(sControlID = \"btnSave\")", "", "5" }, sMessage);
        }

        /// <summary>
        /// With no current HttpContext there is no session to reach. The test passes only if
        /// FillMessageObject returns without throwing.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObjectWithNoHttpContextDoesNothing(string sClassName)
        {
            object oCallout = Create(sClassName);
            // Set explicitly so that no context left by another test on this thread is seen.
            HttpContext.Current = null;

            // There is no assertion; any exception from the method, wrapped by Invoke, fails the
            // test.
            FillMessageObject(oCallout, "cmpmnt : PreProcess1()", "ILBO0011", "failed");
        }
    }
}
