/*
 * Drives every callout through the hooks of IILBO, IContext and IIlboCallOut by reflection and
 * checks that each hands back neutral values. Most tests go through AssertHooks, which picks hooks
 * by name prefix, builds arguments with Program.SampleArguments and checks the result, any out
 * value and every argument after the call. Tests that touch messages set HttpContext.Current
 * through Program.OpenRequest and read the stub MessageList. HttpContext.Current is shared static
 * state: each OpenRequest replaces it, and one test sets it to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace App.ScreenHandlers.Tests
{
    // Each test creates the callout from its type name and calls it through the runtime's interfaces, as
    // the example does for the screen runtime.
    public class CalloutTests
    {
        /// <summary>
        /// Every theory runs once per name here; a name with no matching type under
        /// App.ScreenHandlers makes Program.Create throw.
        /// </summary>
        public static IEnumerable<object[]> Callouts =>
            new[] { "flmntiesdadl", "ScreenDataHandler", "ScreenEventHandler", "ScreenEventLogger", "flmntjlrefdocadl", "flmntpisplrepmod" }
                .Select(name => new object[] { name });

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenSetUpChangesNothing(string name)
        {
            // Invoke returns null for a void hook, so the null expectation covers the void hooks
            // and the Constructor_ hooks alone must return true.
            AssertHooks(name, hook => hook.Name.StartsWith("Constructor_") ? true : (object)null,
                "Constructor_", "InitializeControls_", "AddViewInfo_", "ResetControls");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlsAndDataItemsHaveNeutralValues(string name)
        {
            // GetDataItemInstances is tested first because "GetDataItem" is also a prefix of its
            // name; without that order it would be expected to return "".
            AssertHooks(name, hook => hook.Name.StartsWith("GetDataItemInstances") ? 1L
                    : hook.Name.StartsWith("GetDataItem") ? "" : (object)null,
                "GetControl", "GetDataItem", "SetDataItem", "GetVariable");
            var screen = (IILBO)Program.Create(name);
            // A value that is set is not read back: GetDataItem still gives "".
            screen.SetDataItem("Main", "CustomerName", 1, "ACME");
            Assert.Equal("", screen.GetDataItem("Main", "CustomerName", 1));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TasksSucceedWithNoTargetUrl(string name)
        {
            // "PreProcess" matches PreProcess1, PreProcess2 and PreProcess3; PerformTask must also
            // write "" to its out target URL, which AssertHooks checks.
            AssertHooks(name, hook => true, "PerformTask", "ExecuteService_", "PreProcess");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsynchronousTasksAndServicesSucceed(string name)
        {
            AssertHooks(name, hook => true, "BeginPerformTask_", "EndPerformTask_", "BeginExecuteService_", "EndExecuteService_");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataIsLeftAsPassed(string name)
        {
            AssertHooks(name, hook => hook.Name.StartsWith("GetDisplayURL") ? "" : null,
                "UpdateScreenData", "GetScreenData", "GetTaskData", "GetDisplayURL");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValuesAreNotKept(string name)
        {
            // GetContextValue returns true whatever the name, so the 7 stored next is not what
            // comes back.
            AssertHooks(name, hook => hook.Name == "GetContextValue" ? true : (object)null, "GetContextValue", "SetContextValue");
            var context = (IContext)Program.Create(name);
            context.SetContextValue("OUCode", 7);
            Assert.Equal(true, context.GetContextValue("OUCode"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectAddsOneEntryToTheSessionMessageList(string name)
        {
            var manager = new SessionManager();
            Program.OpenRequest().Session["SessionManager"] = manager;

            Fill(Program.Create(name));

            // Fill passes method, number and message; the entry holds number, message, method, an
            // empty detail and level "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "Save failed", "screen : PerformTask()", "", "5" } }, ((MessageList)manager.GetMessageObject()).Entries);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectDropsTheMessageWithNoSessionManager(string name)
        {
            object callout = Program.Create(name);
            // Three setups with no manager under "SessionManager": no current context, a context
            // with no session, and a session holding the manager under another key. No call may
            // throw.
            HttpContext.Current = null;
            Fill(callout);

            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(TextWriter.Null));
            Fill(callout);

            var manager = new SessionManager();
            Program.OpenRequest().Session["OtherManager"] = manager;
            Fill(callout);
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void HashtableFormsAnswerAsDictionaryFormsDo(string name)
        {
            object callout = Program.Create(name);
            var manager = new SessionManager();
            MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods();
            MethodInfo[] hashtableForms = hooks.Where(TakesHashtable).ToArray();
            // Guards against a vacuous pass when no hook takes a Hashtable.
            Assert.NotEmpty(hashtableForms);
            foreach (MethodInfo hashtableForm in hashtableForms)
            {
                // Single throws unless exactly one hook has the same name and parameter count
                // without a Hashtable.
                MethodInfo dictionaryForm = hooks.Single(hook => hook.Name == hashtableForm.Name && !TakesHashtable(hook)
                    && hook.GetParameters().Length == hashtableForm.GetParameters().Length);
                object[] hashtableArguments = Program.SampleArguments(hashtableForm, callout, manager);
                object[] dictionaryArguments = Program.SampleArguments(dictionaryForm, callout, manager);

                object hashtableResult = hashtableForm.Invoke(callout, hashtableArguments);
                object dictionaryResult = dictionaryForm.Invoke(callout, dictionaryArguments);

                Assert.True(Equals(dictionaryResult, hashtableResult), hashtableForm.Name + " returned " + Program.Show(hashtableResult));
                // Comparing Show text lets a Hashtable and a Dictionary with the same pairs match:
                // both show as {OUCode=1}.
                Assert.Equal(dictionaryArguments.Select(Program.Show), hashtableArguments.Select(Program.Show));
            }
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorHandlersLeaveTheExceptionAsItWasAndRecordNothing(string name)
        {
            object callout = Program.Create(name);
            var manager = new SessionManager();
            Program.OpenRequest().Session["SessionManager"] = manager;
            foreach (MethodInfo hook in typeof(IIlboCallOut).GetMethods().Where(hook => hook.Name.EndsWith("_ErrHdlr")))
            {
                object[] arguments = Program.SampleArguments(hook, callout, manager);
                // Each _ErrHdlr hook must have exactly one Exception parameter passed by ref, or
                // Single throws.
                int position = hook.GetParameters().Single(parameter => parameter.ParameterType == typeof(Exception).MakeByRefType()).Position;
                var handed = (Exception)arguments[position];

                hook.Invoke(callout, arguments);

                // The same instance with its message and no inner exception means the handler
                // neither replaced nor wrapped it.
                Assert.Same(handed, arguments[position]);
                Assert.Equal("Sample failure", handed.Message);
                Assert.Null(handed.InnerException);
            }
            // Checked once after all handlers ran, so a message from any of them fails the test.
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }

        private static void Fill(object callout)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "screen : PerformTask()", "ILBO0009", "Save failed" });
        }

        private static bool TakesHashtable(MethodInfo hook)
        {
            // A Hashtable passed by ref is what marks the Hashtable form of a hook.
            return hook.GetParameters().Any(parameter => parameter.ParameterType == typeof(Hashtable).MakeByRefType());
        }

        // Calls each hook of the three interfaces whose name starts with one of the prefixes (a staged hook in
        // its Dictionary form; the Hashtable forms are held to it above) and checks what it hands the runtime:
        // the expected result, an out target URL of "", and every argument left as passed.
        private static void AssertHooks(string name, Func<MethodInfo, object> expected, params string[] prefixes)
        {
            object callout = Program.Create(name);
            var manager = new SessionManager();
            MethodInfo[] hooks = Program.Interfaces.SelectMany(face => face.GetMethods())
                .Where(hook => prefixes.Any(hook.Name.StartsWith) && !TakesHashtable(hook)).ToArray();
            // Stops a prefix list that matches no hook from passing with nothing checked.
            Assert.NotEmpty(hooks);
            foreach (MethodInfo hook in hooks)
            {
                object[] arguments = Program.SampleArguments(hook, callout, manager);
                // The clone keeps the original references, so a hook that reassigns a ref argument
                // is caught below.
                object[] passed = (object[])arguments.Clone();
                // Text taken before the call catches changes made in place, such as a key added to
                // the dictionary or an edit to the XML node.
                string[] shown = arguments.Select(Program.Show).ToArray();

                object result = hook.Invoke(callout, arguments);

                Assert.True(Equals(expected(hook), result), hook.Name + " returned " + Program.Show(result));
                foreach (ParameterInfo parameter in hook.GetParameters())
                {
                    int i = parameter.Position;
                    if (parameter.IsOut)
                    {
                        // SampleArguments passes null for an out parameter; the hook must write
                        // "".
                        Assert.Equal("", arguments[i]);
                        continue;
                    }
                    Assert.True(shown[i] == Program.Show(arguments[i]), hook.Name + " changed " + parameter.Name);
                    // Boxed value types are never the same reference after Invoke, so for them
                    // only the text check above applies; for example 1L passes if it still shows
                    // as 1.
                    Assert.True(passed[i] is ValueType || ReferenceEquals(passed[i], arguments[i]), hook.Name + " replaced " + parameter.Name);
                }
            }
        }
    }
}
