/*
 * Receives measurement records from an instrument on a serial port into the BUFER table of the
 * owner form's dataset, places each record under a customer's folder tree, and lets the user view
 * and edit the received values. A 10 ms timer keeps sending a link command until a link reply sets
 * Linked. The user then picks a customer node, and dejPrenos runs PrijmiData, which requests
 * records one address at a time and blocks in a sleep-and-poll loop until all are read or the
 * instrument stops answering. Incoming bytes pass through a 64-byte ring buffer:
 * sPort_DataReceived writes it and DecodeRx extracts checksummed packets. PacketDecode turns each
 * record packet into display strings that AddRadek stores as a BUFER row. NajdiSpotrebice then
 * matches each row's appliance ID against the customer's STROM and SPOTREBIC tables to fill its
 * folder path, DalsiVetve draws the result, and the edituji flag decides whether the detail
 * controls accept changes or snap back to their saved values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using RevizeProfi;

namespace RevizeProfi
{
    /// <summary>
    /// Formulář pro příjem přenešených dat z 2051
    /// </summary>
    public partial class InBuferForm : Form
    {
        /// <summary>
        /// Size of the transmit, receive and decoded-packet buffers. The receive ring wraps at this
        /// size, and a received length byte of this value or more is discarded as invalid.
        /// </summary>
        const Int32 BufSize = 64;
        /// <summary>
        /// Folder name written to bufLevel1 when a received appliance ID matches several appliances
        /// of the customer and the user does not pick one; tree nodes carrying this text are
        /// painted white on red.
        /// </summary>
        private const string duplicitni = "Duplicitní";
        /// <summary>
        /// Folder name written to bufLevel1 when a received appliance ID matches no appliance in
        /// the customer's folders, so such rows gather under one node in the tree.
        /// </summary>
        private const string nezarazene = "Nezařazené";
        /// <summary>
        /// Naměřené hodnoty
        /// </summary>
        private struct DataMerak
        {
            private const string merInaDotyk = "---";
            private const string merIpeDotyk = "---";
            private const string merPz = "---";
            /// <summary>
            /// One record decoded by PacketDecode and passed to AddRadek. Values stay in display
            /// form: numbers formatted with two decimals, or placeholders such as '---' and
            /// '&gt;20.00' where the packet carried a marker byte. merId holds the ten-digit
            /// appliance ID, or FOUND_nnn when the packet carries no ID.
            /// </summary>
            public string merId;
            public string merRp;
            public string merRp10a;
            public string merRizol;
            public string merIna;
            public string merIpe;
            public string merIpeInv;
            public string merIroz;
            public string merIrozinv;
            public string merIrozDotyk;
            public string merPc;
            public string merIP;
            public string merFlagPrurez;
            public string merDu10a;
            /// <summary>
            /// Taken from bit 0x80 of packet byte 11. It decides whether the value in bytes 27–28
            /// is scaled by ten and stored as merIP or kept whole as merPc, and AddRadek copies it
            /// into all three Ext flags of the row.
            /// </summary>
            public Boolean merExt;
            public string merFlagUriso;                
        }

        /// <summary>
        /// An appliance of the selected customer together with the folder path above it. L1 holds
        /// the topmost folder found, and deeper folders shift into L2..L4 as parents are
        /// discovered. An appliance two folders deep ends with L1 = outer folder, L2 = inner folder
        /// and empty L3 and L4. The treeID fields are filled alongside, but only the texts are
        /// copied into buffer rows.
        /// </summary>
        private struct SpotrTMP
        {
            public int spoID;
            public string spoTextID;
            public int L1_treeID;
            public string L1_TextID;
            public int L2_treeID;
            public string L2_TextID;
            public int L3_treeID;
            public string L3_TextID;
            public int L4_treeID;
            public string L4_TextID;
        }

        /// <summary>
        /// Orders tree nodes by their Text with a case-insensitive String.Compare; NactiZakazniky
        /// installs it as the tree's sorter so customers are listed by their text ID.
        /// </summary>
        public class TreeComparer : IComparer   // Utříděno A-Z or 1-99
        {
            public int Compare(Object x, Object y)
            {
                TreeNode tn1 = (TreeNode)x;
                TreeNode tn2 = (TreeNode)y;
                return String.Compare(tn1.Text, tn2.Text,true);
            }
        }
        /// <summary>
        /// Pomocná proměnná pouze pro uchovávání stringu do ComboBox
        /// </summary>
        private String pomStr;
        /// <summary>
        /// Pomocná proměnná pouze pro uchovávání indexu aktuální položky ComboBoxu
        /// </summary>
        private int CboxItm;
        /// <summary>
        /// Tabulka připojených hodnot pro LIMITY
        /// </summary>
        private Hashtable mezniHodnoty = new Hashtable();
        /// <summary>
        /// Příznak pro editaci formuláře
        /// </summary>
        private Boolean edituji;
        /// <summary>
        /// Checked state saved when one of the Ext or Done check boxes gains focus while not
        /// editing; that box's CheckedChanged handler puts it back to this value. One field serves
        /// all six boxes because only the focused box can be toggled by the user.
        /// </summary>
        private Boolean check;
        /// <summary>
        /// Vybrany uzel
        /// </summary>
        private TreeNode selNod;
        /// <summary>
        /// The owning main form. Its dataset tables (BUFER, STROM, SPOTREBIC, ZAKAZNIK and the
        /// lookup tables), settings and image list are all reached through this reference, so it is
        /// set first in Load.
        /// </summary>
        private REVIZEprofiForm MainForm;
        /// <summary>
        /// Outgoing packet: byte 0 holds the length L, bytes 1..L-1 the command and its arguments,
        /// and byte L the checksum that CalcCS writes; SendSerial sends L+1 bytes.
        /// </summary>
        private byte[] TxBuf = new byte[BufSize];
        /// <summary>
        /// Receive ring: sPort_DataReceived writes at RxCount and DecodeRx reads at RxRd. Bytes
        /// that DecodeRx consumes or rejects are set to 0, which is how later passes skip them one
        /// byte at a time as zero lengths.
        /// </summary>
        private byte[] RxBuf = new byte[BufSize];
        /// <summary>
        /// The last packet DecodeRx accepted, copied out of the ring so it starts at index 0
        /// (Data[0] length, Data[1] command); PacketDecode reads it and then clears it.
        /// </summary>
        private byte[] Data = new byte[BufSize];
        /// <summary>
        /// RxCount and RxRd are the ring's write and read positions. TimeOut counts timer ticks
        /// since the last link request; it starts at 100 so the first tick sends one at once, and
        /// each valid packet resets it. ComId is an index into comboSerial's items.
        /// </summary>
        private Int32 RxCount, RxRd, TimeOut = 100, ComId;
        private String RevString = "";
        /// <summary>
        /// True only while SendLink or SendNextPg is running.
        /// </summary>
        private Boolean prikaz;
        /// <summary>
        /// Linked becomes true when a link reply arrives and stops the timer loop; CloseCOM and a
        /// failed transfer clear it. cist keeps the receive loop in PrijmiData running until it is
        /// cleared.
        /// </summary>
        private Boolean Linked, cist;
        /// <summary>
        /// adresa1, zaznamu and kapacita come from the link reply: first record address, record
        /// count and capacity. adresaNext and adresaPrev come from each record packet and form the
        /// chain PrijmiData follows, with 65535 marking its end. stranka counts records read in the
        /// current transfer.
        /// </summary>
        private Int32 adresa1, adresaPrev, adresaNext, zaznamu, stranka, kapacita;
        /// <summary>
        /// Port name read from the settings during Load; it is cleared once HledejComId has turned
        /// it into an index.
        /// </summary>
        private String Pcislo = "";
        private ArrayList postupy = new ArrayList();
        /// <summary>
        /// Numbers the FOUND_nnn IDs given to records without an ID. dejPrenos resets it before
        /// each transfer, so numbering restarts at FOUND_001.
        /// </summary>
        private Int32 RecoveryCnt;

        public InBuferForm()
        {
            InitializeComponent();
        }

        #region Přestaveno z 2051
        /// <summary>
        /// Prepares the form: finds usable serial ports, clears rows left in BUFER, fills the fixed
        /// choice lists and the lookup combos, builds the customer tree and selects the port saved
        /// in the settings. Port scanning comes before the saved port is looked up, because
        /// HledejComId searches the list that ZjistiNumSerial fills.
        /// </summary>
        private void InBuferForm_Load(object sender, EventArgs e)
        {
            // Owner must be a REVIZEprofiForm. A different owner type makes this cast throw, and
            // with no owner MainForm stays null and its first use fails.
            MainForm = (REVIZEprofiForm)Owner;

            ZjistiNumSerial();

            // BUFER lives in the owner's dataset, so rows received in an earlier session are
            // dropped when this form opens.
            MainForm.revizeprofiDS.BUFER.Clear();
            /*-------Ini---------*/
            merFlagRizo.Items.Clear(); //FlagUrISO
            // These three strings match what PacketDecode writes to merFlagUriso besides '---', so
            // assigning a stored value to Text selects the same item.
            merFlagRizo.Items.Add("500");
            merFlagRizo.Items.Add("250");
            merFlagRizo.Items.Add("100");

            merPrurez.Items.Clear();
            // Item texts equal the cross-section strings PacketDecode derives from byte 27,
            // including '---' for an unknown code, so a stored bufFlagPrurez selects its item when
            // assigned to Text.
            merPrurez.Items.Add("---");
            merPrurez.Items.Add("1.0");
            merPrurez.Items.Add("1.5");
            merPrurez.Items.Add("2.5");
            merPrurez.Items.Add("4.0");
            merPrurez.Items.Add(">6.0");

            merOk1.Items.Clear();
            // Index 0 stands for a true bufOk value and index 1 for false in ZobrazUdaje,
            // UlozOtazka, button3_Click and button4_Click, so the order of these two items must be
            // kept; the same holds for merOk2 to merOk4.
            merOk1.Items.Add("Vyhovuje");
            merOk1.Items.Add("Nevyhovuje");

            merOk2.Items.Clear();  
            merOk2.Items.Add("Vyhovuje");
            merOk2.Items.Add("Nevyhovuje");

            merOk3.Items.Clear();  
            merOk3.Items.Add("Vyhovuje");
            merOk3.Items.Add("Nevyhovuje");

            merOk4.Items.Clear();  
            merOk4.Items.Add("Vyhovuje");
            merOk4.Items.Add("Nevyhovuje");
            // Initial value for the saved-text slot used by the revert handlers; it is replaced as
            // soon as one of them records a control's text.
            pomStr = DateTime.Today.ToShortDateString();

            // Leaves every detail control empty, grey and disabled, the same state ZobrazUdaje
            // shows when no record node is selected.
            merRpTextBox.Text = "";
            merRpTextBox.BackColor = System.Drawing.SystemColors.Control;
            merRp10aTextBox.Text = "";
            merRp10aTextBox.BackColor = System.Drawing.SystemColors.Control;
            merDu10aTextBox.Text = "";
            merDu10aTextBox.BackColor = System.Drawing.SystemColors.Control;
            merRizolTextBox.Text = "";
            merRizolTextBox.BackColor = System.Drawing.SystemColors.Control;
            merInaTextBox.Text = "";
            merInaTextBox.BackColor = System.Drawing.SystemColors.Control;
            merInaDotykTextBox.Text = "";
            merInaDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIpeTextBox.Text = "";
            merIpeTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIpeExtCheckBox.Checked = false;
            merIpeExtCheckBox.Enabled = false;
            merIpeInvTextBox.Text = "";
            merIpeInvTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIpeDotykTextBox.Text = "";
            merIpeDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIrozTextBox.Text = "";
            merIrozTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIrozExtCheckBox.Checked = false;
            merIrozExtCheckBox.Enabled = false;
            merIrozInvTextBox.Text = "";
            merIrozInvTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIrozDotykTextBox.Text = "";
            merIrozDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
            merPZTextBox.Text = "";
            merPZTextBox.BackColor = System.Drawing.SystemColors.Control;
            merPExtCheckBox.Checked = false;
            merPExtCheckBox.Enabled = false;
            merPCTextBox.Text = "";
            merPCTextBox.BackColor = System.Drawing.SystemColors.Control;
            merIPTextBox.Text = "";
            merIPTextBox.BackColor = System.Drawing.SystemColors.Control;
            dateTimePickerMer1.Value = DateTime.Today;
            dateTimePickerMer1.Enabled = false;
            buttonMer1.Enabled = false;
            merFlagRizo.Enabled = false;
            button3.Enabled = false;
            button4.Enabled = false;
            merDone1.Checked = false;
            merDone1.Enabled = false;
            merDone2.Checked = false;
            merDone2.Enabled = false;
            merDone3.Checked = false;
            merDone3.Enabled = false;
            merFlagRizo.Text = "";
            merFlagRizo.Enabled = false;
            merPrurez.Text = "";
            merPrurez.Enabled = false;
            merOk1.Enabled = false;
            merOk2.Enabled = false;
            merOk3.Enabled = false;
            merOk4.Enabled = false;

            // Nacteni dodavatelů do ComboBox
            ArrayList dodData = new ArrayList();
            // Each supplier becomes a DicEntry keyed by dodID and shown as company and name.
            // Convert.ToByte throws OverflowException for an ID above 255, and AddRadek later
            // reads the selected key back as a byte.
            foreach (DataRow dr in MainForm.revizeprofiDS.DODAVATEL)
            {
                dodData.Add(new DicEntry(Convert.ToByte(dr["dodID"].ToString()), dr["dodFirma"].ToString() + " - " + dr["dodJmeno"].ToString() + " " + dr["dodPrijmeni"].ToString()));
            }
            comboDodavatel.DisplayMember = "Value";
            comboDodavatel.ValueMember = "Key";
            comboDodavatel.DataSource = dodData;
            // Selects the entry whose key is 0, if any. When none matches, dejPrenos still selects
            // the first entry before a transfer so AddRadek has a key to read.
            comboDodavatel.SelectedValue = 0;
            comboDodavatel.Update();

            // Nacteni techniků do ComboBox
            ArrayList techData = new ArrayList();
            foreach (DataRow dr in MainForm.revizeprofiDS.TECHNIK)
            {
                // Technicians are loaded the same way, keyed by techID and shown as name followed
                // by techEvCislo.
                techData.Add(new DicEntry(Convert.ToByte(dr["techID"].ToString()), dr["techJmeno"].ToString() + " " + dr["techPrijmeni"].ToString() + ", " + dr["techEvCislo"].ToString()));
            }
            comboTechnik.DisplayMember = "Value";
            comboTechnik.ValueMember = "Key";
            comboTechnik.DataSource = techData;
            comboTechnik.SelectedValue = 0;
            this.Update();
            comboTechnik.Update();


            // Nacteni Revexů do ComboBox
            ArrayList revData = new ArrayList();
            foreach (DataRow dr in MainForm.revizeprofiDS.PRISTROJ)
            {
                // Instruments keyed by prisID, shown as type and serial number; the selected key
                // goes into bufRevID of every received row.
                revData.Add(new DicEntry(Convert.ToByte(dr["prisID"].ToString()), dr["prisTyp"].ToString() + " " + dr["prisSerNo"].ToString()));
            }
            comboBoxRevex.DisplayMember = "Value";
            comboBoxRevex.ValueMember = "Key";
            comboBoxRevex.DataSource = revData;
            comboBoxRevex.SelectedValue = 0;
            this.Update();
            comboBoxRevex.Update();

            // Builds a tree of customer roots only; folders are added later, and only under the
            // customer chosen for a transfer.
            NactiZakazniky();

            // Saved port name, COM1 when none is stored. HledejComId gives index 0 when the name
            // is not among the ports found, so a port that no longer opens falls back to the first
            // one.
            Pcislo = MainForm.Settings.Get("In2051/ComPort", "COM1");
            if (Pcislo.Length > 0)
            {
                ComId = HledejComId(Pcislo);
                Pcislo = "";
            }
            // With no ports the list is empty and disabled, so ComId is reset to 0 and no index is
            // set.
            if (ComId >= comboSerial.Items.Count) ComId = 0;
            // Setting the index raises comboSerial_SelectedIndexChanged, which stores ComId again
            // and closes any open port, so the timer opens the chosen one on its next link
            // attempt.
            if (comboSerial.Enabled) comboSerial.SelectedIndex = ComId;

            // Uses the main form's image list so the RevizeImageIndex values given to nodes point
            // at the same pictures as in the main tree.
            imageList1 = MainForm.imageList1;
            treeView1.ImageList = imageList1;
            this.Update();
            
            Activate();
        }
        #endregion

        #region Vykonný modul
        /// <summary>
        /// Rebuilds the port list by trying to open and close COM1 through COM98; ports that throw
        /// IOException or UnauthorizedAccessException are left out. The link timer is enabled only
        /// when at least one port opened, so with none found no link request is sent. OpenCOM calls
        /// this again after a failed open.
        /// </summary>
        private void ZjistiNumSerial()
        {
            comboSerial.Items.Clear();
            comboSerial.Enabled = false;
            timer1.Enabled = false;
            // These timeouts, in milliseconds, apply to later Read and Write calls on the port.
            sPort.ReadTimeout = 500;
            sPort.WriteTimeout = 500;
            for (int i = 1; i < 99; i++)
            {
                sPort.PortName = "COM" + i.ToString();
                try
                {
                    sPort.Open();
                    sPort.Close();
                    comboSerial.Items.Add(sPort.PortName);
                }
                catch (System.IO.IOException)
                { }
                catch (UnauthorizedAccessException)
                { }
            }
            if (comboSerial.Items.Count > 0)
            {
                // Selecting the first port raises comboSerial_SelectedIndexChanged, which sets
                // ComId to 0 unless recovery mode is checked.
                comboSerial.SelectedIndex = 0;
                comboSerial.Enabled = true;
                timer1.Enabled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dejPrenos();
        }

        /// <summary>
        /// Přenos dat z přístroje pro vybraného zákazníka
        /// </summary>
        private void dejPrenos()
        {
            // Stays true only if the user accepts losing unsaved rows and the selection belongs to
            // a customer; the selected customer is still expanded when a check fails.
            Boolean prenest = true;
            // The question is asked only when BUFER already holds rows; answering No skips the
            // transfer but not the expansion below.
            if (MainForm.revizeprofiDS.BUFER.Count > 0 &&
                MessageBox.Show("Načíst nová data z REVEXu? Neuložená data budou ztracena!", "REVIZEprofi",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                prenest = false;
            }
            TreeNode koren = treeView1.SelectedNode;
            if (koren != null)
            {
                while (koren.Parent != null) koren = koren.Parent;
                // The loop above climbs to the root so any folder of a customer can be selected.
                // Roots whose name starts with 'Z' are customer nodes as named by NactiZakazniky
                // and NajdiSpotrebice; any other root is refused.
                if (koren.Name[0] != 'Z')
                {
                    MessageBox.Show("Vybrané umístění \"" + koren.Text + "\" nelze použít.\n         Vyberte jiné umístění.              ", "REVIZEprofi",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    prenest = false;
                }
                treeView1.BeginUpdate();
                koren.ExpandAll();
                treeView1.EndUpdate();
            }
            else
            {
                MessageBox.Show(" Není vybrán žádný zákazník.\nVyberte, prosím, jednoho zákazníka.", "REVIZEprofi",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // With nothing selected there is neither a transfer nor an expansion.
                return;
            }
            if (prenest)
            {
                // selNod becomes the customer root, so AddRadek stores the customer text in each
                // row and leaves the levels empty; NajdiSpotrebice fills the levels afterwards.
                selNod = koren;
                // Old rows are cleared and the detail panel reset before any new record arrives.
                MainForm.revizeprofiDS.BUFER.Clear();
                ZobrazUdaje(null);
                // Gives each lookup combo a selection when it has entries, because AddRadek
                // converts the SelectedValue of all three to a byte for every record.
                if (comboDodavatel.SelectedIndex == -1 && comboDodavatel.Items.Count > 0) comboDodavatel.SelectedIndex = 0;
                if (comboTechnik.SelectedIndex == -1 && comboTechnik.Items.Count > 0) comboTechnik.SelectedIndex = 0;
                if (comboBoxRevex.SelectedIndex == -1 && comboBoxRevex.Items.Count > 0) comboBoxRevex.SelectedIndex = 0;
                this.Update();
                RecoveryCnt = 0;
                // PrijmiData blocks until the transfer ends. On success the tree is rebuilt and
                // the received rows are placed under the customer; on failure the rows already
                // received are discarded.
                if (PrijmiData())
                {
                    // The rebuild comes first because NajdiSpotrebice locates the customer node in
                    // the fresh tree by koren's name.
                    NactiZakazniky();
                    NajdiSpotrebice(koren);
                }
                else
                {
                    MainForm.revizeprofiDS.BUFER.Clear();
                    NactiZakazniky();
                }
            }
            // After a transfer koren belongs to the replaced tree, so its name is used to find the
            // current node, which is expanded only when the name is unique.
            TreeNode[] nalezene = treeView1.Nodes.Find(koren.Name, true);
            if (nalezene.Length == 1)
            {
                nalezene[0].Expand();
                nalezene[0].EnsureVisible();
            }
        }

        private void buttonMer2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Timer pro léslání a příjem paketů
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick first handles at most one decoded packet. A link reply (result 1) records
            // the start address, stops the timer, turns the indicator green and enables the load
            // button. A record packet is already stored inside PacketDecode.
            if (DecodeRx())
            {
                int res = PacketDecode();
                switch (res)
                {
                    case 0:
                        break;
                    case 1:
                        Linked = true;
                        cist = true;
                        // The chain of record addresses starts at the first address the reply
                        // reported.
                        adresaNext = adresa1;
                        timer1.Enabled = false;
                        button1.Enabled = true;
                        comboSerial.Enabled = false;
                        pictureBox1.BackColor = Color.Lime;
                        MessageBox.Show("Připojený přístroj \"" + RevString + "\" obsahuje " + zaznamu.ToString() + " záznamů.\nVyberte požadovaného zákazníka a přeneste data.    ", "REVIZEprofi",
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                }
            }
            // While unlinked, the indicator stays red and a link request goes out about every 10
            // ticks, opening the selected port first when it is closed.
            if (!Linked)
            {

                pictureBox1.BackColor = Color.Red;
                button1.Enabled = false;
                // TimeOut starts at 100, so the first tick sends at once. Afterwards a request
                // goes out each time the counter has climbed back to 10.
                if (TimeOut >= 10 && !prikaz)
                {
                    comboSerial.Enabled = true;
                    if (!sPort.IsOpen)  OpenCOM(ComId);
                    prikaz = false;
                    SendLink();
                    TimeOut = 0;
                }
                TimeOut++;
            }
            else
            {
                timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Najde index portu v seznamu
        /// </summary>
        private int HledejComId(string strId)
        {
            // Returns the exact-match index of the port name in comboSerial, or 0 when it is
            // missing, so callers get a usable index whenever the list has an item.
            int idx = comboSerial.FindStringExact(strId);
            if (idx < 0) return 0;
            return idx;
        }

        /// <summary>
        /// Otevře port COM
        /// </summary>
        /// <param name="idx">index výběru ze qcomboboxu</param>
        private void OpenCOM(int idx)
        {
            // Opens the port at the given list index. The ring positions are reset so the reply is
            // written from index 1 while reading starts at index 0.
            sPort.PortName = comboSerial.Items[idx].ToString();
            try
            {
                sPort.Open();
                comboSerial.SelectedIndex = idx;
                RxCount = 1;
                RxRd = 0;
                comboSerial.Update();
            }
            catch
            {
                // Any exception from Open triggers a fresh port scan, which disables the timer
                // when no port can be opened any more.
                ZjistiNumSerial();
            }
        }
        /// <summary>
        /// Zavře aktivní port COM
        /// </summary>
        private void CloseCOM()
        {
            // Closing also clears Linked, so a later timer start tries to link again.
            sPort.Close();
            Linked = false;
        }

        /// <summary>
        /// Dekódování paketů
        /// </summary>
        private Boolean DecodeRx()
        {
            // Mono never raises sPort.DataReceived; the timer and PrijmiData's loop fetch the bytes here.
            if (sPort.IsOpen && sPort.BytesToRead > 0) sPort_DataReceived(sPort, null);
            // Extracts at most one packet per call. At RxRd it expects a length byte L that counts
            // itself; the packet covers L bytes from there, and its checksum sits L bytes further
            // on, wrapping past the end of the ring. True means Data holds a packet; false means a
            // byte was skipped or nothing new is there.
            if (RxRd >= BufSize) RxRd = 0;
            if (RxCount != RxRd)
            {
                byte length = RxBuf[RxRd];
                // A zero is a cleared or never-written position and is skipped one byte at a time.
                if (length == 0)
                {
                    RxRd++;
                    return false;
                }
                // A length that cannot fit in the ring is not taken as a packet start; it is
                // cleared and skipped.
                if (length >= BufSize)
                {
                    RxBuf[RxRd] = 0;
                    RxRd++;
                    return false;
                }
                // Tests whether the checksum position, wrapped or not, lies before the write
                // position; if it does not, the length byte is cleared and reading moves on one
                // byte. Example: RxRd = 62 and L = 4 put the checksum at index 2, so RxCount must
                // be at least 3. With RxRd = 1 and L = 8 the checksum is at 9 and RxCount must be
                // at least 10.
                if (RxRd + length >= BufSize)
                {
                    if ((RxRd + length - BufSize) >= RxCount)
                    {
                        RxBuf[RxRd] = 0;
                        RxRd++;
                        return false;
                    }
                }
                else if ((RxRd + length) >= RxCount)
                {
                    RxBuf[RxRd] = 0;
                    RxRd++;
                    return false;
                }
                Int32 j = 0;
                byte tchsum = 0;
                Boolean pass = false;
                // Adds the L packet bytes with byte arithmetic, wrapping indices above 63 back by
                // 64; RxRd = 62 and L = 4 sums indices 62, 63, 0 and 1.
                for (Int32 i = 0; i < length; i++)
                {
                    if ((RxRd + j) > 63) tchsum += RxBuf[RxRd + j - BufSize];
                    else tchsum += RxBuf[RxRd + j];
                    j++;
                }
                // The packet passes when its checksum byte equals 256 minus that sum, truncated to
                // a byte, so all L bytes plus the checksum add to 0 modulo 256, the rule CalcCS
                // uses when sending.
                if ((RxRd + length) > 63)
                {
                    if (RxBuf[RxRd + length - BufSize] == (byte)(256 - tchsum)) pass = true;
                }
                else
                {
                    if (RxBuf[RxRd + length] == (byte)(256 - tchsum)) pass = true;
                }
                if (pass)
                {
                    j = 0;
                    // Data is zeroed first so bytes past L read as 0 in PacketDecode.
                    for (Int32 i = 0; i < BufSize; i++) Data[i] = 0;
                    for (Int32 i = 0; i < length; i++)
                    {
                        if (RxRd + j > 63)
                        {
                            Data[i] = RxBuf[RxRd + j - BufSize];
                            RxBuf[RxRd + j - BufSize] = 0;
                        }
                        else
                        {
                            Data[i] = RxBuf[RxRd + j];
                            RxBuf[RxRd + j] = 0;
                        }
                        j++;
                    }
                    // The read position moves on by L with the same wrap.
                    RxRd += length;
                    if (RxRd > 63) RxRd -= BufSize;
                    return true;
                }
                else
                {
                    // On a checksum mismatch only the length byte is dropped, so the next call
                    // tries a packet start one byte later.
                    RxBuf[RxRd] = 0;
                    RxRd++;
                    return false;
                }
            }
            // With nothing new, the index waits where the next bytes will land.
            return false;
        }

        /// <summary>
        /// Odeslání cmd paketu
        /// </summary>
        private Boolean SendSerial()
        {
            // Returns false without sending when the port is closed. Otherwise CalcCS appends the
            // checksum and the L+1 bytes of the packet are written.
            if (sPort.IsOpen)
            {
                CalcCS();
                int length = TxBuf[0] + 1;
                if (length < BufSize) sPort.Write(TxBuf, 0, length);
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Kontrol. součet pro vysílání
        /// </summary>
        private void CalcCS()
        {
            // Sums bytes 0..L-1 and stores 256 minus the sum at index L. For the link command {2,
            // 1} the sum is 3 and the checksum 253, so SendSerial sends 2, 1, 253.
            byte tchsum = 0;
            byte i;
            byte length = TxBuf[0];
            for (i = 0; i < length; i++) tchsum += TxBuf[i];
            TxBuf[length] = (byte)(256 - tchsum);
        }
        /// <summary>
        /// Kontrol. součet pro příjem
        /// </summary>
        private Boolean CheckCS()
        {
            Boolean chval = false;
            byte tchsum = 0;
            byte length = RxBuf[0];
            for (int i = 0; i < length; i++) tchsum += RxBuf[i];
            if (RxBuf[length] == (byte)(256 - tchsum)) chval = true;
            return chval;
        }
        /// <summary>
        /// Dispatches on the command byte Data[1]. Command 1 is the link reply and returns 1;
        /// command 4 is a record and returns 2 after AddRadek has stored it. Any other command or a
        /// rejected length returns 0. Two-byte numbers are read high byte first.
        /// </summary>
        private Int32 PacketDecode()
        {
            Int32 res = 0;
            String pomS = "";
            switch (Data[1])
            {
                case 1:
                    // Link reply: bytes 2–3 give the first record address, 4–5 the record count,
                    // 6–7 the capacity, and the instrument name follows. Example: Data[4] = 0x01
                    // and Data[5] = 0x2C give 300 records.
                    if (Data[0] < 6) res = 0;
                    else
                    {
                        pomS = "";
                        TimeOut = 0;
                        adresa1 = Data[2] * 256 + Data[3];
                        zaznamu = Data[4] * 256 + Data[5];
                        kapacita = Data[6] * 256 + Data[7];
                        // The name is read from byte 8 up to, but not including, byte Data[0]-1,
                        // one byte per character.
                        for (int i = 8; i < Data[0] - 1; i++)
                            pomS += (char)Data[i];
                        RevString = pomS;
                        res = 1;
                    }
                    break;
                case 4:
                    // A record packet is accepted only with a length of exactly 30.
                    if (Data[0] != 30) res = 0;
                    else
                    {
                        DataMerak mer = new InBuferForm.DataMerak();
                        // Next and previous record addresses. PrijmiData sends adresaNext in its
                        // next request and stops when it is 65535.
                        adresaNext = Data[2] * 256 + Data[3];
                        adresaPrev = Data[4] * 256 + Data[5];
                        Int64 ID = 0;
                        // A first ID byte of 255 means the record has no ID; it is named FOUND_
                        // with a three-digit counter, giving FOUND_001, FOUND_002 and so on.
                        if (Data[6] == 255)
                        {
                            RecoveryCnt++;
                            mer.merId = "FOUND_" + RecoveryCnt.ToString("000");
                        }
                        else
                        {
                            // Bytes 6–10 hold ten decimal digits, two per byte, high nibble first.
                            // Example: 0x00 0x00 0x01 0x23 0x45 accumulate 0, 0, 1, 123, 12345,
                            // formatted as 0000012345.
                            for (int i = 6; i < 11; i++) ID = ID * 100 + (Data[i] >> 4) * 10 + (Data[i] & 0x0F);
                            mer.merId = ID.ToString("0000000000");
                        }
                        mer.merExt = false;
                        // Byte 11 holds flags: bit 0x80 sets merExt, bits 0x40 and 0x20 pick the
                        // insulation voltage, and bit 0x10 decides how byte 14 is used.
                        if ((Data[11] & 0x80) != 0) mer.merExt = true;
                        mer.merFlagUriso = "---";
                        // 0x40 alone gives 250, 0x20 alone gives 100 and neither gives 500; with
                        // both set the value stays '---'.
                        if (((Data[11] & 0x40) != 0) && ((Data[11] & 0x20) == 0)) mer.merFlagUriso = "250";
                        else if (((Data[11] & 0x40) == 0) && ((Data[11] & 0x20) != 0)) mer.merFlagUriso = "100";
                        else if (((Data[11] & 0x40) == 0) && ((Data[11] & 0x20) == 0)) mer.merFlagUriso = "500";
                        Boolean voltage = false;
                        if ((Data[11] & 0x10) != 0) voltage = true;
                        // Bytes 12–13 are in hundredths, but the marker tests look only at byte
                        // 13: 0xAA gives '---' and 0x7F gives '>20.0'. Example: 0x01 0x2C = 300
                        // gives 3.00, written with the current culture's decimal separator.
                        if (Data[13] == 0xAA) mer.merRp = "---";
                        else if (Data[13] == 0x7F) mer.merRp = ">20.0";
                        else
                        {
                            float f = ((float)(Data[12] * 256 + Data[13])) / 100;
                            mer.merRp = f.ToString("0.00");
                        }
                        string sr = "";
                        // Byte 14 alone, in hundredths: 45 becomes 0.45. 0xAA gives '---', and
                        // 0xFF gives '>U max' or '>1.00' depending on the voltage bit.
                        if (Data[14] == 0xAA)
                            sr = "---";
                        else if (Data[14] == 0xff)
                        {
                            if (voltage) sr = ">U max";
                            else sr = ">1.00";
                        }
                        else
                        {
                            float f = (Data[14]) / ((float)100);
                            sr = f.ToString("0.00");
                        }     
                        // The voltage bit routes that one value into merDu10a or merRp10a, and the
                        // other field gets '---'.
                        if (voltage)
                        {
                            mer.merDu10a = sr; mer.merRp10a = "---";
                        }
                        else
                        {
                            mer.merRp10a = sr; mer.merDu10a = "---";
                        }
                        // Each two-byte value from here on is in hundredths. A pair of equal
                        // marker bytes replaces it with a placeholder: 0xAA gives '---' and 0xBB a
                        // '>' limit, and insulation also accepts 0xCC for '>10.00'. Example: 0x03
                        // 0xE8 = 1000 gives 10.00.
                        if (Data[15] == 0xAA && Data[16] == 0xAA) mer.merRizol = "---";
                        else if (Data[15] == 0xBB && Data[16] == 0xBB) mer.merRizol = ">20.00";
                        else if (Data[15] == 0xCC && Data[16] == 0xCC) mer.merRizol = ">10.00";
                        else
                        {
                            float f = (Data[15] * 256 + Data[16]) / ((float)100);
                            mer.merRizol = f.ToString("0.00");
                        }
                        // Here 0xBB gives '>10.00', where the other currents use '>20.00'.
                        if (Data[17] == 0xAA && Data[18] == 0xAA) mer.merIna = "---";
                        else if (Data[17] == 0xBB && Data[18] == 0xBB) mer.merIna = ">10.00";
                        else
                        {
                            float f = (Data[17] * 256 + Data[18]) / ((float)100);
                            mer.merIna = f.ToString("0.00");
                        }
                        if (Data[19] == 0xAA && Data[20] == 0xAA) mer.merIpe = "---";
                        else if (Data[19] == 0xBB && Data[20] == 0xBB) mer.merIpe = ">20.00";
                        else
                        {
                            float f = (Data[19] * 256 + Data[20]) / ((float)100);
                            mer.merIpe = f.ToString("0.00");
                        }
                        if (Data[21] == 0xAA && Data[22] == 0xAA) mer.merIpeInv = "---";
                        else if (Data[21] == 0xBB && Data[22] == 0xBB) mer.merIpeInv = ">20.00";
                        else
                        {
                            float f = ((float)((Data[21] * 256 + Data[22])) / 100);
                            mer.merIpeInv = f.ToString("0.00");
                        }
                        if (Data[23] == 0xAA && Data[24] == 0xAA) mer.merIroz = "---";
                        else if (Data[23] == 0xBB && Data[24] == 0xBB) mer.merIroz = ">20.00";
                        else
                        {
                            float f = (Data[23] * 256 + Data[24]) / ((float)100);
                            mer.merIroz = f.ToString("0.00");
                        }
                        if (Data[25] == 0xAA && Data[26] == 0xAA) mer.merIrozinv = "---";
                        else if (Data[25] == 0xBB && Data[26] == 0xBB) mer.merIrozinv = ">20.00";
                        else
                        {
                            float f = ((float)((Data[25] * 256 + Data[26])) / 100);
                            mer.merIrozinv = f.ToString("0.00");
                        }
                        // Bytes 27–28 give a 12-bit value from the low nibble of byte 27 and all
                        // of byte 28, and 0xAA in byte 28 gives '---'. Example: 0x21 0x2C gives
                        // 300, shown as 30.0 when merExt is set and as 300 otherwise.
                        if (Data[28] == 0xAA) sr = "---";
                        else if (mer.merExt) sr = (((float)(((Data[27] & 0x0F) * 256 + Data[28])) / 10)).ToString("0.0");
                        else sr = ((Data[27] & 0x0F) * 256 + Data[28]).ToString();
                        // Bits 4–6 of byte 27 encode the cross-section: codes 0x10 to 0x50 map to
                        // the merPrurez item texts, and any other code gives '---'. Byte 0x21
                        // gives 1.5.
                        byte kodPrurezu = (byte)(Data[27] & 0x70);
                        switch (kodPrurezu)
                        {
                            case 0x10: mer.merFlagPrurez = "1.0"; break;
                            case 0x20: mer.merFlagPrurez = "1.5"; break;
                            case 0x30: mer.merFlagPrurez = "2.5"; break;
                            case 0x40: mer.merFlagPrurez = "4.0"; break;
                            case 0x50: mer.merFlagPrurez = ">6.0"; break;
                            default: mer.merFlagPrurez = "---"; break;
                        }
                        // merExt decides the field: the scaled value becomes merIP, the whole one
                        // merPc.
                        if (mer.merExt)
                        {
                            mer.merIP = sr; mer.merPc = "---";
                        }
                        else
                        {
                            mer.merPc = sr;
                            mer.merIP = "---";
                        }
                        mer.merIrozDotyk = "---";
                        // The record goes straight into BUFER with the current lookup selections;
                        // TimeOut is reset because a valid packet arrived.
                        AddRadek(mer);
                        TimeOut = 0;
                        res = 2;
                    }
                    break;
                default: break;
            }
            // Data is cleared before returning, whatever command it held.
            for (int i = 0; i < BufSize; i++) Data[i] = 0;
            return res;
        }
        /// <summary>
        /// Načte záznamy z přístroje do bufferu
        /// </summary>
        private Boolean PrijmiData()
        {
            // Runs the whole transfer synchronously on the UI thread. It resets the ring, requests
            // one record at a time and polls DecodeRx every 70 ms while updating a progress form.
            // It returns true once the expected records are read, and false when the instrument
            // has none or stops answering.
            ProgressForm pform = new ProgressForm();
            pform.Show();
            pform.BringToFront();
            pform.progressBar1.Minimum = 0;
            pform.progressBar1.Value = 0;
            pform.progressBar1.Style = ProgressBarStyle.Continuous;
            pform.progressBar1.Step = 1;
            this.Update();
            pform.Update();
            pform.progressBar1.Update();
            // Every ring and packet byte is zeroed so the zero-length skipping in DecodeRx starts
            // from a clean state.
            for (int i = 0; i < BufSize; i++)
            {
                RxBuf[i] = 0;
                Data[i] = 0;
                RxCount = 1;
                RxRd = 0;
            }
            // Recovery mode ignores the chain and asks for addresses 0 to 899 in order, so 900
            // records are expected whatever the link reply said.
            if (checkBoxRecover.Checked)
            {
                adresaNext = 0;
                stranka = 0;
                zaznamu = 900;
                pform.progressBar1.Maximum = 900;
            }
            else
            {
                // Normal mode starts at the first address from the link reply and expects the
                // reported record count.
                adresaNext = adresa1;
                stranka = 0;
                pform.progressBar1.Maximum = zaznamu;
            }
            cist = true;
            int cekani = 0;
            // The first request goes out before the loop, followed by a 70 ms pause before the
            // first poll.
            SendNextPg();
            System.Threading.Thread.Sleep(70);
            // With a record count of 0 the loop is skipped and the user is told there is nothing
            // to read.
            if (zaznamu > 0)
            {
                while (cist)
                {
                    if (DecodeRx())
                    {
                        int res = PacketDecode();
                        // Only record packets count; a link reply or an unknown packet neither
                        // advances the transfer nor resets the wait counter.
                        if (res == 2)
                        {
                            if (checkBoxRecover.Checked)
                            {
                                // In recovery the next address is simply the number of records
                                // read so far, and reaching 900 ends the loop.
                                stranka++;
                                adresaNext = stranka;
                                if (adresaNext >= 900) cist = false;
                                else SendNextPg();
                            }
                            else
                            {
                                // Stops after the reported number of records, or when the
                                // instrument ends the chain with 65535. Both addresses are then
                                // set to 65535 and the page counter is reset.
                                stranka++;
                                if (stranka >= zaznamu || adresaNext == 65535)
                                {
                                    adresaNext = adresaPrev = 65535;
                                    stranka = 0;
                                    cist = false;
                                }
                                else SendNextPg();
                            }
                            // Each stored record advances the bar by one. The loop stops once the
                            // count reaches the expected total, so the value does not pass
                            // Maximum.
                            pform.progressBar1.Value += 1;
                            pform.progressBar1.Update();
                            pform.Update();
                            this.Update();
                            cekani = 0;
                        }
                    }
                    // The UI thread sleeps between polls; the explicit Update calls are what keep
                    // the forms painted during the transfer.
                    System.Threading.Thread.Sleep(70);
                    cekani++;
                    // cekani counts 70 ms rounds without a record. The request is repeated after
                    // 60 rounds (about 4.2 s) and after 100 rounds (about 7 s).
                    if (cekani == 60 || cekani == 100) SendNextPg();
                    // After 151 idle rounds, about 10.6 s, the transfer is abandoned. The link
                    // timer restarts and Linked is cleared, so the instrument must answer a link
                    // request again.
                    if (cekani > 150)
                    {
                        cist = false;
                        MessageBox.Show("Chyba přenosu. Přístroj neodpověděl.", "REVIZEprofi",
                                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        timer1.Enabled = true;
                        Linked = false;
                        pform.Close();
                        return false;
                    }
                }
                pform.Close();
                return true;
            }
            // No records: the message is shown and false returned, so dejPrenos clears the buffer.
            MessageBox.Show("Přístroj neobsahuje žádné záznamy.", "REVIZEprofi",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            pform.Close();
            return false;
        }
        /// <summary>
        /// Link command: the two-byte packet {2, 1}, sent as 2, 1, 253. The ring positions are
        /// reset first so the reply is read from a fresh start.
        /// </summary>
        private Boolean SendLink()
        {
            prikaz = true;
            RxCount = 1;
            RxRd = 0;
            TxBuf[0] = 2;
            TxBuf[1] = 1;
            Boolean res = SendSerial();
            prikaz = false;
            return res;
        }
        /// <summary>
        /// Record request: command 4 followed by the address, high byte first. Example: adresaNext
        /// = 300 gives 4, 4, 1, 44 and checksum 203 (256 minus 53).
        /// </summary>
        private Boolean SendNextPg()
        {
            prikaz = true;
            RxCount = 1;
            RxRd = 0;
            TxBuf[0] = 4;
            TxBuf[1] = 4;
            TxBuf[2] = (byte)(adresaNext / 256);
            TxBuf[3] = (byte)(adresaNext - (adresaNext / 256) * 256);
            Boolean res = SendSerial();
            prikaz = false;
            return res;
        }
        /// <summary>
        /// Saves the open port's name for the next session. With rows in BUFER the user chooses:
        /// Yes closes the port and leaves the rows in the shared dataset, No closes the port and
        /// clears the rows, and Cancel keeps the form open.
        /// </summary>
        private void InBuferForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sPort.IsOpen) MainForm.Settings.Put("In2051/ComPort", sPort.PortName);
            if (MainForm.revizeprofiDS.BUFER.Count > 0)
            {
                DialogResult res = MessageBox.Show("Uložít data do databáze?", "REVIZEprofi", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (res == DialogResult.Yes) CloseCOM();
                else if (res == DialogResult.No)
                {
                    CloseCOM();
                    MainForm.revizeprofiDS.BUFER.Clear();
                }
                else e.Cancel = true;
            } 
            else CloseCOM();
        }
        private InBuferForm.DataMerak NastavRadek(InBuferForm.DataMerak dme)
        {
            dme.merDu10a = "---";
            dme.merFlagUriso = "---";
            dme.merFlagPrurez = "---";
            dme.merIna = "---";
            dme.merIP = "---";
            dme.merIpe = "---";
            dme.merIpeInv = "---";
            dme.merIroz = "---";
            dme.merIrozDotyk = "---";
            dme.merIrozinv = "---";
            dme.merPc = "---";
            dme.merRizol = "---";
            dme.merRp = "---";
            dme.merRp10a = "---";
            return dme;
        }
        /// <summary>
        /// Turns one decoded record into a new BUFER row. The supplier, technician and instrument
        /// keys come from the combos, the date from the picker and the location from selNod and its
        /// ancestors.
        /// </summary>
        private void AddRadek(InBuferForm.DataMerak mer)
        {
            revizeprofiDS.BUFERRow radek = MainForm.revizeprofiDS.BUFER.NewBUFERRow();
            // A row is added only when the record has an ID.
            if (mer.merId != null)
            {
                // SelectedValue is the DicEntry key; Convert.ToByte needs a selection whose key
                // fits in a byte.
                radek.bufTechnikID = Convert.ToByte(comboTechnik.SelectedValue);  
                radek.bufRevID = Convert.ToByte(comboBoxRevex.SelectedValue);
                                
                radek.bufLevel1 = "";radek.bufLevel2 = ""; radek.bufLevel3 = ""; radek.bufLevel4 = "";

                // Walks up to four ancestors from selNod. The root's text becomes the customer,
                // and the nodes below it fill bufLevel1 downwards. Example: for customer X > A > B
                // with B selected, the customer is X, Level1 is A and Level2 is B.
                radek.bufZakaznikIDText = selNod.Text;
                if (selNod.Parent != null)
                {
                    radek.bufZakaznikIDText = selNod.Parent.Text;
                    radek.bufLevel1 = selNod.Text;
                    
                    if (selNod.Parent.Parent != null)
                    {
                        radek.bufZakaznikIDText = selNod.Parent.Parent.Text;
                        radek.bufLevel1 = selNod.Parent.Text;
                        radek.bufLevel2 = selNod.Text;
                        
                        if (selNod.Parent.Parent.Parent != null)
                        {
                            radek.bufZakaznikIDText = selNod.Parent.Parent.Parent.Text;
                            radek.bufLevel1 = selNod.Parent.Parent.Text;
                            radek.bufLevel2 = selNod.Parent.Text;
                            radek.bufLevel3 = selNod.Text;

                            if (selNod.Parent.Parent.Parent.Parent != null)
                            {
                                radek.bufZakaznikIDText = selNod.Parent.Parent.Parent.Parent.Text;
                                radek.bufLevel1 = selNod.Parent.Parent.Parent.Text;
                                radek.bufLevel2 = selNod.Parent.Parent.Text;
                                radek.bufLevel3 = selNod.Parent.Text;
                                radek.bufLevel4 = selNod.Text;
                            }
                        }
                    }
                }
                radek.bufSpotrebicIDText = mer.merId;
                // bufDatmer is the picker's displayed text. dejPrenos resets the picker to today
                // before a transfer, so received rows carry today's date in the short date format.
                radek.bufDatmer = dateTimePickerMer1.Text;
                radek.bufRp = mer.merRp;
                radek.bufRp10a = mer.merRp10a;
                radek.bufDu10a = mer.merDu10a;
                radek.bufRizol = mer.merRizol;
                radek.bufIna = mer.merIna;
                radek.bufIpe = mer.merIpe;
                radek.bufIpeInv = mer.merIpeInv;
                radek.bufIroz = mer.merIroz;
                radek.bufIrozInv = mer.merIrozinv;
                // The bufPC column gets '---', and the value decoded into merPc goes to bufPZ
                // further down.
                radek.bufPC = "---";

                radek.bufPozn1 = "";
                radek.bufPozn2 = "";
                radek.bufPozn3 = "";
                radek.bufPozn4 = "";
                radek.bufOk1 = false;
                radek.bufOk2 = false;
                radek.bufOk3 = false;
                radek.bufOk4 = false; 
                // bufDone1 is true for every received row, which makes DalsiVetve draw its
                // appliance node as a selectable record leaf.
                radek.bufDone1 = true;
                radek.bufDone2 = false;
                radek.bufDone3 = false;             
                radek.bufFlagPrurez = mer.merFlagPrurez;
                radek.bufFlagUriso = mer.merFlagUriso;                
                radek.bufHodDu10a = -1;
                radek.bufHodIT = -1;
                radek.bufHodIL = -1;
                radek.bufHodRizol = -1;
                radek.bufHodRp = -1;
                radek.bufHodRp10a = -1;                
                radek.bufIP = mer.merIP;
                radek.bufInaDotyk = "---";
                radek.bufIpeDotyk = "---";
                // One merExt flag feeds all three Ext columns.
                radek.bufIpeExt = mer.merExt;
                radek.bufIrozDotyk = mer.merIrozDotyk;
                radek.bufIrozExt = mer.merExt;
                radek.bufPExt = mer.merExt;
                radek.bufPosupID = 255;
                radek.bufDodID = Convert.ToByte(comboDodavatel.SelectedValue);
                radek.bufPZ = mer.merPc;
                MainForm.revizeprofiDS.BUFER.AddBUFERRow(radek);
            }
        }
    

        /// <summary>
        /// Najde záznamy spotřebičů ve adresáři
        /// </summary>
        private void NajdiSpotrebice(TreeNode Node)
        {
            // Places the received rows under the given customer node. It adds the customer's
            // folder tree, works out the folder path of every appliance of that customer, and
            // copies the matching path into each BUFER row by appliance text ID. It then draws
            // every row through DalsiVetve.
            Int32 id = -1;
            try
            {
                // Tag holds the customer's zakID from NactiZakazniky; a tag that does not convert
                // leaves id at -1 and ends the method.
                id = Convert.ToInt32(Node.Tag);
            }
            catch
            {
            }
            if (id < 0) return;
            treeView1.BeginUpdate();

            // Adds the top-level folders of the customer (treeParID 0), each with its subtree from
            // NactiSlozky.
            DataRow[] L1rows = MainForm.revizeprofiDS.STROM.Select("treeParID = 0 AND treeZakaznikID = " + id.ToString());
            TreeNode node;
            foreach (DataRow Lrow in L1rows)
            {
                node = new TreeNode(Lrow["treeText"].ToString(), (int)RevizeImageIndex.StromName, (int)RevizeImageIndex.StromName);
                node.Name = "S" + Lrow["treeID"].ToString();
                if (Lrow["treeText"].ToString() == duplicitni)
                {
                    node.ForeColor = Color.White;
                    node.BackColor = Color.Red;
                }
                // The customer node is looked up by key in the current tree, so it must have been
                // rebuilt under the same name beforehand, as dejPrenos does.
                treeView1.Nodes[Node.Name].Nodes.Add(node);
                if (node.Level > 5) break;
                NactiSlozky(node, Convert.ToInt32(Lrow["treeID"].ToString()), id);
            }
            // Postavit strom adresářů podle ID spotřebiče a naplnit druhé kolo Bufer.Level1 ... 4
            ArrayList SpotrebStrom = new ArrayList();
            // Collects every folder of the customer at any depth, and the appliances filed in it;
            // each appliance gets its path by climbing parent folders.
            DataRow[] L1Strom = MainForm.revizeprofiDS.STROM.Select("treeZakaznikID = " + id.ToString());

            foreach (DataRow dr_L1 in L1Strom)
            {
                DataRow[] L1Spotreb = MainForm.revizeprofiDS.SPOTREBIC.Select("spoStromID = " + dr_L1["treeID"].ToString());

                foreach (DataRow dr_Spo in L1Spotreb)
                {
                    SpotrTMP tmpSpoStrom = new SpotrTMP();
                    tmpSpoStrom.spoID = Convert.ToInt32(dr_Spo["spoID"].ToString());
                    tmpSpoStrom.spoTextID = dr_Spo["spoIDText"].ToString();
                    tmpSpoStrom.L2_TextID = tmpSpoStrom.L3_TextID = tmpSpoStrom.L4_TextID = "";
                    tmpSpoStrom.L1_treeID = Convert.ToInt32(dr_L1["treeID"].ToString());
                    tmpSpoStrom.L1_TextID = dr_L1["treeText"].ToString();
                    DataRow[] L2;

                    // Each climb step moves the known names one level down and puts the parent in
                    // L1, up to three parents; a lookup that finds no row, or more than one, ends
                    // the climb. Example: an appliance in folder C, with C inside B and B inside A
                    // at the top, ends with L1 = A, L2 = B, L3 = C and L4 empty.
                    if (dr_L1["treeParID"].ToString() != "")
                    {
                        L2 = MainForm.revizeprofiDS.STROM.Select("treeID = " + dr_L1["treeParID"].ToString());
                        if (L2.Length == 1)
                        {
                            tmpSpoStrom.L2_treeID = tmpSpoStrom.L1_treeID;
                            tmpSpoStrom.L2_TextID = tmpSpoStrom.L1_TextID;
                            tmpSpoStrom.L1_treeID = Convert.ToInt32(L2[0]["treeID"].ToString());
                            tmpSpoStrom.L1_TextID = L2[0]["treeText"].ToString();

                            if (L2[0]["treeParID"].ToString() != "")
                            {
                                DataRow[] L3 = MainForm.revizeprofiDS.STROM.Select("treeID = " + L2[0]["treeParID"].ToString());
                                if (L3.Length == 1)
                                {
                                    tmpSpoStrom.L3_treeID = tmpSpoStrom.L2_treeID;
                                    tmpSpoStrom.L3_TextID = tmpSpoStrom.L2_TextID;
                                    tmpSpoStrom.L2_treeID = tmpSpoStrom.L1_treeID;
                                    tmpSpoStrom.L2_TextID = tmpSpoStrom.L1_TextID;
                                    tmpSpoStrom.L1_treeID = Convert.ToInt32(L3[0]["treeID"].ToString());
                                    tmpSpoStrom.L1_TextID = L3[0]["treeText"].ToString();

                                    if (L3[0]["treeParID"].ToString() != "")
                                    {
                                        DataRow[] L4 = MainForm.revizeprofiDS.STROM.Select("treeID = " + L3[0]["treeParID"].ToString());
                                        if (L4.Length == 1)
                                        {
                                            tmpSpoStrom.L4_treeID = tmpSpoStrom.L3_treeID;
                                            tmpSpoStrom.L4_TextID = tmpSpoStrom.L3_TextID;
                                            tmpSpoStrom.L3_treeID = tmpSpoStrom.L2_treeID;
                                            tmpSpoStrom.L3_TextID = tmpSpoStrom.L2_TextID;
                                            tmpSpoStrom.L2_treeID = tmpSpoStrom.L1_treeID;
                                            tmpSpoStrom.L2_TextID = tmpSpoStrom.L1_TextID;
                                            tmpSpoStrom.L1_treeID = Convert.ToInt32(L4[0]["treeID"].ToString());
                                            tmpSpoStrom.L1_TextID = L4[0]["treeText"].ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    SpotrebStrom.Add(tmpSpoStrom);
                }
            }

            ArrayList Duplicity = new ArrayList();
            Boolean duplQuery = false;

            // Each buffer row is matched against every appliance by text ID; a single match copies
            // that appliance's path.
            foreach (revizeprofiDS.BUFERRow drB in MainForm.revizeprofiDS.BUFER)
            {
                int nalezenoVStromu = 0;
                Duplicity.Clear();
                foreach (SpotrTMP spo in SpotrebStrom) //Strom
                {
                    if (spo.spoTextID == drB.bufSpotrebicIDText)
                    {
                        nalezenoVStromu++;
                        drB.bufLevel1 = spo.L1_TextID;
                        drB.bufLevel2 = spo.L2_TextID;
                        drB.bufLevel3 = spo.L3_TextID;
                        drB.bufLevel4 = spo.L4_TextID;
                        Duplicity.Add(spo);
                    }
                }
                // With no match the row goes under the folder named by nezarazene.
                if (nalezenoVStromu == 0)
                {
                    drB.bufLevel1 = nezarazene;
                    drB.bufLevel2 = "";
                    drB.bufLevel3 = "";
                    drB.bufLevel4 = "";
                }
                else if (nalezenoVStromu > 1)
                {
                    // With several matches a dialog lists each candidate path, and the answer
                    // decides the row's folders, unless the user has already chosen to stop being
                    // asked.
                    if (!duplQuery)
                    {
                        InBuferDuplicite2051Form Iq = new InBuferDuplicite2051Form();
                        Iq.ClearItems();
                        for (int i = 0; i < Duplicity.Count; i++)
                        {
                            SpotrTMP spo = (SpotrTMP)Duplicity[i];

                            string vypis = spo.L1_TextID;
                            // Path parts of one character or less are left out; folders A and B
                            // with ID 0000012345 read 'A / B / 0000012345'.
                            if (spo.L2_TextID.Length > 1) vypis += " / " + spo.L2_TextID;
                            if (spo.L3_TextID.Length > 1) vypis += " / " + spo.L3_TextID;
                            if (spo.L4_TextID.Length > 1) vypis += " / " + spo.L4_TextID;
                            if (drB.bufSpotrebicIDText.Length > 1) vypis += " / " + drB.bufSpotrebicIDText;

                            Iq.AddNewItem(vypis, i);
                        }

                        Iq.ShowDialog();
                        // A choice of 0 takes the selected candidate. A choice of 2 marks this row
                        // as duplicate and also every later ambiguous row without asking, and any
                        // other choice marks only this row.
                        int choice = Iq.GetChoice();
                        int index = Iq.GetSelectedItem();

                        Iq.Dispose();
                        if (choice == 2) duplQuery = true;

                        if (choice == 0)
                        {
                            SpotrTMP spo = (SpotrTMP)Duplicity[index];

                            drB.bufLevel1 = spo.L1_TextID;
                            drB.bufLevel2 = spo.L2_TextID;
                            drB.bufLevel3 = spo.L3_TextID;
                            drB.bufLevel4 = spo.L4_TextID;
                        }
                        else
                        {
                            drB.bufLevel1 = duplicitni;
                            drB.bufLevel2 = "";
                            drB.bufLevel3 = "";
                            drB.bufLevel4 = "";
                        }
                    }
                    else 
                    {
                        drB.bufLevel1 = duplicitni;
                        drB.bufLevel2 = "";
                        drB.bufLevel3 = "";
                        drB.bufLevel4 = "";
                    }
                }
            }

            Boolean test;
            int i2 = 0;
            foreach (revizeprofiDS.BUFERRow sr in MainForm.revizeprofiDS.BUFER)
            {
                // The second pass draws each row. Its customer root is added only when no root
                // with the same text exists, and DalsiVetve then builds the branch under it.
                node = new TreeNode(sr.bufZakaznikIDText, (int)RevizeImageIndex.NezName, (int)RevizeImageIndex.NezName);
                // The 'Z' prefix matches NactiZakazniky's naming, so the key lookup below finds an
                // existing root as well as a newly added one.
                node.Name = 'Z' + sr.bufZakaznikIDText;
                TreeNodeCollection nodych = treeView1.Nodes;
                test = true;
                foreach (TreeNode node2 in nodych)
                {
                    if (node2.Text == node.Text) test = false;
                }
                if (test) nodych.Add(node);

                if (node.Name != "")
                    DalsiVetve(nodych[node.Name].Nodes, 1, sr, false, i2);
                i2++;
            }
            Node.ExpandAll();
            treeView1.EndUpdate();
        }

        /// <summary>
        /// Adds one level of a buffer row's branch and recurses to the next. Levels 1–4 take the
        /// row's folder texts; at the first empty level the appliance node '[ID]' is placed
        /// instead, and at level 5 it follows four folders. Siblings are matched by text, so rows
        /// that share folders share nodes.
        /// </summary>
        private void DalsiVetve(TreeNodeCollection ColNodes, int level, revizeprofiDS.BUFERRow sr, Boolean rodicJeSpotrebic, int indx2)
        {
            TreeNode node = new TreeNode();
            bool novyUzel = true; bool bezUzlu = false; bool jeSpotrebic = false; bool tiskni = false;
            int imgIndex = (int)RevizeImageIndex.StromName;

            string nodSvoText = "";

            switch (level)
            {
                // At level 1 there is no parent appliance, so an empty Level1 places the appliance
                // node directly under the customer.
                case 1:
                    if (sr.bufLevel1 != "")
                    {
                        nodSvoText = sr.bufLevel1;
                    }
                    else if (sr.bufSpotrebicIDText != "")
                    {
                        nodSvoText = "[" + sr.bufSpotrebicIDText + "]";
                        if (sr.bufDone1) tiskni = true;
                        jeSpotrebic = true;
                        imgIndex = 4;
                    }
                    else bezUzlu = true;
                    break;
                case 2:
                    if (sr.bufLevel2 != "")
                    {
                        nodSvoText = sr.bufLevel2;
                    }
                    else if (!rodicJeSpotrebic && sr.bufSpotrebicIDText != "")
                    {
                        nodSvoText = "[" + sr.bufSpotrebicIDText + "]";
                        jeSpotrebic = true;
                        imgIndex = 4;
                        if (sr.bufDone1) tiskni = true;
                    }
                    else bezUzlu = true;
                    break;
                case 3:
                    if (sr.bufLevel3 != "")
                    {
                        nodSvoText = sr.bufLevel3;
                    }
                    else if (!rodicJeSpotrebic && sr.bufSpotrebicIDText != "")
                    {
                        nodSvoText = "[" + sr.bufSpotrebicIDText + "]";
                        jeSpotrebic = true;
                        imgIndex = 4;
                        if (sr.bufDone1) tiskni = true;
                    }
                    else bezUzlu = true;
                    break;
                case 4:
                    if (sr.bufLevel4 != "")
                    {
                        nodSvoText = sr.bufLevel4;
                    }
                    else if (!rodicJeSpotrebic && sr.bufSpotrebicIDText != "")
                    {
                        nodSvoText = "[" + sr.bufSpotrebicIDText + "]";
                        jeSpotrebic = true;
                        imgIndex = 4;
                        if (sr.bufDone1) tiskni = true;
                    }
                    else bezUzlu = true;
                    break;
                case 5:
                    if (!rodicJeSpotrebic && sr.bufSpotrebicIDText != "")
                    {
                        nodSvoText = "[" + sr.bufSpotrebicIDText + "]";
                        jeSpotrebic = true;
                        imgIndex = 4;
                        if (sr.bufDone1) tiskni = true;
                    }
                    else bezUzlu = true;
                    break;
                // Level 6 adds a date node only below an appliance node, and only for a row with
                // bufDone1 set.
                case 6:
                    if (rodicJeSpotrebic && sr.bufDone1)
                    {
                        nodSvoText = sr.bufDatmer;
                        tiskni = true;
                        imgIndex = (int)RevizeImageIndex.MerName;
                    }
                    else bezUzlu = true;
                    break;
            }
            if (!bezUzlu)
            {
                node.Text = nodSvoText;

                // A row with bufDone1 gets a blue node carrying bufID in Tag, which ZobrazUdaje
                // uses to find the row. Example: Level1 'A', Level2 empty, bufDone1 true and ID
                // 0000012345 give folder node A and under it the blue node [0000012345], where the
                // recursion stops.
                if (tiskni)
                {
                    node.Tag = sr.bufID;
                    node.ForeColor = Color.Blue;
                }

                node.SelectedImageIndex = imgIndex;
                node.ImageIndex = imgIndex;

                // An existing sibling with the same text is reused through its name, so the
                // recursion continues inside it and no second node is added.
                foreach (TreeNode node2 in ColNodes)
                {
                    if (node2.Text == node.Text)
                    {
                        novyUzel = false;
                        node.Name = node2.Name;
                        break;
                    }
                }

                if (novyUzel)
                {
                    // Record nodes are named 'P' plus their text, the prefix ZobrazUdaje checks;
                    // folder nodes and appliance nodes that do not carry a record get 'S'.
                    if (tiskni)
                        node.Name = "P" + node.Text;
                    else
                    {
                        node.Name = "S" + nodSvoText;
                        if (nodSvoText == duplicitni)
                        {
                            node.ForeColor = Color.White;
                            node.BackColor = Color.Red;
                        }
                    }
                    ColNodes.Add(node);
                    node.EnsureVisible();
                }
                // jeSpotrebic tells the next level that the appliance node is already placed, so
                // no second appliance node is added below it.
                if (!tiskni) DalsiVetve(ColNodes[node.Name].Nodes, level + 1, sr, jeSpotrebic, indx2);
            }
        }

        /// <summary>
        /// Fills the detail panel from the BUFER row behind a record node. For any other node, or
        /// null, it clears and disables the panel. Text fields are emptied first in both cases.
        /// </summary>
        private void ZobrazUdaje(TreeNode nod)
        {
            merRpTextBox.Text = "";
            merIpeTextBox.Text = "";
            merPZTextBox.Text = "";

            merRp10aTextBox.Text = "";
            merIpeInvTextBox.Text = "";
            merPCTextBox.Text = "";

            merDu10aTextBox.Text = "";
            merIpeDotykTextBox.Text = "";
            merIPTextBox.Text = "";

            merRizolTextBox.Text = "";
            merIrozTextBox.Text = "";

            merInaTextBox.Text = "";
            merIrozInvTextBox.Text = "";

            merInaDotykTextBox.Text = "";
            merIrozDotykTextBox.Text = "";

            merPozn1.Text = "";
            merPozn2.Text = "";
            merPozn3.Text = "";
            merPozn4.Text = "";

            Boolean nastav = false;
            if (nod != null)
            {
                // Only 'P' nodes with a Tag are records; the Tag is the bufID stored by
                // DalsiVetve.
                if (nod.Tag != null && nod.Name[0] == 'P')
                {
                    revizeprofiDS.BUFERRow radek = MainForm.revizeprofiDS.BUFER.FindBybufID(Convert.ToInt32(nod.Tag));
                    if(radek != null)
                    {
                        buttonMer1.Enabled = true;
                        // edituji is held true while the values load, so the revert handlers
                        // accept these programmatic changes. It is set false afterwards, so the
                        // user cannot change anything until Edit is pressed.
                        edituji = true;
                        merRpTextBox.BackColor = System.Drawing.Color.White;
                        merRpTextBox.Text = radek.bufRp;
                        merRp10aTextBox.BackColor = System.Drawing.Color.White;
                        merRp10aTextBox.Text = radek.bufRp10a;
                        merDu10aTextBox.BackColor = System.Drawing.Color.White;
                        merDu10aTextBox.Text = radek.bufDu10a;
                        merRizolTextBox.BackColor = System.Drawing.Color.White;
                        merRizolTextBox.Text = radek.bufRizol;
                        merInaTextBox.BackColor = System.Drawing.Color.White;
                        merInaTextBox.Text = radek.bufIna;
                        merInaDotykTextBox.BackColor = System.Drawing.Color.White;
                        merInaDotykTextBox.Text = radek.bufInaDotyk;
                        merIpeTextBox.BackColor = System.Drawing.Color.White;
                        merIpeTextBox.Text = radek.bufIpe;
                        merIpeExtCheckBox.Enabled = true;
                        merIpeExtCheckBox.Checked = radek.bufIpeExt;
                        merIpeInvTextBox.BackColor = System.Drawing.Color.White;
                        merIpeInvTextBox.Text = radek.bufIpeInv;
                        merIpeDotykTextBox.BackColor = System.Drawing.Color.White;
                        merIpeDotykTextBox.Text = radek.bufIpeDotyk;
                        merIrozTextBox.BackColor = System.Drawing.Color.White;
                        merIrozTextBox.Text = radek.bufIroz;
                        merIrozExtCheckBox.Enabled = true;
                        merIrozExtCheckBox.Checked = radek.bufIrozExt;
                        merIrozInvTextBox.BackColor = System.Drawing.Color.White;
                        merIrozInvTextBox.Text = radek.bufIrozInv;
                        merIrozDotykTextBox.BackColor = System.Drawing.Color.White;
                        merIrozDotykTextBox.Text = radek.bufIrozDotyk;
                        merPZTextBox.BackColor = System.Drawing.Color.White;
                        merPZTextBox.Text = radek.bufPZ;
                        merPExtCheckBox.Enabled = true;
                        merPExtCheckBox.Checked = radek.bufPExt;
                        merPCTextBox.BackColor = System.Drawing.Color.White;
                        merPCTextBox.Text = radek.bufPC;
                        merIPTextBox.BackColor = System.Drawing.Color.White;
                        merIPTextBox.Text = radek.bufIP;
                        dateTimePickerMer1.Enabled = true;
                        dateTimePickerMer1.Text = radek.bufDatmer;
                        merDone1.Checked = radek.bufDone1;
                        merDone1.Enabled = true;
                        merDone2.Checked = radek.bufDone2;
                        merDone2.Enabled = true;
                        merDone3.Checked = radek.bufDone3;
                        merDone3.Enabled = true;
                        merFlagRizo.Text = radek.bufFlagUriso;
                        merFlagRizo.Enabled = true;
                        merPrurez.Text = radek.bufFlagPrurez;
                        merPrurez.Enabled = true;
                        merOk1.Enabled = true;
                        // Index 0 ('Vyhovuje') stands for a true flag and index 1 for false.
                        if (radek.bufOk1) merOk1.SelectedIndex = 0;
                        else merOk1.SelectedIndex = 1; 
                        merOk2.Enabled = true;
                        if (radek.bufOk2) merOk2.SelectedIndex = 0;
                        else merOk2.SelectedIndex = 1;
                        merOk3.Enabled = true;
                        if (radek.bufOk3) merOk3.SelectedIndex = 0;
                        else merOk3.SelectedIndex = 1;
                        merOk4.Enabled = true;
                        if (radek.bufOk4) merOk4.SelectedIndex = 0;
                        else merOk4.SelectedIndex = 1;
                        merPozn1.Text = radek.bufPozn1;
                        merPozn2.Text = radek.bufPozn2;
                        merPozn3.Text = radek.bufPozn3;
                        merPozn4.Text = radek.bufPozn4;
                        edituji = false;
                    }
                    else nastav = true;
                }
                else nastav = true;
            }
            else nastav = true;
            // No record: every control is greyed and disabled, the combos lose their selection and
            // the merOk boxes show 'Nevyhovuje'. edituji is raised around these changes as well.
            if (nastav)
            {
                edituji = true;
                merRpTextBox.BackColor = System.Drawing.SystemColors.Control;
                merRp10aTextBox.BackColor = System.Drawing.SystemColors.Control;
                merDu10aTextBox.BackColor = System.Drawing.SystemColors.Control;
                merRizolTextBox.BackColor = System.Drawing.SystemColors.Control;
                merInaTextBox.BackColor = System.Drawing.SystemColors.Control;
                merInaDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIpeTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIpeExtCheckBox.Checked = false;
                merIpeExtCheckBox.Enabled = false;
                merIpeInvTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIpeDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIrozTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIrozExtCheckBox.Checked = false;
                merIrozExtCheckBox.Enabled = false;
                merIrozInvTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIrozDotykTextBox.BackColor = System.Drawing.SystemColors.Control;
                merPZTextBox.BackColor = System.Drawing.SystemColors.Control;
                merPExtCheckBox.Checked = false;
                merPExtCheckBox.Enabled = false;
                merPCTextBox.BackColor = System.Drawing.SystemColors.Control;
                merIPTextBox.BackColor = System.Drawing.SystemColors.Control;
                dateTimePickerMer1.Value = DateTime.Today;
                dateTimePickerMer1.Enabled = false;
                buttonMer1.Enabled = false;
                merFlagRizo.Enabled = false;
                merDone1.Checked = false;
                merDone1.Enabled = false;
                merDone2.Checked = false;
                merDone2.Enabled = false;
                merDone3.Checked = false;
                merDone3.Enabled = false;
                merFlagRizo.SelectedIndex = -1;
                merFlagRizo.Enabled = false;
                merPrurez.SelectedIndex = -1;
                merPrurez.Enabled = false;
                merOk1.Enabled = false;
                merOk1.SelectedIndex = 1;
                merOk2.Enabled = false;
                merOk2.SelectedIndex = 1;
                merOk3.Enabled = false;
                merOk3.SelectedIndex = 1;
                merOk4.Enabled = false;
                merOk4.SelectedIndex = 1;
                edituji = false;
                buttonMer1.Enabled = false;
                button3.Enabled = false;
                button4.Enabled = false;
            }
        }

        #region Metody pro popup okna
        private void dateTimePickerMer1_Enter(object sender, EventArgs e)
        {
            // The handlers in this region make enabled controls behave as read-only while edituji
            // is false. Gaining focus or opening the list saves the current value, and leaving,
            // closing the list or changing the value puts it back. While edituji is true they do
            // nothing, so code and the user in edit mode can set values freely.
            if (!edituji)
            {
                pomStr = dateTimePickerMer1.Text;
            }
        }

        private void dateTimePickerMer1_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                dateTimePickerMer1.Text = pomStr;
            }
        }

        private void dateTimePickerMer1_ValueChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                dateTimePickerMer1.Text = pomStr;
            }
        }

        private void dateTimePickerMer1_CloseUp(object sender, EventArgs e)
        {
            if (!edituji)
            {
                dateTimePickerMer1.Text = pomStr;
            }
        }


        /// <summary>
        /// merFlagRizo saves and restores its position as an index in CboxItm rather than as text.
        /// </summary>
        private void merFlagRizo_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                CboxItm = merFlagRizo.SelectedIndex;
            }
        }

        private void merFlagRizo_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merFlagRizo.SelectedIndex = CboxItm;
            }
        }

        private void merFlagRizo_DropDown(object sender, EventArgs e)
        {
            if (!edituji)
            {
                CboxItm = merFlagRizo.SelectedIndex;
            }
        }

        private void merFlagRizo_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merFlagRizo.SelectedIndex = CboxItm;
            }
        }



        /// <summary>
        /// merPrurez uses both slots: focus saves and restores Text through pomStr, while the
        /// drop-down saves and restores the index through CboxItm.
        /// </summary>
        private void merPrurez_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                pomStr = merPrurez.Text;
            }
        }

        private void merPrurez_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merPrurez.Text = pomStr;
            }
        }

        private void merPrurez_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merPrurez.SelectedIndex = CboxItm;
            }
        }

        private void merPrurez_DropDown(object sender, EventArgs e)
        {
            if (!edituji)
            {
                CboxItm = merPrurez.SelectedIndex;
            }
        }

   
        /// <summary>
        /// The four merOk boxes restore by text through the shared pomStr, so the value saved when
        /// a box gains focus is the one put back when it loses it.
        /// </summary>
        private void merOk1_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                pomStr = merOk1.Text;
            }
        }

        private void merOk1_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk1.Text = pomStr;
            }
        }

        private void merOk1_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk1.Text = pomStr;
            }
        }

        private void merOk2_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                pomStr = merOk2.Text;
            }
        }

        private void merOk2_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk2.Text = pomStr;
            }
        }

        private void merOk2_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk2.Text = pomStr;
            }
        }

        private void merOk3_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                pomStr = merOk3.Text;
            }
        }

        private void merOk3_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk3.Text = pomStr;
            }
        }

        private void merOk3_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk3.Text = pomStr;
            }
        }

        private void merOk4_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                pomStr = merOk4.Text;
            }
        }

        private void merOk4_Leave(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk4.Text = pomStr;
            }
        }

        private void merOk4_DropDownClosed(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merOk4.Text = pomStr;
            }
        }

        private void buttonMer1_Click(object sender, EventArgs e)
        {

            // Edit mode makes the text fields writable and sets edituji so the revert handlers
            // stand down. Save and Cancel are enabled, while Close and load stay disabled until
            // editing ends.
            if (!edituji)
            {
                merRpTextBox.ReadOnly = false;
                merRp10aTextBox.ReadOnly = false;
                merDu10aTextBox.ReadOnly = false;
                merRizolTextBox.ReadOnly = false;
                merInaTextBox.ReadOnly = false;
                merInaDotykTextBox.ReadOnly = false;
                merIpeTextBox.ReadOnly = false;
                merIpeInvTextBox.ReadOnly = false;
                merIpeDotykTextBox.ReadOnly = false;
                merIrozTextBox.ReadOnly = false;
                merIrozInvTextBox.ReadOnly = false;
                merIrozDotykTextBox.ReadOnly = false;
                merPZTextBox.ReadOnly = false;
                merPCTextBox.ReadOnly = false;
                merIPTextBox.ReadOnly = false;
                merPozn1.ReadOnly = false;
                merPozn2.ReadOnly = false;
                merPozn3.ReadOnly = false;
                merPozn4.ReadOnly = false;
                edituji = true;
                buttonMer1.Enabled = false;
                button3.Enabled = true;
                button4.Enabled = true;
                buttonMer2.Enabled = false;
                button1.Enabled = false;

            }
        }

        private void merIpeExtCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Restores the value saved on Enter when not editing. The assignment raises
            // CheckedChanged once more, which stops because the value no longer changes. Example:
            // a box saved as checked is clicked off and is turned back on at once.
            if (!edituji)
            {
                merIpeExtCheckBox.Checked = check;
            }
        }

        private void merIpeExtCheckBox_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merIpeExtCheckBox.Checked;
            }
        }

        private void merIrozExtCheckBox_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merIrozExtCheckBox.Checked;
            }
        }

        private void merIrozExtCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merIrozExtCheckBox.Checked = check;
            }
        }

        private void merPExtCheckBox_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merPExtCheckBox.Checked;
            }
        }

        private void merPExtCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merPExtCheckBox.Checked = check;
            }
        }

        private void merDone1_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merDone1.Checked;
            }
        }

        private void merDone1_CheckedChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merDone1.Checked = check;
            }
        }

        private void merDone2_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merDone2.Checked;
            }
        }

        private void merDone2_CheckedChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merDone2.Checked = check;
            }
        }

        private void merDone3_Enter(object sender, EventArgs e)
        {
            if (!edituji)
            {
                check = merDone3.Checked;
            }
        }

        private void merDone3_CheckedChanged(object sender, EventArgs e)
        {
            if (!edituji)
            {
                merDone3.Checked = check;
            }
        }

        /// <summary>
        /// Asked when another node is clicked during editing. Yes copies every detail control back
        /// into the BUFER row of the node being edited and locks the text fields; No leaves the row
        /// as it was. Either way the buttons return to the viewing state.
        /// </summary>
        private void UlozOtazka()
        {
            DialogResult result = MessageBox.Show("Uložit provedené změny?", "REVIZEprofi", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                edituji = false;

                merRpTextBox.ReadOnly = true;
                merRp10aTextBox.ReadOnly = true;
                merDu10aTextBox.ReadOnly = true;
                merRizolTextBox.ReadOnly = true;
                merInaTextBox.ReadOnly = true;
                merInaDotykTextBox.ReadOnly = true;
                merIpeTextBox.ReadOnly = true;
                merIpeInvTextBox.ReadOnly = true;
                merIpeDotykTextBox.ReadOnly = true;
                merIrozTextBox.ReadOnly = true;
                merIrozInvTextBox.ReadOnly = true;
                merIrozDotykTextBox.ReadOnly = true;
                merPZTextBox.ReadOnly = true;
                merPCTextBox.ReadOnly = true;
                merIPTextBox.ReadOnly = true;
                merPozn1.ReadOnly = true;
                merPozn2.ReadOnly = true;
                merPozn3.ReadOnly = true;
                merPozn4.ReadOnly = true;               
                // selNod still points at the edited node, because treeView1_NodeMouseClick calls
                // this before it moves selNod.
                revizeprofiDS.BUFERRow radek = MainForm.revizeprofiDS.BUFER.FindBybufID(Convert.ToInt32(selNod.Tag));

                if (radek != null)
                {
                    radek.bufRp = merRpTextBox.Text;
                    radek.bufRp10a = merRp10aTextBox.Text;
                    radek.bufDu10a = merDu10aTextBox.Text;
                    radek.bufRizol = merRizolTextBox.Text;
                    radek.bufIna = merInaTextBox.Text;
                    radek.bufInaDotyk = merInaDotykTextBox.Text;
                    radek.bufIpe = merIpeTextBox.Text;
                    radek.bufIpeExt = merIpeExtCheckBox.Checked;
                    radek.bufIpeInv = merIpeInvTextBox.Text;
                    radek.bufIpeDotyk = merIpeDotykTextBox.Text;
                    radek.bufIroz = merIrozTextBox.Text;
                    radek.bufIrozExt = merIrozExtCheckBox.Checked;
                    radek.bufIrozInv = merIrozInvTextBox.Text;
                    radek.bufIrozDotyk = merIrozDotykTextBox.Text;
                    radek.bufPZ = merPZTextBox.Text;
                    radek.bufPExt = merPExtCheckBox.Checked;
                    radek.bufPC = merPCTextBox.Text;
                    radek.bufIP = merIPTextBox.Text;
                    radek.bufDatmer = dateTimePickerMer1.Text;
                    radek.bufDone1 = merDone1.Checked;
                    radek.bufDone2 = merDone2.Checked;
                    radek.bufDone3 = merDone3.Checked;
                    radek.bufFlagUriso = merFlagRizo.Text;
                    radek.bufFlagPrurez = merPrurez.Text;                 
                    // A merOk selection at index 0 stores true; anything else stores false.
                    radek.bufOk1 = false; 
                    if (merOk1.SelectedIndex == 0) radek.bufOk1 = true;
                    radek.bufOk2 = false; 
                    if (merOk2.SelectedIndex == 0) radek.bufOk2 = true;
                    radek.bufOk3 = false; 
                    if (merOk3.SelectedIndex == 0) radek.bufOk3 = true;
                    radek.bufOk4 = false; 
                    if (merOk4.SelectedIndex == 0) radek.bufOk4 = true;
                    radek.bufPozn1 = merPozn1.Text;
                    radek.bufPozn2 = merPozn2.Text;
                    radek.bufPozn3 = merPozn3.Text;
                    radek.bufPozn4 = merPozn4.Text;

                    buttonMer1.Enabled = false;
                    button3.Enabled = false;
                    buttonMer2.Enabled = true;
                    button1.Enabled = true;
                    button4.Enabled = false;
                }
            }
            else
            {
                edituji = false;
                buttonMer1.Enabled = false;
                button3.Enabled = false;
                buttonMer2.Enabled = true;
                button1.Enabled = true;
                button4.Enabled = false;
            }
        }


        /// <summary>
        /// Save acts only in edit mode. It locks the fields, writes every control into the edited
        /// row, ends editing and relabels the node.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (edituji)
            {
                merRpTextBox.ReadOnly = true;
                merRp10aTextBox.ReadOnly = true;
                merDu10aTextBox.ReadOnly = true;
                merRizolTextBox.ReadOnly = true;
                merInaTextBox.ReadOnly = true;
                merInaDotykTextBox.ReadOnly = true;
                merIpeTextBox.ReadOnly = true;
                merIpeInvTextBox.ReadOnly = true;
                merIpeDotykTextBox.ReadOnly = true;
                merIrozTextBox.ReadOnly = true;
                merIrozInvTextBox.ReadOnly = true;
                merIrozDotykTextBox.ReadOnly = true;
                merPZTextBox.ReadOnly = true;
                merPCTextBox.ReadOnly = true;
                merIPTextBox.ReadOnly = true;
                merPozn1.ReadOnly = true;
                merPozn2.ReadOnly = true;
                merPozn3.ReadOnly = true;
                merPozn4.ReadOnly = true;
                revizeprofiDS.BUFERRow radek = MainForm.revizeprofiDS.BUFER.FindBybufID(Convert.ToInt32(selNod.Tag));

                if (radek != null)
                {
                    radek.bufRp = merRpTextBox.Text;
                    radek.bufRp10a = merRp10aTextBox.Text;
                    radek.bufDu10a = merDu10aTextBox.Text;
                    radek.bufRizol = merRizolTextBox.Text;
                    radek.bufIna = merInaTextBox.Text;
                    radek.bufInaDotyk = merInaDotykTextBox.Text;
                    radek.bufIpe = merIpeTextBox.Text;
                    radek.bufIpeExt = merIpeExtCheckBox.Checked;
                    radek.bufIpeInv = merIpeInvTextBox.Text;
                    radek.bufIpeDotyk = merIpeDotykTextBox.Text;
                    radek.bufIroz = merIrozTextBox.Text;
                    radek.bufIrozExt = merIrozExtCheckBox.Checked;
                    radek.bufIrozInv = merIrozInvTextBox.Text;
                    radek.bufIrozDotyk = merIrozDotykTextBox.Text;
                    radek.bufPZ = merPZTextBox.Text;
                    radek.bufPExt = merPExtCheckBox.Checked;
                    radek.bufPC = merPCTextBox.Text;
                    radek.bufIP = merIPTextBox.Text;
                    radek.bufDatmer = dateTimePickerMer1.Text;
                    radek.bufDone1 = merDone1.Checked;
                    radek.bufDone2 = merDone2.Checked;
                    radek.bufDone3 = merDone3.Checked;
                    radek.bufFlagUriso = merFlagRizo.Text;
                    radek.bufFlagPrurez = merPrurez.Text;
                    radek.bufOk1 = false;
                    if (merOk1.SelectedIndex == 0) radek.bufOk1 = true;
                    radek.bufOk2 = false; 
                    if (merOk2.SelectedIndex == 0) radek.bufOk2 = true;
                    radek.bufOk3 = false; 
                    if (merOk3.SelectedIndex == 0) radek.bufOk3 = true;
                    radek.bufOk4 = false;
                    if (merOk4.SelectedIndex == 0) radek.bufOk4 = true;
                    radek.bufPozn1 = merPozn1.Text;
                    radek.bufPozn2 = merPozn2.Text;
                    radek.bufPozn3 = merPozn3.Text;
                    radek.bufPozn4 = merPozn4.Text;
                    radek.bufDatmer = dateTimePickerMer1.Text;
                    // The new label is the appliance ID followed by the picker's date text in
                    // square brackets.
                    selNod.Text = radek.bufSpotrebicIDText + " [" + radek.bufDatmer + "]";
                    edituji = false;
                    button3.Enabled = false;
                    buttonMer1.Enabled = true;
                    button4.Enabled = false;
                    buttonMer2.Enabled = true;
                    button1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Cancel returns the buttons to viewing and loads the edited row's stored values back into
        /// the controls, dropping what was typed.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            button3.Enabled = false;
            buttonMer1.Enabled = true;
            button4.Enabled = false;
            buttonMer2.Enabled = true;
            button1.Enabled = true;
            if (selNod.Tag != null)
            {
                revizeprofiDS.BUFERRow radek = MainForm.revizeprofiDS.BUFER.FindBybufID(Convert.ToInt32(selNod.Tag));
                if (radek != null)
                {
                    // edituji is raised while the values are reloaded so the revert handlers
                    // accept them, and it is lowered at the end.
                    edituji = true;
                    merRpTextBox.Text = radek.bufRp;
                    merRpTextBox.BackColor = System.Drawing.Color.White;
                    merRp10aTextBox.Text = radek.bufRp10a;
                    merRp10aTextBox.BackColor = System.Drawing.Color.White;
                    merDu10aTextBox.Text = radek.bufDu10a;
                    merDu10aTextBox.BackColor = System.Drawing.Color.White;
                    merRizolTextBox.Text = radek.bufRizol;
                    merRizolTextBox.BackColor = System.Drawing.Color.White;
                    merInaTextBox.Text = radek.bufIna;
                    merInaTextBox.BackColor = System.Drawing.Color.White;
                    merInaDotykTextBox.Text = radek.bufInaDotyk;
                    merInaDotykTextBox.BackColor = System.Drawing.Color.White;
                    merIpeTextBox.Text = radek.bufIpe;
                    merIpeTextBox.BackColor = System.Drawing.Color.White;
                    merIpeExtCheckBox.Checked = radek.bufIpeExt;
                    merIpeExtCheckBox.Enabled = true;
                    merIpeInvTextBox.Text = radek.bufIpeInv;
                    merIpeInvTextBox.BackColor = System.Drawing.Color.White;
                    merIpeDotykTextBox.Text = radek.bufIpeDotyk;
                    merIpeDotykTextBox.BackColor = System.Drawing.Color.White;
                    merIrozTextBox.Text = radek.bufIroz;
                    merIrozTextBox.BackColor = System.Drawing.Color.White;
                    merIrozExtCheckBox.Checked = radek.bufIrozExt;
                    merIrozExtCheckBox.Enabled = true;
                    merIrozInvTextBox.Text = radek.bufIrozInv;
                    merIrozInvTextBox.BackColor = System.Drawing.Color.White;
                    merIrozDotykTextBox.Text = radek.bufIrozDotyk;
                    merIrozDotykTextBox.BackColor = System.Drawing.Color.White;
                    merPZTextBox.Text = radek.bufPZ;
                    merPZTextBox.BackColor = System.Drawing.Color.White;
                    merPExtCheckBox.Checked = radek.bufPExt;
                    merPExtCheckBox.Enabled = true;
                    merPCTextBox.Text = radek.bufPC;
                    merPCTextBox.BackColor = System.Drawing.Color.White;
                    merIPTextBox.Text = radek.bufIP;
                    merIPTextBox.BackColor = System.Drawing.Color.White;
                    dateTimePickerMer1.Text = radek.bufDatmer;
                    dateTimePickerMer1.Enabled = true;
                    merDone1.Checked = radek.bufDone1;
                    merDone1.Enabled = true;
                    merDone2.Checked = radek.bufDone2;
                    merDone2.Enabled = true;
                    merDone3.Checked = radek.bufDone3;
                    merDone3.Enabled = true;
                    merFlagRizo.Text = radek.bufFlagUriso;
                    merFlagRizo.Enabled = true;
                    merPrurez.Text = radek.bufFlagPrurez;
                    merPrurez.Enabled = true;
                    merOk1.Enabled = true;
                    if (radek.bufOk1) merOk1.SelectedIndex = 0;
                    else merOk1.SelectedIndex = 1; 
                    merOk2.Enabled = true;
                    if (radek.bufOk2) merOk2.SelectedIndex = 0;
                    else merOk2.SelectedIndex = 1;
                    merOk3.Enabled = true;
                    if (radek.bufOk3) merOk3.SelectedIndex = 0;
                    else merOk3.SelectedIndex = 1;
                    merOk4.Enabled = true;
                    if (radek.bufOk4) merOk4.SelectedIndex = 0;
                    else merOk4.SelectedIndex = 1;
                    merPozn1.Text = radek.bufPozn1;
                    merPozn2.Text = radek.bufPozn2;
                    merPozn3.Text = radek.bufPozn3;
                    merPozn4.Text = radek.bufPozn4;
                }
            }
            edituji = false;
        }

        /// <summary>
        /// Returns true when the numeric part of a text box is below the limit stored under
        /// limitKey. Every character other than digits, '.' and ',' is removed first, so
        /// '&gt;20.00' becomes '20.00' and '---' becomes empty.
        /// </summary>
        private Boolean check_value(object sender, String limitKey)
        {
            String text = ((TextBox)sender).Text.Trim();
            Boolean rslt = false;
            text = String.Join(null, System.Text.RegularExpressions.Regex.Split(text, @"[^\d\.,]"));
            if (text != "")
            {
                // '.' is turned into ',' before Convert.ToSingle, which parses with the current
                // culture.
                text = text.Replace('.', ',');
                try
                {
                    float val = Convert.ToSingle(text);
                    // Limits must be stored as boxed floats. Unboxing a missing entry, or one of
                    // another type, throws, and the catch then returns true.
                    rslt = val < (float)mezniHodnoty[limitKey];
                }
                catch
                {
                    // An unreadable number or a missing limit counts as passing.
                    rslt = true;
                }
            }
            else
            {
                try
                {
                    // Empty text passes only when the limit is missing or unusable. With a valid
                    // limit it fails, so a '---' field is flagged once limits exist.
                    float val = (float)mezniHodnoty[limitKey];
                }
                catch (Exception)
                {
                    rslt = true;
                }
            }
            return rslt;
        }

        /// <summary>
        /// The background turns pink when limits are loaded and the value does not pass
        /// check_value; it stays white otherwise, including whenever the limits table is empty.
        /// </summary>
        private void merRpTextBox_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "Rpe")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }

        private void merRp10aTextBox_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "Rpe10a")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }
        
        private void merDu10aTextBox_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "Du10a")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }

        private void merRizolTextBox_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "Rizo")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }

        /// <summary>
        /// Shared by the Ina, InaDotyk, Ipe, IpeInv, Iroz and IrozInv boxes, all checked against
        /// the IL limit.
        /// </summary>
        private void merIL_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "IL")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }

        /// <summary>
        /// Used by merIpeDotykTextBox and merIrozDotykTextBox against the IT limit.
        /// </summary>
        private void merIT_TextChanged(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = (mezniHodnoty.Count > 0 && !check_value(sender, "IT")) ? System.Drawing.Color.MistyRose : System.Drawing.Color.White;
        }

        /// <summary>
        /// Enter moves focus to the next control by sending a Tab key.
        /// </summary>
        private void EditBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }
        #endregion

        /// <summary>
        /// Copies every waiting byte into the ring at RxCount, splitting the read when it would
        /// pass the end. Example: with RxCount = 60 and 10 bytes waiting, 4 bytes go to 60–63 and 6
        /// to 0–5, leaving RxCount at 6. With exactly 4 bytes waiting, the second read takes
        /// nothing and RxCount becomes 0.
        /// </summary>
        private void sPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int bytes = sPort.BytesToRead;
            int zbytek = 0;
            if (RxCount + bytes > 63)
            {
                zbytek = RxCount + bytes - BufSize;
                bytes = bytes - zbytek;
                sPort.Read(RxBuf, RxCount, bytes);
                RxCount = 0;
                sPort.Read(RxBuf, RxCount, zbytek);
                RxCount = zbytek;
            }
            else
            {
                sPort.Read(RxBuf, RxCount, bytes);
                RxCount += bytes;
            }
        }
        #endregion

        #region Obsluha Datového panelu
        /// <summary>
        /// Replaces the whole tree with one root per ZAKAZNIK row, named 'Z' plus zakIDText and
        /// tagged with zakID, then sorts it with TreeComparer. Any folders or received rows shown
        /// before are removed.
        /// </summary>
        private void NactiZakazniky()
        {
            treeView1.BeginUpdate();
            treeView1.Nodes.Clear();
            DataRowCollection rowsZak = MainForm.revizeprofiDS.ZAKAZNIK.Rows;
            this.Update();
            TreeNode node;
            foreach (DataRow r in rowsZak)
            {
                node = new TreeNode(r["zakIDText"].ToString(), (int)RevizeImageIndex.NezName, (int)RevizeImageIndex.NezName);
                // The cast needs zakID to be an Int32 column; NajdiSpotrebice reads this tag back
                // as the customer ID.
                node.Tag = (Int32)r["zakID"];
                node.Name = 'Z' + r["zakIDText"].ToString();
                treeView1.Nodes.Add(node);
            }
            treeView1.TreeViewNodeSorter = new TreeComparer();
            treeView1.Sort();            
            treeView1.EndUpdate();
            this.Update();
        }

        /// <summary>
        /// Adds the folders whose parent is parID for this customer, naming each node 'S' plus its
        /// treeID, and recurses into each one.
        /// </summary>
        private void NactiSlozky(TreeNode node, Int32 parID, Int32 zakID)
        {
            DataRow[] rows = MainForm.revizeprofiDS.STROM.Select("treeParID = " + parID.ToString() + " AND treeZakaznikID = " + zakID.ToString());
            TreeNode node1;
            foreach (DataRow r in rows)
            {
                node1 = new TreeNode(r["treeText"].ToString(), (int)RevizeImageIndex.StromName, (int)RevizeImageIndex.StromName);
                node1.Name = 'S' + r["treeID"].ToString();
                node.Nodes.Add(node1);
                // Level counts from 0 at the customer root. A node deeper than level 5 ends this
                // call, which also skips the remaining siblings at that depth.
                if(node1.Level>5) return;
                NactiSlozky(node1, Convert.ToInt32(r["treeID"].ToString()), zakID);
            }
            return;
        }

        /// <summary>
        /// Drag and Drop
        /// </summary>
        private void treeView1_DragEnter(object sender, DragEventArgs e)
        {
            // Only a TreeNode is accepted, and only as a move.
            if (e.Data.GetDataPresent(typeof(TreeNode)) && sender.Equals(treeView1))
                e.Effect = DragDropEffects.Move;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Reacts to left clicks only. Pending edits are offered for saving before selNod moves,
        /// because UlozOtazka writes to the row of the current selNod.
        /// </summary>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (edituji) UlozOtazka();
                selNod = e.Node;
                ZobrazUdaje(selNod);
            }
        }

        private void treeView1_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                TreeNode drNode = (TreeNode)(e.Data.GetData(typeof(TreeNode)));

                // The screen coordinates of the drop location.
                Point pt = treeView1.PointToClient(new Point(e.X, e.Y));
                TreeNode znode = treeView1.GetNodeAt(pt.X, pt.Y);
                // The dragged node is detached and inserted among the drop target's children at
                // the target's index plus one. Only the displayed nodes move; this handler changes
                // no dataset row.
                if (isTreeNodeMovable(drNode, znode))
                {
                    treeView1.Nodes.Remove(drNode);
                    znode.Nodes.Insert(znode.Index + 1, drNode);
                }
            }
        }

        private void treeView1_DragOver(object sender, DragEventArgs e)
        {
            TreeNode tn = null;
            TreeNode tn1 = null;
            if (e.Data.GetDataPresent(typeof(TreeNode)))
            {
                // The mouse locations are relative to the screen, so they must be
                // converted to client coordinates.
                Point pt = treeView1.PointToClient(new Point(e.X, e.Y));

                // Get the node underneath the mouse.
                tn = treeView1.GetNodeAt(pt.X, pt.Y);

                // Get the dragged node.
                tn1 = e.Data.GetData(typeof(TreeNode)) as TreeNode;

                // tnTopDist is the distance from the pointer to the bottom edge. In the lower half
                // the next visible node is scrolled into view, and in the upper half the previous
                // one, so dragging toward an edge scrolls the tree.
                int tnTopDist = treeView1.Height - pt.Y;

                if (tnTopDist < (treeView1.Height / 2) && tnTopDist > 0)
                {
                    TreeNode myTreeNode = treeView1.GetNodeAt(pt.X, pt.Y);
                    // Over the blank area below the nodes there is no node under the mouse.
                    if (myTreeNode != null && myTreeNode.NextVisibleNode != null)
                    {
                        myTreeNode.NextVisibleNode.EnsureVisible();
                    }
                }

                if (tnTopDist > (treeView1.Height / 2) && tnTopDist < treeView1.Height)
                {
                    TreeNode myTreeNode = treeView1.GetNodeAt(pt.X, pt.Y);
                    // Over the blank area below the nodes there is no node under the mouse.
                    if (myTreeNode != null && myTreeNode.PrevVisibleNode != null)
                    {
                        myTreeNode.PrevVisibleNode.EnsureVisible();
                    }
                }
            }
            if (tn != null)
            {
                // Hovering expands the node so the drag can reach its children.
                tn.Expand();
                if (isTreeNodeMovable(tn1, tn))
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// A move is refused onto nothing, onto the node itself, onto its direct child, or onto any
        /// node inside its own subtree, which would make the node its own ancestor.
        /// </summary>
        private bool isTreeNodeMovable(TreeNode source, TreeNode target)
        {
            if (target == null || source == null)
            {
                return false;
            }
            else if (target == source)
            {
                return false;
            }
            else if (target.Parent == source)
            {
                return false;
            }
            else if (isAncestor(target, source))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Walks parent links up from descendant and returns true when ancestor is met, including
        /// when both are the same node.
        /// </summary>
        private bool isAncestor(TreeNode descendant, TreeNode ancestor)
        {
            for (TreeNode tn = descendant; tn != null; tn = tn.Parent)
            {
                if (tn == ancestor)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Starts a drag carrying the node itself, which DragEnter, DragOver and DragDrop read back
        /// as a TreeNode.
        /// </summary>
        private void treeView1_ItemDrag(object sender, ItemDragEventArgs e)
        {
            treeView1.DoDragDrop(e.Item, DragDropEffects.All);
        }
        #endregion

        /// <summary>
        /// Recovery mode locks the port choice; unchecking unlocks it only while not linked.
        /// </summary>
        private void checkBoxAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRecover.Checked)
            {
                comboSerial.Enabled = false;
            }
            else
            {
                if (!Linked) comboSerial.Enabled = true;
            }
        }

        /// <summary>
        /// Ignored in recovery mode. Otherwise the new index is stored and an open port is closed,
        /// so the next link attempt opens the newly chosen port.
        /// </summary>
        private void comboSerial_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!checkBoxRecover.Checked)
            {
                ComId = comboSerial.SelectedIndex;
                if (sPort.IsOpen) sPort.Close();
            }
        }
    }
}
