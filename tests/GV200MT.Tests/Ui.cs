/*
 * Opens the real MainForm for tests and reads, writes and calls its members by reflection. A Forms
 * timer looks over the open forms every 50 ms, and Pump runs DoEvents, so the modal dialogs
 * MainForm opens are answered inside their own message loops. Static Program flags set in the
 * constructor decide which start-up dialogs appear. Tests run one at a time, since these statics
 * and Application.OpenForms are shared by the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GV200MT.Tests
{
    /// <summary>
    /// Drives MainForm as Program.Main does: shown and pumped, its modal dialogs answered from a
    /// timer. With a port, the COM settings dialog at start opens it; without, it is not shown.
    /// </summary>
    sealed class Ui : IDisposable
    {
        public readonly MainForm Form;
        /// <summary>
        /// Text of each GVMessageBox that was answered, in the order they were shown.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Given to a message box only when its OK button is hidden; one with a visible OK gets OK.
        /// </summary>
        public DialogResult Answer = DialogResult.Yes;
        /// <summary>
        /// Typed into the file dialog when one opens.
        /// </summary>
        public string FileName;
        /// <summary>Answers another dialog; true when it took the dialog.</summary>
        public Func<Form, bool> OnDialog = dialog => false;
        /// <summary>
        /// A Forms timer ticks on the UI thread, so it also fires while a modal dialog's loop or
        /// Pump is running.
        /// </summary>
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
        private readonly string port;

        public Ui(string port = null)
        {
            this.port = port;
            // Without a port the connection dialog would have no entry to select, so it is shown
            // only when one is given.
            Program.bAutoShowConnectionSetting = port != null;
            Program.bAutoShowQuickSettingWizard = false;
            Program.bEnableSlowClockControl = false;
            Program.strPassword = "gv200";
            Program.iCmdIndex = 0;
            Properties.Settings.Default.HiddenPromptAfterFinished = false;
            this.answerer.Interval = 50;
            this.answerer.Tick += this.AnswerDialogs;
            // Started before the form is built so that dialogs opened during construction or Show
            // are answered too.
            this.answerer.Start();
            this.Form = new MainForm();
            this.Form.Show();
            Pump(() => this.Form.Visible);
        }

        /// <summary>Answers the dialogs that are open: COM settings and the tool's message boxes.</summary>
        private void AnswerDialogs(object sender, EventArgs e)
        {
            // The list is copied first, since answering a dialog can close it and change OpenForms
            // during the loop.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
            {
                // OnDialog sees every visible form first, MainForm included; forms of no known
                // kind are left alone.
                if (!dialog.Visible || this.OnDialog(dialog))
                {
                    continue;
                }
                if (dialog is ConnectionSetting)
                {
                    Get<ComboBox>(dialog, "CB_PortName").SelectedItem = this.port;
                    Get<Button>(dialog, "btnOK").PerformClick();
                }
                else if (dialog.GetType().Name == "DialogForm")
                {
                    // Mono's file dialog: the name is typed and Open/Save clicked.
                    var fileDialog = Get<FileDialog>(dialog, "owner");
                    Get<ComboBox>(fileDialog, "fileNameComboBox").Text = this.FileName;
                    Get<Button>(fileDialog, "openSaveButton").PerformClick();
                }
                else if (dialog is GVMessageBox)
                {
                    this.Messages.Add(Get<Label>(dialog, "LB_Message").Text);
                    // Setting DialogResult on a modal form closes it and returns that value to the
                    // code that opened it.
                    dialog.DialogResult = Get<Button>(dialog, "btnOK").Visible ? DialogResult.OK : this.Answer;
                }
            }
        }

        /// <summary>
        /// Pumps messages in 5 ms steps until the condition holds. The condition is checked before
        /// the deadline, so one that is already true returns at once; otherwise TimeoutException is
        /// thrown after timeoutMs.
        /// </summary>
        public static void Pump(Func<bool> until, int timeoutMs = 15000)
        {
            var deadline = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!until())
            {
                if (DateTime.Now > deadline)
                {
                    throw new TimeoutException();
                }
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Pumps until the queue is empty and the last command is no longer pending.</summary>
        public void WaitIdle()
        {
            // Waits up to 120 s, because a batch of commands can run long.
            Pump(() => this.Get<int>("Queue_ATCs.Count") == 0 && !this.Get<bool>("bExecuting") && !this.Get<bool>("bBATExecuting"), 120000);
        }

        /// <summary>
        /// Follows a dotted path from the form, one field or property per name. For example,
        /// "Queue_ATCs.Count" reads Queue_ATCs and then its Count. The cast throws when the last
        /// value is not a T.
        /// </summary>
        public T Get<T>(string path)
        {
            object o = this.Form;
            foreach (string name in path.Split('.'))
            {
                o = Member(o, name);
            }
            return (T)o;
        }

        public void Set(string name, object value)
        {
            // Only a field declared on MainForm is found, never a property.
            var f = typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            f.SetValue(this.Form, value);
        }

        /// <summary>
        /// A null argument fits any parameter. Among the overloads that fit, the one with the most
        /// arguments of exactly the parameter type wins. First throws when no overload fits.
        /// </summary>
        public object Call(string method, params object[] args)
        {
            // The overload whose parameters fit the arguments, the closest one first.
            var m = typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(x => x.Name == method && x.GetParameters().Length == args.Length
                    && x.GetParameters().Zip(args, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(ok => ok))
                .OrderByDescending(x => x.GetParameters().Zip(args, (p, a) => a != null && p.ParameterType == a.GetType()).Count(exact => exact))
                .First();
            return m.Invoke(this.Form, args);
        }

        /// <summary>Clicks a handler as its control does.</summary>
        public void Click(string handler)
        {
            // The form is the sender, not the control that owns the handler.
            this.Call(handler, this.Form, EventArgs.Empty);
        }

        /// <summary>Raises a control's event as the window system does.</summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            // Finds the protected On... method whose single parameter type is exactly e's runtime
            // type.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)Member(owner, name);
        }

        private static object Member(object o, string name)
        {
            // Walks from the runtime type up through its bases. DeclaredOnly with this walk also
            // reaches private members of base classes, and a field wins over a property at each
            // level.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    return f.GetValue(o);
                }
                var p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (p != null)
                {
                    return p.GetValue(o);
                }
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public void Dispose()
        {
            // The timer is stopped first so that it does not tick over a form being torn down.
            this.answerer.Stop();
            if (!this.Form.IsDisposed)
            {
                this.Form.Close();
            }
            this.Form.Dispose();
            // Handles the messages that closing left queued before the next test builds its form.
            Application.DoEvents();
        }
    }
}
