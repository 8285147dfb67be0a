/*
 * Drives the real main window inside the test process: it shows MainForm, reads and calls its
 * private members by reflection, and raises the controls' protected event methods in place of
 * mouse and keyboard. A 50 ms timer answers dialogs whenever a modal loop runs, so NextPort or
 * NextFile must be set before an action that opens the port window or a file dialog. Pump and
 * Until keep the message loop turning while the test waits for the radio.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DM550_NOLCD;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DM550_NOLCD.Tests
{
    /// <summary>
    /// Drives the main window as a user would: raises the controls' own events, answers message
    /// boxes (their texts land in Messages) and types NextFile into file dialogs.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        /// <summary>
        /// Finds members of any visibility, static or instance.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public readonly MainForm Form;
        public readonly List<string> Messages = new List<string>();
        public string NextFile;
        public string NextPort;
        /// <summary>
        /// A Windows Forms timer ticks on this thread inside any message loop, including a modal
        /// dialog's, so a dialog opened by a click is answered while the click is still running.
        /// </summary>
        readonly System.Windows.Forms.Timer dialogs = new System.Windows.Forms.Timer();

        public Ui()
        {
            Form = new MainForm();
            Form.Show();
            // Lets the load handlers finish before the dialog timer starts.
            Pump(200);
            dialogs.Interval = 50;
            dialogs.Tick += delegate { AnswerDialogs(); };
            dialogs.Start();
        }

        public void Dispose()
        {
            // The port is closed before the form is disposed, so a job left unfinished does not
            // leave it open for the next test.
            dialogs.Stop();
            if (PortOpen)
                Call(Get<object>("Comm"), "Close");
            Form.Dispose();
            Pump(50);
        }

        void AnswerDialogs()
        {
            // Iterates over a copy of OpenForms, since closing a form changes the collection.
            foreach (Form open in new ArrayList(Application.OpenForms))
            {
                // Any form with a field named msgbox_text counts as a message box: its text is
                // recorded and it is closed.
                FieldInfo text = open.GetType().GetField("msgbox_text", Any);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(open));
                    open.Close();
                }
                else if (open is FormPort && NextPort != null)
                {
                    ((ComboBox)open.Controls[0]).SelectedItem = NextPort;
                    // Cleared so that only the next port window is answered; with no NextPort set,
                    // the window stays open.
                    NextPort = null;
                    ((Button)open.AcceptButton).PerformClick();
                }
                else if (open.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && NextFile != null)
                {
                    ComboBox fileName = null;
                    foreach (Control control in open.Controls)
                    {
                        // The exact type match skips controls derived from ComboBox; the last
                        // plain ComboBox is taken as the file name box.
                        if (control.GetType() == typeof(ComboBox))
                            fileName = (ComboBox)control;
                    }
                    fileName.Text = NextFile;
                    NextFile = null;
                    ((Button)open.AcceptButton).PerformClick();
                }
            }
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Runs at least once, so Pump(0) still handles pending messages.
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (watch.ElapsedMilliseconds < milliseconds);
        }

        public void Until(Func<bool> done, int milliseconds = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // Fails the test with "timed out" once the limit, 20 s by default, has passed.
                Assert.True(watch.ElapsedMilliseconds < milliseconds, "timed out");
                Pump(20);
            }
        }

        static MemberInfo Member(Type type, string name)
        {
            // Walks the base types because asking a derived type does not return its base class's
            // private members.
            for (; type != null; type = type.BaseType)
            {
                MemberInfo[] found = type.GetMember(name, Any);
                if (found.Length > 0)
                    return found[0];
            }
            throw new MissingMemberException(name);
        }

        public T Get<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public static T Get<T>(object target, string name)
        {
            MemberInfo member = Member(target.GetType(), name);
            FieldInfo field = member as FieldInfo;
            // Any member that is not a field is taken to be a property.
            return (T)(field != null ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target, null));
        }

        public void Set(string name, object value)
        {
            ((FieldInfo)Member(Form.GetType(), name)).SetValue(Form, value);
        }

        public object Call(string name, params object[] args)
        {
            return Call(Form, name, args);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // Picks the first method with this name and this many arguments; overloads of equal
            // length are not told apart by type.
            foreach (MethodInfo method in target.GetType().GetMethods(Any))
            {
                if (method.Name == name && method.GetParameters().Length == args.Length)
                    return method.Invoke(target, args);
            }
            throw new MissingMethodException(name);
        }

        public ListView List(string name)
        {
            return Get<ListView>(name);
        }

        /// <summary>Shows the tab page that holds the control.</summary>
        public void ShowPage(Control control)
        {
            for (Control parent = control; parent != null; parent = parent.Parent)
            {
                // Selects every enclosing tab page, so nested tabs are all brought forward.
                if (parent is TabPage)
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
            }
            Pump(20);
        }

        /// <summary>Selects a row and clicks it at x, as the mouse does.</summary>
        public void ClickRow(string list, int row, int x)
        {
            ListView view = List(list);
            ShowPage(view);
            view.Items[row].Selected = true;
            view.Items[row].EnsureVisible();
            // Only x varies between calls; y stays fixed at 30.
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, 30, 0);
            Call(view, "OnMouseDown", e);
            Call(view, "OnMouseUp", e);
            Pump(20);
        }

        /// <summary>Types text into an open editor and presses Enter.</summary>
        public void Type(string editor, string text)
        {
            Control control = Get<Control>(editor);
            Assert.True(control.Visible, editor + " is not open");
            control.Text = text;
            // Sends Enter as a carriage return key press, which raises the editor's KeyPress
            // handlers.
            Call(control, "OnKeyPress", new KeyPressEventArgs('\r'));
            Pump(20);
        }

        public bool PortOpen
        {
            get { return Get<bool>(Get<object>("Comm"), "IsOpen"); }
        }

        /// <summary>Runs a radio job from the menu and waits for the port to close, as a user waits for the radio.</summary>
        public void RadioJob(string item)
        {
            Click(item);
            // The port closing marks the end of a job; message boxes raised in the meantime are
            // answered by the timer.
            Until(() => !PortOpen);
        }

        public void Click(string item)
        {
            ((ToolStripItem)Get<object>(item)).PerformClick();
            Pump(20);
        }

        /// <summary>Picks the port in the port window.</summary>
        public void UsePort(string port)
        {
            NextPort = port;
            Click("mbtnPort");
            // The status bar shows the picked port only if the port window accepted it.
            Assert.Equal(port, Get<System.Windows.Forms.ToolStripStatusLabel>("labCom").Text);
        }

        public string Cell(string list, int row, int column)
        {
            return List(list).Items[row].SubItems[column].Text;
        }
    }
}
