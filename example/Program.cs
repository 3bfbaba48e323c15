// The start: does the screen runtime's part for the callout classes of the screen cdiaddmsinv.
// It sets up a request with a session, creates each class by its name and takes it through
// one screen visit in the runtime's order, printing each call and its answer.
using System;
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

/// <summary>
/// Runs the callout classes outside the screen runtime, so each hook's answer can be seen on the
/// console without a web server.
/// </summary>
class Program {
    static void Main(string[] args) {
        // A bare HttpContext for a local URL; the response writes into a StringWriter that nothing
        // reads.
        HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/cdiaddmsinv", ""), new HttpResponse(new StringWriter()));
        // Attaches an in-process session with id "cdiaddmsinv" and a 20-minute timeout, marked new
        // and not read-only; without it context.Session is null and storing the session manager
        // would throw.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("cdiaddmsinv",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // HttpContext.Current is set so that callout code reading the current context finds this
        // session and its "SessionManager" entry.
        HttpContext.Current = context;
        // One manager is shared by every class visited, so message entries from all of them add up
        // in one list that is printed at the end.
        ISessionManager sessionManager = new SessionManager();
        context.Session["SessionManager"] = sessionManager;

        // Loads the screen assembly by name; a missing assembly throws here and is not caught.
        Assembly screen = Assembly.Load("cdiaddmsinv");
        // Any command-line arguments replace the whole default list, not add to it.
        string[] names = args.Length > 0 ? args : new string[] { "cdiaddmsinvmain", "cdiaddmsinvvcal", "cdiaddmsinvvpst" };
        foreach (string name in names) {
            // Class names are looked up in the "cdiaddmsinv_" namespace, e.g. "cdiaddmsinvmain"
            // becomes "cdiaddmsinv_.cdiaddmsinvmain"; GetType answers null rather than throwing,
            // so an unknown name is reported and skipped.
            Type type = screen.GetType("cdiaddmsinv_." + name);
            if (type == null) {
                Console.WriteLine(name + ": no such class in " + screen.GetName().Name);
                continue;
            }
            Console.WriteLine(name + ":");
            // Needs a public parameterless constructor; each name gets a fresh instance.
            object callout = Activator.CreateInstance(type);
            // The one object is cast to all three runtime interfaces, and a class lacking any of
            // them throws InvalidCastException here.
            Visit((IILBO)callout, (IContext)callout, (IIlboCallOut)callout, sessionManager);
        }

        // The cast works because the manager is the SessionManager created above, whose message
        // object is a Message.
        List<string[]> entries = ((Message)sessionManager.GetMessageObject()).Entries;
        Console.WriteLine("Messages: " + entries.Count);
        foreach (string[] entry in entries) {
            Console.WriteLine("  " + string.Join(" | ", entry));
        }
    }

    /// <summary>
    /// The locals carry the runtime's argument names and are passed by ref, so a hook may replace
    /// them and later hooks see the replacement; the launcher and data broker stay null.
    /// </summary>
    static void Visit(IILBO ilbo, IContext context, IIlboCallOut callout, ISessionManager sessionManager) {
        // A single dictionary travels through every hook of the visit, so anything a hook stores
        // in it is visible to later hooks.
        Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
        // The callout object serves as its own context.
        IContext ISMContext = context;
        ISessionManager ISManager = sessionManager;
        IMessage IMsg = sessionManager.GetMessageObject();
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        XmlDocument screenInfo = new XmlDocument();
        // A screen node holding only a root element named cdiaddmsinv is handed to the screen and
        // task data calls.
        screenInfo.LoadXml("<screen name=\"cdiaddmsinv\"/>");
        // Overwritten by every out call below; only the value from the final PerformTask is
        // printed.
        string sTargetURL;
        // Starts true, as if the service had succeeded.
        bool bServiceResult = true;
        // Passed by ref, so ExecuteService_End sees any name ExecuteService_Start put in place.
        string sServiceName = "cdiaddmsinv_service";

        // Construction runs Start, InitializeControls, AddViewInfo, then End; boolean answers are
        // only printed, and the visit goes on even if one is false.
        Print("Constructor_Start", callout.Constructor_Start(ref htContextItems));
        callout.InitializeControls_Start(ref htContextItems);
        Print("InitializeControls_Start", "done");
        callout.InitializeControls_End(ref htContextItems);
        Print("InitializeControls_End", "done");
        Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
        callout.AddViewInfo_Start(ref htContextItems);
        Print("AddViewInfo_Start", "done");
        callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
        Print("AddViewInfo_After_Context", "done");
        callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
        Print("AddViewInfo_End", "done");
        Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
        Print("Constructor_End", callout.Constructor_End(ref htContextItems));

        ilbo.GetScreenData("main", screenInfo.DocumentElement);
        Print("GetScreenData", "done");
        // Quotes make an empty URL visible, though a null one prints the same way, since
        // concatenating null adds nothing.
        Print("GetDisplayURL", "\"" + ilbo.GetDisplayURL("main") + "\"");
        ilbo.UpdateScreenData("main", screenInfo.DocumentElement);
        Print("UpdateScreenData", "done");
        ilbo.GetTaskData("main", "cdiaddmsinv_task", screenInfo.DocumentElement);
        Print("GetTaskData", "done");

        Print("GetDataItemInstances", ilbo.GetDataItemInstances("link", "item"));
        Print("GetDataItem", "\"" + ilbo.GetDataItem("link", "item", 1) + "\"");
        ilbo.SetDataItem("link", "item", 1, "value");
        Print("SetDataItem", "done");
        Print("GetControl", ilbo.GetControl("control"));
        Print("GetVariable", ilbo.GetVariable("variable"));

        context.SetContextValue("name", "value");
        Print("SetContextValue", "done");
        Print("GetContextValue", context.GetContextValue("name"));

        // PreProcess1 to 3 come before the task hooks; their answers do not stop the visit.
        Print("PreProcess1", ilbo.PreProcess1());
        Print("PreProcess2", ilbo.PreProcess2());
        Print("PreProcess3", ilbo.PreProcess3());
        // The task hooks run in the runtime's order; no service runs between ExecuteService_Start
        // and ExecuteService_End.
        Print("PerformTask_Start", callout.PerformTask_Start("control", "event", "", out sTargetURL, ref htContextItems));
        Print("PerformTask_After_Context", callout.PerformTask_After_Context("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Print("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Print("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
        Print("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
        Print("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        Print("PerformTask_End", callout.PerformTask_End("control", "event", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        // The class's own PerformTask is called after its hooks, and only its target URL is
        // printed.
        bool bResult = ilbo.PerformTask("control", "event", "", out sTargetURL);
        Print("PerformTask", bResult + ", target URL \"" + sTargetURL + "\"");

        // An empty callback, and Task.CompletedTask as the IAsyncResult, since Task implements
        // that interface.
        AsyncCallback cb = delegate { };
        VWRequestState reqState = new VWRequestState();
        IAsyncResult ar = Task.CompletedTask;
        Print("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
        Print("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
        Print("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
        // ar is passed by ref, so if this hook replaces it, the two EndPerformTask hooks get the
        // replacement.
        Print("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
        Print("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
        Print("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

        ilbo.ResetControls();
        Print("ResetControls", "done");
    }

    static void Print(string call, object answer) {
        // A null answer prints as "null"; others go through ToString, so booleans print as True or
        // False.
        Console.WriteLine("  " + call + " -> " + (answer ?? "null"));
    }
}
