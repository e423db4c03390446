// The start: plays the screen runtime's part for the callouts in src/, and no more. It opens an HTTP
// request whose session holds the stand-in session manager, creates each callout named on the command
// line (all of them when none is named) from its type name, calls every hook through IILBO, IContext
// and IIlboCallOut with sample arguments, and prints what came back and what reached the message list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    public static class Program
    {
        public const string CalloutAssembly = "App.ScreenHandlers";
        public static readonly Type[] Interfaces = { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) };

        public static void Main(string[] args)
        {
            HttpContext request = OpenRequest();
            string[] names = args.Length > 0 ? args : Assembly.Load(CalloutAssembly).GetTypes()
                .Where(type => typeof(IIlboCallOut).IsAssignableFrom(type)).Select(type => type.Name).ToArray();
            foreach (string name in names)
            {
                var manager = new SessionManager();
                request.Session["SessionManager"] = manager;
                object callout = Create(name);
                Console.WriteLine("== " + name);
                foreach (Type face in Interfaces)
                {
                    foreach (MethodInfo hook in face.GetMethods())
                    {
                        object[] arguments = SampleArguments(hook, callout, manager);
                        object result = hook.Invoke(callout, arguments);
                        ParameterInfo[] parameters = hook.GetParameters();
                        Console.WriteLine("  " + face.Name + "." + hook.Name + "(" + string.Join(", ", parameters.Select(Describe)) + ") -> "
                            + (hook.ReturnType == typeof(void) ? "void" : Show(result))
                            + string.Concat(parameters.Where(p => p.ParameterType.IsByRef).Select(p => "; " + p.Name + " = " + Show(arguments[p.Position]))));
                    }
                }

                MethodInfo fill = callout.GetType().GetMethod("FillMessageObject");
                object[] report = { name + " : PerformTask()", "ILBO0009", "Sample failure" };
                fill.Invoke(callout, report);
                var messages = (MessageList)manager.GetMessageObject();
                foreach (string[] entry in messages.Entries)
                {
                    Console.WriteLine("  FillMessageObject -> message: " + string.Join(", ", entry.Select(Show)));
                }
                request.Session.Remove("SessionManager");
                fill.Invoke(callout, report);
                Console.WriteLine("  FillMessageObject without a session manager -> dropped, nothing thrown; messages: " + messages.Entries.Count);
            }
        }

        /// <summary>An HTTP request with an in-process session, made the current one, as the runtime serves a screen in.</summary>
        public static HttpContext OpenRequest()
        {
            var request = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = request;
            return request;
        }

        /// <summary>Creates a callout from its type name, as the runtime does for a screen.</summary>
        public static object Create(string typeName)
        {
            return Activator.CreateInstance(CalloutAssembly, "App.ScreenHandlers." + typeName).Unwrap();
        }

        /// <summary>Arguments for a hook: names, a small XML screen node, a context collection holding an item.</summary>
        public static object[] SampleArguments(MethodInfo hook, object callout, ISessionManager manager)
        {
            return hook.GetParameters().Select(parameter =>
            {
                Type type = CarriedType(parameter);
                if (parameter.IsOut) return null;
                if (type == typeof(string) || type == typeof(object)) return parameter.Name.Substring(1);
                if (type == typeof(long)) return 1L;
                if (type == typeof(bool)) return true;
                if (type == typeof(Exception)) return new Exception("Sample failure");
                if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "OUCode", 1 } };
                if (type == typeof(Hashtable)) return new Hashtable { { "OUCode", 1 } };
                if (type == typeof(VWRequestState)) return new VWRequestState();
                if (type == typeof(ISessionManager)) return manager;
                if (type == typeof(IMessage)) return manager.GetMessageObject();
                if (type == typeof(IContext)) return callout;
                if (type == typeof(XmlNode))
                {
                    var screen = new XmlDocument();
                    screen.LoadXml("<screen tab=\"Main\"><field id=\"CustomerName\">ACME</field></screen>");
                    return screen.DocumentElement;
                }
                return (object)null;
            }).ToArray();
        }

        public static string Show(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string text: return "\"" + text + "\"";
                case XmlNode node: return node.OuterXml;
                case Exception error: return error.GetType().Name + "(\"" + error.Message + "\")";
                case IDictionary items: return "{" + string.Join(", ", items.Keys.Cast<object>().Select(key => key + "=" + items[key])) + "}";
                default: return value.ToString();
            }
        }

        /// <summary>The type of the value a parameter carries, by ref or not.</summary>
        private static Type CarriedType(ParameterInfo parameter)
        {
            return parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        }

        private static string Describe(ParameterInfo parameter)
        {
            return (parameter.IsOut ? "out " : parameter.ParameterType.IsByRef ? "ref " : "") + CarriedType(parameter).Name.Split('`')[0] + " " + parameter.Name;
        }
    }
}
