/*
 * Uses xUnit theories to check, for each of the three callout classes, the default answers of
 * their runtime calls and hook methods, plus where FillMessageObject puts an error. Every test
 * creates a fresh instance through Create and calls some interface members directly. It then hands
 * a method-name pattern to EachHook, which finds the matching public methods, asserts how many
 * there are, calls each one with arguments built by Argument, and passes the answer to a check.
 * The two error tests differ only in whether HttpContext.Current carries a session holding a
 * SessionManager. The one that sets it clears it again afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdiaddmsinv_.Tests {
    // Each test goes over all three callout classes, created by name as the screen runtime does.
    // Hooks that the runtime's interfaces in stubs/ do not declare are called by reflection, every
    // overload of them: the Dictionary and the Hashtable one alike.
    public class CalloutTests {
        /// <summary>
        /// Each theory runs once per class name listed here.
        /// </summary>
        public static TheoryData<string> Callouts = new TheoryData<string> { "cdiaddmsinvmain", "cdiaddmsinvvcal", "cdiaddmsinvvpst" };

        static object Create(string name) {
            // throwOnError is true, so an unknown name fails the test with a type-load error
            // instead of answering null.
            return Activator.CreateInstance(typeof(cdiaddmsinvmain).Assembly.GetType("cdiaddmsinv_." + name, true));
        }

        // Calls every public method whose name fits the pattern, checks that there are as many as
        // expected, and hands each answer with its arguments (after the call) to check.
        static void EachHook(object callout, string pattern, int expected, Action<MethodInfo, object, object[]> check, XmlNode node = null) {
            // Patterns are anchored, so "^GetDataItem_" matches GetDataItem_x but not
            // GetDataItemInstances_x; each overload counts separately toward the expected number.
            MethodInfo[] hooks = callout.GetType().GetMethods().Where(m => Regex.IsMatch(m.Name, pattern)).ToArray();
            Assert.Equal(expected, hooks.Length);
            foreach (MethodInfo hook in hooks) {
                // ref and out parameters have ByRef types, so GetElementType unwraps them to the
                // plain type before a value is chosen; an out string still gets "name" going in.
                object[] args = hook.GetParameters().Select(p => Argument(callout, p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, node)).ToArray();
                // Invoke copies ref and out results back into args, which is why checks can read
                // outputs there; a void method answers null.
                check(hook, hook.Invoke(callout, args), args);
            }
        }

        /// <summary>
        /// Gives a fixed value for each known parameter type and null for every other one, such as
        /// IMessage, AsyncCallback or IAsyncResult, so hooks taking those get null.
        /// </summary>
        static object Argument(object callout, Type type, XmlNode node) {
            if (type == typeof(string)) return "name";
            if (type == typeof(long)) return 2L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return 42;
            // Null when the caller of EachHook passes no node.
            if (type == typeof(XmlNode)) return node;
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(Dictionary<string, Object>)) return new Dictionary<string, Object> { { "key", "value" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
            // The callout itself is handed in wherever a context is expected.
            if (type == typeof(IContext)) return callout;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenConstructionGoesAhead(string name) {
            object callout = Create(name);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)callout;
            Assert.True(hooks.Constructor_Start(ref htContextItems));
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_End(ref htContextItems));
            ((IILBO)callout).ResetControls();
            // A void hook would answer null and fail this check, so all 8 matches must return
            // true.
            EachHook(callout, "^Constructor_", 8, (hook, answer, args) => Assert.Equal(true, answer));
            // The underscore keeps ResetControls itself out; for these void hooks the check only
            // proves that none of the 20 threw.
            EachHook(callout, "^(InitializeControls|AddViewInfo|ResetControls)_", 20, (hook, answer, args) => Assert.Null(answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DataItemsControlsAndVariablesAnswerDefaults(string name) {
            object callout = Create(name);
            IILBO ilbo = (IILBO)callout;
            // An item never set still reads as "" with one instance.
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
            Assert.Null(ilbo.GetControl("control"));
            Assert.Null(ilbo.GetVariable("variable"));
            // A null value and instance 3, beyond the one instance reported, must both be taken
            // without an exception.
            ilbo.SetDataItem("link", "item", 1, null);
            ilbo.SetDataItem("link", "item", 3, "any value");
            EachHook(callout, "^GetDataItem_", 6, (hook, answer, args) => Assert.Equal("", answer));
            EachHook(callout, "^GetDataItemInstances_", 6, (hook, answer, args) => Assert.Equal(1L, answer));
            // GetVariable$ matches only the exact name GetVariable, not hooks that begin with it.
            EachHook(callout, "^(GetControl_|GetVariable$)", 9, (hook, answer, args) => Assert.Null(answer));
            EachHook(callout, "^SetDataItem_", 6, (hook, answer, args) => Assert.Null(answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TaskGoesAheadWithNoTargetUrl(string name) {
            object callout = Create(name);
            IILBO ilbo = (IILBO)callout;
            // The && stops at the first false, so later PreProcess calls are skipped then.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            string sTargetURL;
            Assert.True(ilbo.PerformTask("control", "event", "details", out sTargetURL));
            // The target URL must be "", not null.
            Assert.Equal("", sTargetURL);
            // The ^ anchor keeps BeginExecuteService_ out of this count of 25.
            EachHook(callout, "^(PreProcess[123]|ExecuteService)_", 25, (hook, answer, args) => Assert.Equal(true, answer));
            EachHook(callout, "^PerformTask_", 12, (hook, answer, args) => {
                Assert.Equal(true, answer);
                // args[3] is the out target URL after the call; it went in as "name", so "" shows
                // the hook set it.
                Assert.Equal("", args[3]);
            });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataTakesANodeOrNone(string name) {
            object callout = Create(name);
            IILBO ilbo = (IILBO)callout;
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen><tab name=\"main\"/></screen>");
            // The same calls are made with a real node and then with null.
            foreach (XmlNode node in new XmlNode[] { document.DocumentElement, null }) {
                ilbo.GetScreenData("main", node);
                ilbo.UpdateScreenData("main", node);
                ilbo.GetTaskData("main", "task", node);
                EachHook(callout, "^(GetScreenData|UpdateScreenData|GetTaskData)_", 17, (hook, answer, args) => Assert.Null(answer), node);
            }
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            EachHook(callout, "^GetDisplayURL_", 3, (hook, answer, args) => Assert.Equal("", answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValuesAnswerTrueAndHooksNull(string name) {
            object callout = Create(name);
            IContext context = (IContext)callout;
            context.SetContextValue("name", null);
            context.SetContextValue("name", 7);
            // GetContextValue answers a boxed true whatever was set, even for a name never set.
            Assert.Equal(true, context.GetContextValue("name"));
            Assert.Equal(true, context.GetContextValue("never set"));
            EachHook(callout, "^(GetContextValue|SetContextValue)_", 12, (hook, answer, args) => Assert.Null(answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousHooksGoAhead(string name) {
            object callout = Create(name);
            Dictionary<string, Object> htContextItems = new Dictionary<string, Object>();
            // A null callback must still be accepted.
            Assert.True(((IIlboCallOut)callout).BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            EachHook(callout, "^(Begin|End)(PerformTask|ExecuteService)_", 15, (hook, answer, args) => Assert.Equal(true, answer));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorGoesToTheSessionMessageList(string name) {
            // Builds the same kind of context and session as the example program, with the manager
            // under "SessionManager".
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            try {
                FillMessageObject(Create(name), "hook()", "ILBO0004", "it failed");
            } finally {
                HttpContext.Current = null;
            }
            string[] entry = Assert.Single(((Message)sessionManager.GetMessageObject()).Entries);
            // The entry is in AddMessage's order: number, message, method, an empty detail and
            // severity "5", although the helper takes the method first.
            Assert.Equal(new string[] { "ILBO0004", "it failed", "hook()", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorWithNoHttpContextIsDroppedQuietly(string name) {
            // The test passes if the call does not throw; reflection would wrap any exception, and
            // that would fail it.
            HttpContext.Current = null;
            FillMessageObject(Create(name), "hook()", "ILBO0004", "it failed");
        }

        static void FillMessageObject(object callout, string sMethod, string sErrNumber, string sErrMessage) {
            // Looked up by name alone, with arguments in the order sMethod, sErrNumber,
            // sErrMessage.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
        }
    }
}
