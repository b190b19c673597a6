// Does the VirtualWorks runtime's part for one screen request: creates each callout named on
// the command line by its class name, with the stand-in session manager in the session, and
// calls its hooks in the order of a request, printing each hook's name and answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CalloutHost
{
    /// <summary>
    /// Static entry class; the only state shared between callouts is the one session manager and
    /// the HttpContext.Current that Main sets up.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Returns 2 when no class name is given, 1 at the first name that ComponentCallouts cannot
        /// create, and 0 after every named callout has run. Callouts named before a missing one
        /// have already run and printed by then.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: CalloutHost ComponentCallouts.cmpmntcmpmain [more class names]");
                return 2;
            }

            // One session manager serves every callout on the command line, so messages added by
            // any of them gather in the same message object that Main prints at the end.
            ISessionManager ISManager = new SessionManager();
            // The request has an empty file path and query string, and the response writes into a
            // StringWriter that nothing reads, so the context serves only to carry a session.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/cmpmnt.aspx", ""), new HttpResponse(new StringWriter()));
            // Attaches a writable in-process session with a fresh 32-character hex id (Guid format
            // N), a 20-minute timeout and the new-session flag set. Without this step
            // oContext.Session is null and the next line throws.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Code that looks up the session entry SessionManager during the hooks finds this same
            // object.
            oContext.Session["SessionManager"] = ISManager;
            // Set before any callout is created, so constructors and hooks running on this thread
            // see the session.
            HttpContext.Current = oContext;

            // Loads the callout assembly by its simple name. Assembly.Load throws
            // FileNotFoundException if no assembly of that name is found, before any callout runs.
            Assembly oCallouts = Assembly.Load("ComponentCallouts");
            foreach (string sClassName in args)
            {
                // CreateInstance needs the full, case-sensitive type name, such as
                // ComponentCallouts.cmpmntcmpmain, and a public parameterless constructor. An
                // unknown name gives null, while a type without such a constructor throws
                // MissingMethodException.
                object oCallout = oCallouts.CreateInstance(sClassName);
                if (oCallout == null)
                {
                    Console.Error.WriteLine("no callout named " + sClassName + " in ComponentCallouts");
                    return 1;
                }
                Console.WriteLine("== " + sClassName);
                RunRequest(oCallout, ISManager);
            }

            // The cast to the concrete Message type throws InvalidCastException if the session
            // manager hands back another IMessage. Each entry is a string array printed with its
            // parts joined by commas, so {"E1", "text"} prints as message object: E1, text.
            List<string[]> oMessages = ((Message)ISManager.GetMessageObject()).Messages;
            // With no entries only the holds-nothing line is printed, and the loop below adds
            // nothing.
            if (oMessages.Count == 0)
            {
                Console.WriteLine("message object: holds nothing");
            }
            foreach (string[] sMessage in oMessages)
            {
                Console.WriteLine("message object: " + string.Join(", ", sMessage));
            }
            return 0;
        }

        /// <summary>
        /// Strings are quoted, so an empty answer shows as "" and stays distinct from null. Other
        /// values print through ToString, so a bool true prints as Constructor_Start -&gt; True.
        /// </summary>
        private static void Print(string sHook, object oAnswer)
        {
            Console.WriteLine(sHook + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        /// <summary>
        /// Used for void hooks and methods. It prints only after the call returns, so a hook that
        /// throws leaves its name unprinted and the exception ends the run.
        /// </summary>
        private static void Print(string sHook)
        {
            Console.WriteLine(sHook);
        }

        /// <summary>
        /// Plays one request against one callout. The object must implement IIlboCallOut, IILBO and
        /// IContext, or a cast below throws InvalidCastException before any hook runs.
        /// </summary>
        private static void RunRequest(object oCallout, ISessionManager ISManager)
        {
            IIlboCallOut oHooks = (IIlboCallOut)oCallout;
            IILBO oIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            // IMsg is the shared message object, so messages a hook adds through it appear in
            // Main's final listing. A hook that assigns IMsg through its ref parameter changes
            // only this local.
            IMessage IMsg = ISManager.GetMessageObject();
            // Hooks get null for these two unless an earlier hook assigned one through its ref
            // parameter.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A fresh dictionary per callout, passed by ref to every hook that takes one. A hook
            // can put items in for later hooks, or swap in a new dictionary that all later hooks
            // then receive.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // These request values are locals passed by ref, so a hook that changes one, such as
            // sControlID in GetControl_Start, changes what the real method and every later hook
            // receive.
            string sControlID = "btnSave", sLinkID = "lnkMain", sDataItemName = "customer", sValue = "C001", sVariable = "gvUser";
            string sTabName = "main", sTaskName = "cmpmnttrsave", sEventName = "click", sEventDetails = "", sServiceName = "cmpmntsrsave", sTargetURL;
            string sContextName = "OUInstance";
            // The boxed int 2, held as object because SetContextValue_Start takes it by ref as
            // object.
            object sContextValue = 2;
            long nInstance = 1;
            bool bServiceResult;
            XmlDocument xmlDom = new XmlDocument();
            // A screen node whose tab main holds data item customer with C001, matching sTabName,
            // sDataItemName and sValue above. Its document element is handed to the screen-data
            // and task-data steps.
            xmlDom.LoadXml("<screen ilbo=\"cmpmnt\"><tab name=\"main\"><dataitem name=\"customer\">C001</dataitem></tab></screen>");
            XmlNode nodeScreenInfo = xmlDom.DocumentElement;

            // Constructor hooks run in this order: Start, the AddViewInfo steps,
            // After_AddViewInfo, the InitializeControls steps, After_InitializeControls, End. The
            // ResetControls steps follow.
            Print("Constructor_Start", oHooks.Constructor_Start(ref htContextItems));
            oHooks.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start");
            oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context");
            oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", oHooks.Constructor_After_AddViewInfo(ref htContextItems));
            oHooks.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start");
            oHooks.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End");
            Print("Constructor_After_InitializeControls", oHooks.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", oHooks.Constructor_End(ref htContextItems));
            oHooks.ResetControls_Start(ref htContextItems);
            Print("ResetControls_Start");
            oIlbo.ResetControls();
            Print("ResetControls");
            oHooks.ResetControls_End(ref htContextItems);
            Print("ResetControls_End");

            // From here each step runs hook _Start, then the real IILBO method, then hook _End.
            // The answers of value-returning hooks are printed but never decide whether the real
            // method is called.
            Print("GetControl_Start", oHooks.GetControl_Start(ref htContextItems, ref sControlID));
            Print("GetControl", oIlbo.GetControl(sControlID));
            Print("GetControl_End", oHooks.GetControl_End(ref htContextItems, ref sControlID));
            oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_Start");
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Print("SetDataItem");
            oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_End");
            Print("GetDataItem_Start", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Print("GetDataItem_End", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print("GetDataItemInstances_Start", oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Print("GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Print("GetDataItemInstances_End", oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            // The hook takes the variable name by ref, so a new name it sets is the one passed to
            // the callout's own GetVariable next.
            Print("GetVariable(ref)", oHooks.GetVariable(ref sVariable, ref htContextItems));
            Print("GetVariable", oIlbo.GetVariable(sVariable));
            Print("PreProcess1_Start", oHooks.PreProcess1_Start(ref htContextItems));
            Print("PreProcess1", oIlbo.PreProcess1());
            Print("PreProcess1_End", oHooks.PreProcess1_End(ref htContextItems));
            Print("PreProcess2_Start", oHooks.PreProcess2_Start(ref htContextItems));
            Print("PreProcess2", oIlbo.PreProcess2());
            Print("PreProcess2_End", oHooks.PreProcess2_End(ref htContextItems));
            Print("PreProcess3_Start", oHooks.PreProcess3_Start(ref htContextItems));
            Print("PreProcess3", oIlbo.PreProcess3());
            Print("PreProcess3_End", oHooks.PreProcess3_End(ref htContextItems));

            // The inside-select-case hook runs after _Start and before the real UpdateScreenData.
            // All of them share the same tab name and node, which any of these hooks may replace
            // through ref.
            oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Start");
            oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Inside_SelectCase_TabName");
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Print("UpdateScreenData");
            oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_End");

            // sTargetURL is an out argument, so each hook must assign it and each call overwrites
            // the last value. The URL printed after PerformTask is the one PerformTask itself set.
            Print("PerformTask_Start", oHooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", oHooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", oHooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ExecuteService_Start and _End bracket the real PerformTask call, each getting the
            // service name by ref, so a name change in the first reaches the second.
            Print("ExecuteService_Start", oHooks.ExecuteService_Start(ref sServiceName));
            // PerformTask's answer goes by ref to the After_ExecuteService and End hooks, which
            // may change it. The async part below starts from whatever they leave.
            bServiceResult = oIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
            Print("PerformTask -> " + bServiceResult + ", target URL \"" + sTargetURL + "\"");
            Print("ExecuteService_End", oHooks.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", oHooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask_End", oHooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The async task runs as the host's own call, begun and ended around the hooks.
            AsyncCallback cb = delegate { };
            // reqState is passed to every Begin hook and as the BeginInvoke state, so it is also
            // ar.AsyncState for the End hooks.
            VWRequestState reqState = new VWRequestState();
            Print("BeginPerformTask_Start", oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Print("BeginPerformTask_After_Context", oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginPerformTask_Before_ExecuteService", oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginExecuteService_Start", oHooks.BeginExecuteService_Start(cb, reqState));
            // The lambda captures the variable bServiceResult rather than its value, so it returns
            // what the variable holds when the delegate actually runs.
            Func<bool> fService = () => bServiceResult;
            // On the .NET Framework, delegate BeginInvoke runs the lambda on a thread-pool thread
            // and calls cb, an empty delegate, when it finishes.
            IAsyncResult ar = fService.BeginInvoke(cb, reqState);
            Print("BeginPerformTask_After_ExecuteService", oHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("BeginPerformTask_End", oHooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Print("EndPerformTask_Start", oHooks.EndPerformTask_Start(ar));
            Print("EndPerformTask_After_Context", oHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // EndInvoke waits for the lambda and returns its value. The End hooks before this line
            // see the earlier bServiceResult, and those after it see the delegate's answer.
            bServiceResult = fService.EndInvoke(ar);
            // ar goes by ref here, so if this hook replaces it, the End hooks after it receive the
            // replacement.
            Print("EndExecuteService_End", oHooks.EndExecuteService_End(ref ar));
            Print("EndPerformTask_After_ExecuteService", oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("EndPerformTask_End", oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The context steps run against the callout's own IContext: they set OUInstance to 2
            // and read it back under that name, unless a hook changed the name or value by ref in
            // between.
            oHooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_Start");
            ISMContext.SetContextValue(sContextName, sContextValue);
            Print("SetContextValue");
            oHooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_End");
            Print("GetContextValue_Start", oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
            Print("GetContextValue", ISMContext.GetContextValue(sContextName));
            Print("GetContextValue_End", oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
            oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_Start");
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Print("GetScreenData");
            oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_End");
            // The task-data hooks take no context dictionary, only the tab, the task name and the
            // node by ref.
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_Start");
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Print("GetTaskData");
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_End");
            // The GetDisplayURL hooks get only the tab name by ref. The real method's URL is
            // printed between their two answers.
            Print("GetDisplayURL_Start", oHooks.GetDisplayURL_Start(ref sTabName));
            Print("GetDisplayURL", oIlbo.GetDisplayURL(sTabName));
            Print("GetDisplayURL_End", oHooks.GetDisplayURL_End(ref sTabName));
        }
    }
}
