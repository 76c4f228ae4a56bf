using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// Drives the forms the way a user does: private handlers and fields are reached by name, and
    /// modal dialogs that a handler opens are answered from a timer on the same message loop.
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            return (T)t.GetField(name, All).GetValue(o is Type ? null : o);
        }

        public static void Set(object o, string name, object value)
        {
            Type t = o as Type ?? o.GetType();
            t.GetField(name, All).SetValue(o is Type ? null : o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            MethodInfo m = t.GetMethods(All).First(x => x.Name == name && x.GetParameters().Length == args.Length
                && x.GetParameters().Select((p, i) => args[i] == null || p.ParameterType.IsInstanceOfType(args[i])).All(ok => ok));
            try { return m.Invoke(o is Type ? null : o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        /// Files dropped on a form, as its DragDrop event hands them over.
        public static void Drop(Form form, string handler, params string[] files)
        {
            var data = new DataObject(DataFormats.FileDrop, files);
            Call(form, handler, form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        /// Runs act; each modal form it opens is handed to answer (default: closed).
        public static void Modal(Action act, Action<Form> answer = null)
        {
            var timer = new Timer { Interval = 50 };
            bool busy = false;
            timer.Tick += (s, e) =>
            {
                if (busy) return;
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                busy = true;
                if (answer != null) answer(f); else f.Close();
                busy = false;
            };
            timer.Start();
            try { act(); } finally { timer.Stop(); timer.Dispose(); }
        }

        public static string TempDir()
        {
            string d = Path.Combine(Path.GetTempPath(), "qtest_" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(d);
            return d;
        }
    }
}
