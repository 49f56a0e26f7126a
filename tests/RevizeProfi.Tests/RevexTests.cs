using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RevexStandIn;
using Xunit;

namespace RevizeProfi.Tests
{
    public class RevexTests
    {
        /// <summary>
        /// Fourteen semicolon-separated fields: the appliance ID, then the thirteen values Hodnoty
        /// reads back in the same order.
        /// </summary>
        const string Zaznam1234 = "1234;500;1.5;0.12;0.05;---;20.00;0.25;0.30;0.31;---;---;1200;---";
        const string Zaznam13 = "13;250;>6.0;>20.0;---;0.13;>10.00;>10.00;>20.00;0.01;13.13;0.26;---;123.4";

        /// <summary>
        /// Writes a private instance field declared on the object's runtime type, so the dialog's
        /// receive state can be set directly.
        /// </summary>
        static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);
        }

        /// <summary>
        /// Opens the receive dialog over main, hands it the stand-in's record packets as the port
        /// would, each after a request and two reads that found nothing yet, and files them under
        /// the customer as a transfer does.
        /// </summary>
        static InBuferForm Prijmi(REVIZEprofiForm main, string zakaznik, params string[] radky)
        {
            InBuferForm ibf = new InBuferForm { Owner = main };
            ibf.Show();
            TreeNode koren = TestUi.Get<TreeView>(ibf, "treeView1").Nodes["Z" + zakaznik];
            Set(ibf, "selNod", koren);
            foreach (string radek in radky)
            {
                byte[] paket = Revex.Zaznam(radek, 65535, 65535);
                // RxCount 1 with RxRd 0 leaves one byte before the packet, and the next two
                // DecodeRx calls must report nothing complete.
                Set(ibf, "RxCount", 1);
                Set(ibf, "RxRd", 0);
                Assert.False((bool)TestUi.Call(ibf, "DecodeRx"));
                Assert.False((bool)TestUi.Call(ibf, "DecodeRx"));
                // The packet goes in after that first byte and RxCount grows to cover both, so the
                // third DecodeRx finds a whole packet and PacketDecode returns 2.
                paket.CopyTo(TestUi.Get<byte[]>(ibf, "RxBuf"), 1);
                Set(ibf, "RxCount", paket.Length + 1);
                Assert.True((bool)TestUi.Call(ibf, "DecodeRx"));
                Assert.Equal(2, TestUi.Call(ibf, "PacketDecode"));
            }
            // NajdiSpotrebice runs on the customer's node only after all packets are decoded, and
            // turns them into BUFER rows of the main form's data set.
            TestUi.Call(ibf, "NajdiSpotrebice", koren);
            return ibf;
        }

        /// <summary>
        /// Adds the customer to the data set only; nothing is written to the database here.
        /// </summary>
        static revizeprofiDS.ZAKAZNIKRow Zakaznik(REVIZEprofiForm main, string text)
        {
            revizeprofiDS.ZAKAZNIKRow zak = main.revizeprofiDS.ZAKAZNIK.NewZAKAZNIKRow();
            zak.zakIDText = text;
            main.revizeprofiDS.ZAKAZNIK.AddZAKAZNIKRow(zak);
            return zak;
        }

        [Fact]
        public void RecordsFromTheInstrumentBecomeBuferRows()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm main = TestUi.StartMainForm();
                Zakaznik(main, "Firma A");
                InBuferForm ibf = Prijmi(main, "Firma A", Zaznam1234, Zaznam13);

                revizeprofiDS.BUFERRow[] rows = main.revizeprofiDS.BUFER.Cast<revizeprofiDS.BUFERRow>().ToArray();
                // Appliance IDs come out zero-padded to ten digits: 1234 becomes 0000001234 and 13
                // becomes 0000000013.
                Assert.Equal(new[] { "0000001234", "0000000013" }, rows.Select(r => r.bufSpotrebicIDText));
                Assert.All(rows, r => Assert.Equal("Firma A", r.bufZakaznikIDText));
                Assert.All(rows, r => Assert.Equal("Nezařazené", r.bufLevel1));
                Assert.Equal(new[] { "500", "1.5", "0.12", "0.05", "---", "20.00", "0.25", "0.30", "0.31", "---", "---", "1200", "---" }, Hodnoty(rows[0]));
                Assert.Equal(new[] { "250", ">6.0", ">20.0", "---", "0.13", ">10.00", ">10.00", ">20.00", "0.01", "13.13", "0.26", "---", "123.4" }, Hodnoty(rows[1]));
                Assert.True(rows[1].bufPExt);

                // A node dragged over the blank area below the nodes has nowhere to go.
                TreeView tree = TestUi.Get<TreeView>(ibf, "treeView1");
                // Five pixels above the tree's bottom edge, converted to a screen point because
                // DragEventArgs carries the pointer in screen coordinates.
                Point prazdno = tree.PointToScreen(new Point(5, tree.Height - 5));
                DragEventArgs drag = new DragEventArgs(new DataObject(tree.Nodes[0]), 0, prazdno.X, prazdno.Y, DragDropEffects.Move, DragDropEffects.Move);
                TestUi.Call(ibf, "treeView1_DragOver", tree, drag);
                Assert.Equal(DragDropEffects.None, drag.Effect);

                // The port of the link is gone and the search finds no other: the link timer stops.
                Timer timer = TestUi.Get<Timer>(ibf, "timer1");
                TestUi.Get<ComboBox>(ibf, "comboSerial").Items.Add("COM99");
                timer.Enabled = true;
                Set(ibf, "TimeOut", 10);
                TestUi.Call(ibf, "timer1_Tick", timer, EventArgs.Empty);
                Assert.False(timer.Enabled);
            });
        }

        /// <summary>
        /// Reads the thirteen measured values in the order of a record's fields after the ID, so a
        /// whole record can be compared as one array.
        /// </summary>
        static string[] Hodnoty(revizeprofiDS.BUFERRow r)
        {
            return new[] { r.bufFlagUriso, r.bufFlagPrurez, r.bufRp, r.bufRp10a, r.bufDu10a, r.bufRizol, r.bufIna, r.bufIpe, r.bufIpeInv, r.bufIroz, r.bufIrozInv, r.bufPZ, r.bufIP };
        }

        [Fact]
        public void ReadBufTableAddsMeasurementsCreatesAppliancesAndSkipsSameDay()
        {
            TestUi.Run(() =>
            {
                REVIZEprofiForm main = TestUi.StartMainForm();
                revizeprofiDS ds = main.revizeprofiDS;
                int zakID = Zakaznik(main, "Firma A").zakID;
                // An existing location of the customer, holding an appliance already known as
                // 0000001234 with a measurement dated today.
                revizeprofiDS.STROMRow dilna = ds.STROM.AddSTROMRow(0, zakID, 0, 0, "Dílna", "");
                revizeprofiDS.SPOTREBICRow spo = ds.SPOTREBIC.NewSPOTREBICRow();
                spo.spoIDText = "0000001234";
                spo.spoStromID = dilna.treeID;
                ds.SPOTREBIC.Rows.Add(spo);
                revizeprofiDS.MERENIRow dnes = ds.MERENI.NewMERENIRow();
                dnes.merDatmer = DateTime.Today;
                dnes.merSpotrebicID = spo.spoID;
                ds.MERENI.Rows.Add(dnes);

                // Record 1234 arrives twice, giving BUFER rows 0 and 1, and record 13 gives row 2.
                Prijmi(main, "Firma A", Zaznam1234, Zaznam1234, Zaznam13);
                // Row 0 keeps today's date, the same day as the existing measurement, while row 1
                // is moved to yesterday.
                ds.BUFER[1].bufDatmer = DateTime.Today.AddDays(-1).ToShortDateString();
                (ds.BUFER[2].bufHodIL, ds.BUFER[2].bufHodIT) = (3.5f, 0.5f);
                main.ReadBufTable();

                // Two measurements for 1234: the one stored before the transfer and yesterday's
                // from row 1; row 0, on the same day, adds none.
                Assert.Equal(new[] { DateTime.Today, DateTime.Today.AddDays(-1) }, ds.MERENI.Cast<revizeprofiDS.MERENIRow>().Where(m => m.merSpotrebicID == spo.spoID).Select(m => m.merDatmer));
                revizeprofiDS.SPOTREBICRow novy = ds.SPOTREBIC.Cast<revizeprofiDS.SPOTREBICRow>().Single(s => s.spoIDText == "0000000013");
                // The unknown appliance 13 is created under a location named Nezařazené, and its
                // measurement keeps the > value as text.
                Assert.Equal("Nezařazené", ds.STROM.FindBytreeID(novy.spoStromID).treeText);
                Assert.Equal(">20.0", ds.MERENI.Cast<revizeprofiDS.MERENIRow>().Single(m => m.merSpotrebicID == novy.spoID).merRp);
                revizeprofiDS.HODNOTYRow hod = ds.HODNOTY.FindByhodID(novy.spoHodnotyID);
                Assert.Equal((3.5f, 0.5f), (hod.hodIL, hod.hodIT));
            });
        }
    }
}
