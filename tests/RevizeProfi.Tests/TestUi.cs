using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RevizeProfi.Tests
{
    /// <summary>
    /// Runs the program's forms in tests: all of them on one UI thread, the main form started as
    /// Main starts it, and the modal dialogs they open answered by the test.
    /// </summary>
    static class TestUi
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static TestUi()
        {
            Thread ui = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // The program's folder holds reports\ and backup\ as the build makes them; under the
            // test host that folder is another one.
            string reports = Path.Combine(Folder, "reports");
            Directory.CreateDirectory(reports);
            Directory.CreateDirectory(Path.Combine(Folder, "backup"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reports", "Protokol.fr3"), Path.Combine(reports, "Protokol.fr3"), true);
        }

        /// <summary>Runs body on the UI thread and rethrows what it throws.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    // A dialog that nothing answers would wait for ever: after a minute it is
                    // closed and the test fails.
                    System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 60000 };
                    watchdog.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            error = error ?? new TimeoutException("Dialog left open: " + f.Text);
                            f.DialogResult = DialogResult.Cancel;
                        }
                    };
                    watchdog.Start();
                    try { body(); }
                    catch (Exception e) { error = error ?? e; }
                    finally
                    {
                        watchdog.Dispose();
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>The program's folder, where it keeps Revize.xml and its database.</summary>
        public static string Folder { get { return Application.StartupPath; } }

        /// <summary>
        /// Starts the main form as Main does (its Load reads the settings and the database), on a
        /// new database unless keepData is set.
        /// </summary>
        public static REVIZEprofiForm StartMainForm(bool keepData = false)
        {
            if (!keepData)
            {
                File.Delete(Path.Combine(Folder, "RevizeProfi.sdf"));
                File.Delete(Path.Combine(Folder, "Revize.xml"));
            }
            REVIZEprofiForm form = new REVIZEprofiForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>What the program's database holds now, read into a new data set.</summary>
        public static revizeprofiDS Stored()
        {
            revizeprofiDS ds = new revizeprofiDS();
            new SqlCeRevizeDataSource(Path.Combine(Folder, "RevizeProfi.sdf"), "1.6.0.0", false).Fill(ds.Tables);
            return ds;
        }

        /// <summary>Selects the tree node of that name as a click does, and returns it.</summary>
        public static TreeNode Select(REVIZEprofiForm form, string node)
        {
            TreeNode n = form.treeView1.Nodes.Find(node, true).Single();
            form.treeView1.SelectNode(n, true);
            return n;
        }

        /// <summary>Reads a field of the object, public or not.</summary>
        public static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(field, All | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }

        /// <summary>Calls a method of the object, public or not.</summary>
        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, All).Invoke(o, args);
        }

        /// <summary>Clicks a menu item or button of the form, as a user does.</summary>
        public static void Click(object form, string item)
        {
            object c = Get<object>(form, item);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
        }

        /// <summary>The captions and texts of the dialogs answered so far.</summary>
        public static readonly List<string> Seen = new List<string>();

        /// <summary>
        /// Runs action and answers the modal dialogs it opens, in order, one handler each. A
        /// handler closes its dialog (see Press and ChooseFile). Fails when a dialog comes that no
        /// handler is left for, or when handlers are left over.
        /// </summary>
        public static void Answer(Action action, params Action<Form>[] handlers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(handlers);
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            string unexpected = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !known.Contains(f));
                if (dialog == null) return;
                known.Add(dialog);
                Seen.Add(dialog.Text + ": " + (dialog.GetType().GetField("msgbox_text", All) != null ? Get<string>(dialog, "msgbox_text") : ""));
                if (queue.Count == 0)
                {
                    unexpected = Seen.Last();
                    dialog.DialogResult = DialogResult.Cancel;
                    return;
                }
                queue.Dequeue()(dialog);
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (unexpected != null) throw new InvalidOperationException("Unexpected dialog: " + unexpected);
            if (queue.Count > 0) throw new InvalidOperationException(queue.Count + " dialog(s) did not come; seen: " + string.Join(" | ", Seen));
        }

        /// <summary>Closes the dialog with the given result (a message box's button).</summary>
        public static Action<Form> Press(DialogResult result)
        {
            return f => f.DialogResult = result;
        }

        /// <summary>Types path into a file dialog and presses its Open/Save button.</summary>
        public static Action<Form> ChooseFile(string path)
        {
            return f =>
            {
                object fd = Get<object>(f, "owner");
                Get<ComboBox>(fd, "fileNameComboBox").Text = path;
                Get<Button>(fd, "openSaveButton").PerformClick();
            };
        }

        /// <summary>Lets a handler fill a dialog of the program, then closes it with OK.</summary>
        public static Action<Form> Fill<T>(Action<T> fill) where T : Form
        {
            return f => { fill((T)f); f.DialogResult = DialogResult.OK; };
        }
    }
}
