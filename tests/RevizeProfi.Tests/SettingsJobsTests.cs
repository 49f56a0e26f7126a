/*
 * Drives the settings dialog from the main form's menu and checks what it stores: values written
 * to Revize.xml and applied to the tree, and instrument and procedure rows kept, deleted or saved
 * in the database. Settings runs the dialog's own handler first, posted so that message boxes
 * opened by the work are answered by the handlers that follow it. The tests then read the database
 * back with TestUi.Stored.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RevizeProfi.Tests
{
    public class SettingsJobsTests
    {
        /// <summary>
        /// Starts the main form on instrument 1 and procedure 1, both used: appliance 1 follows
        /// procedure 1 and its measurement 1 was taken with instrument 1.
        /// </summary>
        private static REVIZEprofiForm StartOnData()
        {
            REVIZEprofiForm form = TestUi.StartMainForm();
            revizeprofiDS ds = form.revizeprofiDS;
            ds.PRISTROJ.Rows.Add(1, "REVEX", "K1", "2025", "SN111");
            // Appliance 1 points at procedure 1, and its measurement at instrument 1 through
            // merSerNo, so both are in use.
            ds.POSTUPY.Rows.Add(1, "Postup A", 5);
            revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.NewSPOTREBICRow();
            spo.spoID = 1;
            spo.spoIDText = "A1";
            spo.spoStromID = 1;
            spo.spoPostupID = 1;
            ds.SPOTREBIC.Rows.Add(spo);
            revizeprofiDS.MERENIRow mer = ds.MERENI.NewMERENIRow();
            mer.merID = 1;
            mer.merSpotrebicID = 1;
            mer.merSerNo = 1;
            mer.merDatmer = new DateTime(2024, 1, 10);
            ds.MERENI.Rows.Add(mer);
            foreach (System.Data.DataTable t in new System.Data.DataTable[] { ds.PRISTROJ, ds.POSTUPY, ds.SPOTREBIC, ds.MERENI })
                form.REVIZEprofiData.Update(t);
            // The form is not restarted; the rows stay in its data set as well as in the database.
            return form;
        }

        /// <summary>
        /// Opens "Úpravy > Nastavení...", lets work use the dialog, then presses its OK; dialogs
        /// answers the dialogs the work opens.
        /// </summary>
        private static void Settings(REVIZEprofiForm form, Action<RevexSettings> work, params Action<Form>[] dialogs)
        {
            // One slot more than the dialogs given, for the settings dialog itself.
            Action<Form>[] handlers = new Action<Form>[dialogs.Length + 1];
            // Posted, so that the timer answering dialogs can answer those the work opens.
            handlers[0] = f => f.BeginInvoke((Action)(() => { work((RevexSettings)f); TestUi.Click(f, "buttonOk"); }));
            // The answerers for dialogs the work opens follow, in the order given.
            dialogs.CopyTo(handlers, 1);
            TestUi.Answer(() => TestUi.Click(form, "nasToolStripMenuItem"), handlers);
        }

        /// <summary>Shows a tab of the dialog: only a visible button can be clicked.</summary>
        private static void Tab(RevexSettings f, string tab)
        {
            TestUi.Get<TabControl>(f, "tabControl").SelectedTab = TestUi.Get<TabPage>(f, tab);
        }

        [Fact]
        public void SettingsSavedByOkAreReadBackByANewXmlSettings()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = TestUi.StartMainForm();
                Settings(form, f =>
                {
                    TestUi.Get<TextBox>(f, "textBoxRpe").Text = "0.3";
                    TestUi.Get<TextBox>(f, "textBoxPath").Text = " / ";
                    TestUi.Get<ComboBox>(f, "comboUniqueID").SelectedIndex = 1;
                });

                // Pressing OK applies the separator to the main tree at once.
                Assert.Equal(" / ", form.treeView1.PathSeparator);
                // A new reader on the file shows the values were written out, not only held in
                // memory.
                XmlSettings read = new XmlSettings(Path.Combine(TestUi.Folder, "Revize.xml"));
                Assert.Equal(0.3f, read.Get("MezniHodnoty/Rpe", 0f));
                Assert.Equal(" / ", read.Get("Strom/Oddelovac", ""));
                Assert.Equal(1, read.Get("Import/JedinecneID", 0));
            });
        }

        [Fact]
        public void AUsedInstrumentCannotBeDeleted()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // Exactly one dialog must come and is answered with OK: the warning captioned
                // Varování, after which the instrument row stays stored.
                Settings(form, f => { Tab(f, "tabPristroj"); TestUi.Click(f, "prisButton3"); }, TestUi.Press(DialogResult.OK));

                Assert.Contains("Varování: Přístroj nelze smazat.", TestUi.Seen);
                Assert.Equal(1, TestUi.Stored().PRISTROJ.Rows.Count);
            });
        }

        [Fact]
        public void DeletingAUsedProcedureResetsTheAppliancesProcedure()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = StartOnData();
                // One dialog is answered with OK, after which the procedure is gone and the
                // appliance's procedure ID is 255.
                Settings(form, f => { Tab(f, "tabPostup"); TestUi.Click(f, "posButton3"); }, TestUi.Press(DialogResult.OK));

                revizeprofiDS stored = TestUi.Stored();
                Assert.Equal(0, stored.POSTUPY.Count);
                Assert.Equal(255, stored.SPOTREBIC.FindByspoID(1).spoPostupID);
            });
        }

        [Fact]
        public void AProceduresCheckedStepsSurviveASaveAndANewFill()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm form = TestUi.StartMainForm();
                Settings(form, f =>
                {
                    Tab(f, "tabPostup");
                    // Each control gets focus before it changes, as a user moving through the tab
                    // would give it.
                    TestUi.Click(f, "posButton1");
                    TextBox name = TestUi.Get<TextBox>(f, "posNazevText");
                    name.Focus();
                    name.Text = "Postup C";
                    CustomControls.ExCheckedListBox steps = TestUi.Get<CustomControls.ExCheckedListBox>(f, "posCheckedListBox");
                    steps.Focus();
                    steps.SetItemChecked(1, true);
                    steps.SetItemChecked(5, true);
                    Button save = TestUi.Get<Button>(f, "posButtonOk");
                    save.Focus();
                    save.PerformClick();
                });

                revizeprofiDS.POSTUPYRow pos = TestUi.Stored().POSTUPY[0];
                Assert.Equal("Postup C", pos.posText);
                // Checked items 1 and 5 give bits 2 and 32, so the stored mask is 34.
                Assert.Equal(34, pos.posSeqMask);
            });
        }
    }
}
