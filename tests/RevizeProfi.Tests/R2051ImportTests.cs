/*
 * Checks that importing from an R2051 folder replaces the program's database rather than adding to
 * it. Inside TestUi.Run, on the UI thread, the test copies ff2csv.exe into the program's folder,
 * starts the main form on a new database and stores one extra customer. It then clicks the import
 * menu item and answers its dialogs in order. Once the form is closed, it reads the stored
 * database back and checks what each table holds.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class R2051ImportTests
    {
        [Fact]
        public void ImportFromR2051FolderReplacesTheDatabase()
        {
            // The test's build folder holds ff2csv.exe and the R2051 input folder.
            string output = AppDomain.CurrentDomain.BaseDirectory;
            TestUi.Run(() =>
            {
                // ImportR2051Form starts ff2csv.exe from the current folder and reads import\ there.
                File.Copy(Path.Combine(output, "ff2csv.exe"), Path.Combine(TestUi.Folder, "ff2csv.exe"), true);
                Environment.CurrentDirectory = TestUi.Folder;
                REVIZEprofiForm form = TestUi.StartMainForm();
                // Stored before the import so that the customer check below shows it was dropped.
                revizeprofiDS.ZAKAZNIKRow old = form.revizeprofiDS.ZAKAZNIK.NewZAKAZNIKRow();
                old.zakIDText = "Stary";
                form.revizeprofiDS.ZAKAZNIK.AddZAKAZNIKRow(old);
                form.REVIZEprofiData.Update(form.revizeprofiDS.ZAKAZNIK);

                // The handlers must follow the dialogs' order: the folder dialog, then the
                // measurement input form, then a message box answered with OK.
                TestUi.Answer(() => TestUi.Click(form, "zR2051ToolStripMenuItem"),
                    // Clicked after the handler returns, so that the dialogs it opens are answered too.
                    f => { TestUi.Get<TextBox>(f, "textBoxDir").Text = Path.Combine(output, "R2051"); f.BeginInvoke((Action)(() => TestUi.Click(f, "button3"))); },
                    TestUi.Fill<MereniInputForm>(m => m.comboTechnik.SelectedIndex = 1),
                    TestUi.Press(DialogResult.OK));
                form.Close();

                revizeprofiDS ds = TestUi.Stored();
                // Only the imported customers remain, so "Stary" is gone.
                Assert.Equal(new[] { "101", "102" }, ds.ZAKAZNIK.Cast<revizeprofiDS.ZAKAZNIKRow>().Select(z => z.zakIDText));
                Assert.Equal(new[] { "Výroba", "Hala A", "Údržba", "Dílna", "Hala B", "Nové umístění", "Provozovna", "Prodejna", "Sklad" },
                    ds.STROM.Cast<revizeprofiDS.STROMRow>().OrderBy(s => s.treeID).Select(s => s.treeText));
                // Device 14 and a measurement of device 10 have no valid date and the 1985 measurement of
                // device 21 is too old: all are rejected.
                Assert.Equal(new[] { "1", "2", "3", "4", "1", "2" }, ds.SPOTREBIC.Cast<revizeprofiDS.SPOTREBICRow>().Select(s => s.spoIDText));
                Assert.Equal(8, ds.MERENI.Count);
                // Every measurement carries the technician picked in the input form.
                Assert.All(ds.MERENI.Cast<revizeprofiDS.MERENIRow>(), m => Assert.Equal(2, m.merTechnikID));
                Assert.Equal(10, ds.HODNOTY.Count);
                Assert.Equal(new[] { 2, 2, 2 }, new[] { ds.TECHNIK.Rows.Count, ds.DODAVATEL.Rows.Count, ds.PRISTROJ.Rows.Count });
            });
        }
    }
}
