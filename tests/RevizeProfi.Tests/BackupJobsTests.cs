/*
 * Drives the main form through its backup, restore and REVIZEview export menu items and checks
 * what data comes back. Each test runs inside TestUi.Run and begins with StartOn. StartOn stores
 * customers, closes the form and opens a new one with keepData, so the tree is built from stored
 * rows. The dialogs raised by a menu click are answered by the handlers passed to TestUi.Answer.
 * Results are read from the last message in TestUi.Seen and from the texts of the tree's root
 * nodes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace RevizeProfi.Tests
{
    public class BackupJobsTests
    {
        /// <summary>Starts the main form on a new database holding the given customers.</summary>
        private static REVIZEprofiForm StartOn(params string[] zakaznici)
        {
            REVIZEprofiForm form = TestUi.StartMainForm();
            // Customer IDs are numbered from 1 in argument order, so StartOn("Firma A", "Firma B")
            // adds rows 1 and 2.
            for (int i = 0; i < zakaznici.Length; i++)
                form.revizeprofiDS.ZAKAZNIK.Rows.Add(i + 1, zakaznici[i]);
            // Only ZAKAZNIK is written. The second start reads it back, so the returned form shows
            // what was stored, not what was only added in memory.
            form.REVIZEprofiData.Update(form.revizeprofiDS.ZAKAZNIK);
            form.Close();
            return TestUi.StartMainForm(keepData: true);
        }

        private static string[] Tree(REVIZEprofiForm form)
        {
            // Only root nodes are read, and here those are the customers, so the array lists
            // customer names in tree order.
            return form.treeView1.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        /// <summary>Chooses dir in Mono's FolderBrowserDialog (the owner of its form) and presses OK.</summary>
        private static Action<Form> ChooseFolder(string dir)
        {
            return f =>
            {
                FolderBrowserDialog fbd = TestUi.Get<FolderBrowserDialog>(f, "owner");
                fbd.SelectedPath = dir;
                TestUi.Get<Button>(fbd, "okButton").PerformClick();
            };
        }

        /// <summary>
        /// Backup, then restore. The menu's restore is used for a backup of another version, which
        /// must leave the data; a good backup is restored as the handler does it, without its
        /// Restart (that would start the test host again), and the restart is done by starting
        /// the main form anew.
        /// </summary>
        [Fact]
        public void RestoreBringsBackTheDataOfTheBackup()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOn("Firma A");
                string dir = Path.Combine(TestUi.Folder, "zaloha-test");
                // A folder left by an earlier run could hold a second .rbk, which would make
                // Single below throw.
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
                TestUi.Answer(() => TestUi.Click(form, "backupToolStripMenuItem"), ChooseFolder(dir), TestUi.Press(DialogResult.OK));
                Assert.EndsWith("Vytvoření zálohy bylo dokončeno.", TestUi.Seen.Last());
                string rbk = Directory.GetFiles(dir, "*.rbk").Single();

                // Firma B is added after the backup, so its presence tells which data a later
                // restore brought back.
                form.revizeprofiDS.ZAKAZNIK.Rows.Add(2, "Firma B");
                form.REVIZEprofiData.Update(form.revizeprofiDS.ZAKAZNIK);
                string stara = Path.Combine(dir, "stara.rbk");
                // A copy of the backup is opened as an SQLite file and its DBVERZE version is set
                // to 1.5.0.0. The original rbk stays a good backup for the last step.
                File.Copy(rbk, stara);
                using (SqliteConnection c = new SqliteConnection("Data Source=" + stara))
                using (SqliteCommand cmd = new SqliteCommand("UPDATE DBVERZE SET verze = @v", c))
                {
                    c.Open();
                    cmd.Parameters.AddWithValue("@v", "1.5.0.0");
                    cmd.ExecuteNonQuery();
                }
                // The handlers answer Yes to the confirmation, pick the altered copy in the file
                // dialog, and press OK on the message naming the other version.
                TestUi.Answer(() => TestUi.Click(form, "restoreToolStripMenuItem"),
                    TestUi.Press(DialogResult.Yes), TestUi.ChooseFile(stara), TestUi.Press(DialogResult.OK));
                Assert.EndsWith("verze 1.5.x.x", TestUi.Seen.Last());
                form.Close();
                // Restarting shows that the refused restore left both customers in place.
                form = TestUi.StartMainForm(keepData: true);
                Assert.Equal(new[] { "Firma A", "Firma B" }, Tree(form));

                // Restore is called on the data layer directly. The new form that follows plays
                // the restart and must show only the customer the backup held.
                form.REVIZEprofiData.Restore(rbk);
                form.Close();
                form = TestUi.StartMainForm(keepData: true);
                Assert.Equal(new[] { "Firma A" }, Tree(form));
            });
        }

        [Fact]
        public void RevizeViewExportHoldsTheChosenCustomersOnly()
        {
            TestUi.Run(() =>
            {
                // Three customers let the test check items 0 and 2, leaving a gap. The export must
                // then hold Firma A and Firma C, not simply the first two.
                REVIZEprofiForm form = StartOn("Firma A", "Firma B", "Firma C");
                string file = Path.Combine(TestUi.Folder, "export-test.xml");
                // A leftover file is removed so that the XML read below can only come from this
                // export.
                File.Delete(file);
                TestUi.Answer(() => TestUi.Click(form, "exportREVIZEviewMenuItem"),
                    TestUi.Fill<ExportProhlizecForm>(f =>
                    {
                        CheckedListBox list = TestUi.Get<CheckedListBox>(f, "listZakaznici");
                        list.SetItemChecked(0, true);
                        list.SetItemChecked(2, true);
                        TestUi.Get<TextBox>(f, "textSoubor").Text = file;
                        TestUi.Click(f, "buttonOK");
                    }),
                    TestUi.Press(DialogResult.OK));
                Assert.EndsWith("Export byl dokončen", TestUi.Seen.Last());

                DataSet back = new DataSet();
                back.ReadXml(file);
                Assert.Equal(new[] { "Firma A", "Firma C" }, back.Tables["ZAKAZNIK"].Rows.Cast<DataRow>().Select(r => (string)r["zakIDText"]));
            });
        }
    }
}
