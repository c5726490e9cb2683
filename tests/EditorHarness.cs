using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using LiplisEditer.Ser;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// Shared by the main-window tests: runs a body on an STA thread, drives modal dialogs, reaches
    /// the form's private members, and opens the editor on a new project as Program does with a path.
    /// </summary>
    internal static class EditorHarness
    {
        private const BindingFlags ALL = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Runs a test body on an STA thread and rethrows what it threw.</summary>
        public static void sta(Action body)
        {
            Exception error = null;
            Thread t = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        /// <summary>Runs act once, from inside the modal loop of the next dialog shown.</summary>
        public static void whenShown(Action act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) => { timer.Stop(); act(); };
            timer.Start();
        }

        /// <summary>Closes every dialog shown from now on with the given result (until stopped).</summary>
        public static System.Windows.Forms.Timer answerDialogs(DialogResult answer)
        {
            return answerDialogs(f => f.DialogResult = answer);
        }

        /// <summary>Hands every dialog shown from now on to act, which closes it (until stopped).</summary>
        public static System.Windows.Forms.Timer answerDialogs(Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (f.Modal) { act(f); }
                }
            };
            timer.Start();
            return timer;
        }

        public static T field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, ALL);
                if (fi != null) return (T)fi.GetValue(o);
                PropertyInfo pi = t.GetProperty(name, ALL);
                if (pi != null) return (T)pi.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        /// <summary>Calls a member of the form by name (private ones too); picks the overload by argument count.</summary>
        public static object call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(ALL | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.GetParameters().Length == args.Length)
                    {
                        try { return m.Invoke(o, args); }
                        catch (TargetInvocationException e) { throw e.InnerException; }
                    }
                }
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>Fires a designer-wired handler as a click would.</summary>
        public static void click(object o, string handler)
        {
            call(o, handler, o, EventArgs.Empty);
        }

        /// <summary>Presses a command key in a control of a shown form, as the message loop does: the focused control's ProcessCmdKey, up to the form.</summary>
        public static void commandKey(System.Windows.Forms.Control c, Keys keys)
        {
            c.Focus();
            call(c, "ProcessCmdKey", new Message(), keys);
        }

        /// <summary>A new project in a new temp folder; returns its project file.</summary>
        public static string newProject(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "nle-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            objNoralisProject p = new objNoralisProject(name, dir);
            Directory.CreateDirectory(p.projectSavePath);
            serialNoralisProject.saveObject(p);
            return p.projectFilePath;
        }

        /// <summary>Creates the main window as Program does with a path, and opens that project as its Load does.</summary>
        public static NoralisEditor openEditor(string projectFile)
        {
            NoralisEditor editor = new NoralisEditor(projectFile);
            if (!(bool)call(editor, "openProject", projectFile))
            {
                throw new InvalidOperationException("the project did not open");
            }
            return editor;
        }
    }
}
