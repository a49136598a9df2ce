using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace POSLinkTest.Tests
{
    /// <summary>
    /// Drives the program's own controls as a user's clicks would: each test runs in a temporary
    /// working directory of its own, shows the control in a Form, sets the private controls' text
    /// through reflection, clicks, and pumps messages until the result shows.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        readonly string oldDirectory = Directory.GetCurrentDirectory();
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "poslinktest-" + Guid.NewGuid().ToString("N"));
        readonly System.Collections.Generic.List<Form> forms = new System.Collections.Generic.List<Form>();

        protected Ui()
        {
            Directory.CreateDirectory(Dir);
            Directory.SetCurrentDirectory(Dir);
        }

        public virtual void Dispose()
        {
            foreach (Form f in forms)
                f.Dispose();
            Directory.SetCurrentDirectory(oldDirectory);
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }

        /// <summary>Shows the tab's UserControl (or a Form) on screen.</summary>
        protected T Show<T>(T control) where T : Control
        {
            Form form = control as Form;
            if (form == null)
            {
                form = new Form { Width = 1100, Height = 800 };
                form.Controls.Add(control);
            }
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return control;
        }

        protected static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        protected static string Text(object owner, string name) { return Get<Control>(owner, name).Text; }

        protected static void Set(object owner, string name, string text) { Get<Control>(owner, name).Text = text; }

        /// <summary>Clicks the button, choosing first the tab pages that it sits on, as a user would.</summary>
        protected static void Click(object owner, string name)
        {
            Button button = Get<Button>(owner, name);
            for (Control c = button; c.Parent != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            button.PerformClick();
        }

        /// <summary>Pumps messages until done() holds, and fails after the time given.</summary>
        protected static void Pump(Func<bool> done, int milliseconds = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for the program");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Whether the X window of the form takes input (Mono disables it under a modal loop).</summary>
        protected static bool TakesInput(Form form)
        {
            Type hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd");
            object h = hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle });
            return (bool)hwnd.GetProperty("Enabled").GetValue(h);
        }

        /// <summary>
        /// Runs act on the message loop once a visible form of type T opens (a modal dialog, a
        /// message box), so the test can answer it as a user would.
        /// </summary>
        protected static void WhenOpen<T>(Action<T> act) where T : Form
        {
            When(f => f is T, f => act((T)f));
        }

        /// <summary>
        /// Closes the next message box that opens, and hands on its text; a box that a worker
        /// thread opened is told apart, as Mono can crash on controls used off the UI thread.
        /// </summary>
        protected static void WhenMessage(Action<string> seen)
        {
            When(IsMessage, f =>
            {
                seen(f.InvokeRequired ? "opened off the UI thread" : MessageText(f));
                f.Close();
            });
        }

        protected static bool IsMessage(Form f) { return f.GetType().Name == "MessageBoxForm"; }

        protected static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        protected static void When(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Visible && match(f))
                    {
                        timer.Stop();
                        act(f);
                        return;
                    }
            };
            timer.Start();
        }
    }
}
