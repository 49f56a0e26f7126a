namespace RevizeProfi
{
    partial class InBuferForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panelMereni = new System.Windows.Forms.Panel();
            this.checkBoxRecover = new System.Windows.Forms.CheckBox();
            this.comboBoxRevex = new System.Windows.Forms.ComboBox();
            this.comboTechnik = new System.Windows.Forms.ComboBox();
            this.comboSerial = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboDodavatel = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.merPrurez = new System.Windows.Forms.ComboBox();
            this.merFlagRizo = new System.Windows.Forms.ComboBox();
            this.dateTimePickerMer1 = new System.Windows.Forms.DateTimePicker();
            this.buttonMer1 = new System.Windows.Forms.Button();
            this.buttonMer2 = new System.Windows.Forms.Button();
            this.merOk4 = new System.Windows.Forms.ComboBox();
            this.merOk1 = new System.Windows.Forms.ComboBox();
            this.merOk2 = new System.Windows.Forms.ComboBox();
            this.merOk3 = new System.Windows.Forms.ComboBox();
            this.merPozn4 = new System.Windows.Forms.RichTextBox();
            this.merPozn3 = new System.Windows.Forms.RichTextBox();
            this.merPozn2 = new System.Windows.Forms.RichTextBox();
            this.merPozn1 = new System.Windows.Forms.RichTextBox();
            this.merRpTextBox = new System.Windows.Forms.TextBox();
            this.merRp10aTextBox = new System.Windows.Forms.TextBox();
            this.merDu10aTextBox = new System.Windows.Forms.TextBox();
            this.merRizolTextBox = new System.Windows.Forms.TextBox();
            this.merInaTextBox = new System.Windows.Forms.TextBox();
            this.merInaDotykTextBox = new System.Windows.Forms.TextBox();
            this.merIpeTextBox = new System.Windows.Forms.TextBox();
            this.merIpeInvTextBox = new System.Windows.Forms.TextBox();
            this.merIpeDotykTextBox = new System.Windows.Forms.TextBox();
            this.merIpeExtCheckBox = new System.Windows.Forms.CheckBox();
            this.merIrozTextBox = new System.Windows.Forms.TextBox();
            this.merIrozInvTextBox = new System.Windows.Forms.TextBox();
            this.merIrozDotykTextBox = new System.Windows.Forms.TextBox();
            this.merIrozExtCheckBox = new System.Windows.Forms.CheckBox();
            this.merPZTextBox = new System.Windows.Forms.TextBox();
            this.merPCTextBox = new System.Windows.Forms.TextBox();
            this.merPExtCheckBox = new System.Windows.Forms.CheckBox();
            this.merIPTextBox = new System.Windows.Forms.TextBox();
            this.merDone1 = new System.Windows.Forms.CheckBox();
            this.merDone2 = new System.Windows.Forms.CheckBox();
            this.merDone3 = new System.Windows.Forms.CheckBox();
            this.labelSpo22 = new System.Windows.Forms.Label();
            this.labelSpo20 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sPort = new System.IO.Ports.SerialPort(this.components);
            System.Windows.Forms.Label merTechnikIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merSerNoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merDatmerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merRpLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merRp10aLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merDu10aLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merRizolLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merInaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merInaDotykLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIpeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIpeInvLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIpeDotykLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIrozLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIrozInvLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIrozDotykLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPZLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPCLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merIPLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPozn1Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPozn2Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPozn3Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merPozn4Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merFlagUrisoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merFlagPrurezLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merlabel2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label merlabel3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelMereni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // merTechnikIDLabel
            // 
            merTechnikIDLabel.AutoSize = true;
            merTechnikIDLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merTechnikIDLabel.Location = new System.Drawing.Point(33, 74);
            merTechnikIDLabel.Name = "merTechnikIDLabel";
            merTechnikIDLabel.Size = new System.Drawing.Size(51, 13);
            merTechnikIDLabel.TabIndex = 2;
            merTechnikIDLabel.Text = "Technik";
            // 
            // merSerNoLabel
            // 
            merSerNoLabel.AutoSize = true;
            merSerNoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merSerNoLabel.Location = new System.Drawing.Point(138, 29);
            merSerNoLabel.Name = "merSerNoLabel";
            merSerNoLabel.Size = new System.Drawing.Size(86, 13);
            merSerNoLabel.TabIndex = 4;
            merSerNoLabel.Text = "Přístroj REVEX";
            // 
            // merDatmerLabel
            // 
            merDatmerLabel.AutoSize = true;
            merDatmerLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDatmerLabel.Location = new System.Drawing.Point(33, 29);
            merDatmerLabel.Name = "merDatmerLabel";
            merDatmerLabel.Size = new System.Drawing.Size(88, 13);
            merDatmerLabel.TabIndex = 8;
            merDatmerLabel.Text = "Datum měření";
            // 
            // merRpLabel
            // 
            merRpLabel.AutoSize = true;
            merRpLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merRpLabel.Location = new System.Drawing.Point(33, 175);
            merRpLabel.Name = "merRpLabel";
            merRpLabel.Size = new System.Drawing.Size(85, 13);
            merRpLabel.TabIndex = 10;
            merRpLabel.Text = "R přechodový";
            // 
            // merRp10aLabel
            // 
            merRp10aLabel.AutoSize = true;
            merRp10aLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merRp10aLabel.Location = new System.Drawing.Point(33, 197);
            merRp10aLabel.Name = "merRp10aLabel";
            merRp10aLabel.Size = new System.Drawing.Size(110, 13);
            merRp10aLabel.TabIndex = 12;
            merRp10aLabel.Text = "R přechodový 10A";
            // 
            // merDu10aLabel
            // 
            merDu10aLabel.AutoSize = true;
            merDu10aLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDu10aLabel.Location = new System.Drawing.Point(48, 219);
            merDu10aLabel.Name = "merDu10aLabel";
            merDu10aLabel.Size = new System.Drawing.Size(40, 13);
            merDu10aLabel.TabIndex = 14;
            merDu10aLabel.Text = "U 10A";
            // 
            // merRizolLabel
            // 
            merRizolLabel.AutoSize = true;
            merRizolLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merRizolLabel.Location = new System.Drawing.Point(33, 241);
            merRizolLabel.Name = "merRizolLabel";
            merRizolLabel.Size = new System.Drawing.Size(60, 13);
            merRizolLabel.TabIndex = 16;
            merRizolLabel.Text = "R izolační";
            // 
            // merInaLabel
            // 
            merInaLabel.AutoSize = true;
            merInaLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merInaLabel.Location = new System.Drawing.Point(33, 263);
            merInaLabel.Name = "merInaLabel";
            merInaLabel.Size = new System.Drawing.Size(65, 13);
            merInaLabel.TabIndex = 18;
            merInaLabel.Text = "I náhradní";
            // 
            // merInaDotykLabel
            // 
            merInaDotykLabel.AutoSize = true;
            merInaDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merInaDotykLabel.Location = new System.Drawing.Point(33, 285);
            merInaDotykLabel.Name = "merInaDotykLabel";
            merInaDotykLabel.Size = new System.Drawing.Size(96, 13);
            merInaDotykLabel.TabIndex = 20;
            merInaDotykLabel.Text = "I náh. dotykový";
            // 
            // merIpeLabel
            // 
            merIpeLabel.AutoSize = true;
            merIpeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeLabel.Location = new System.Drawing.Point(32, 307);
            merIpeLabel.Name = "merIpeLabel";
            merIpeLabel.Size = new System.Drawing.Size(28, 13);
            merIpeLabel.TabIndex = 22;
            merIpeLabel.Text = "I PE";
            // 
            // merIpeInvLabel
            // 
            merIpeInvLabel.AutoSize = true;
            merIpeInvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeInvLabel.Location = new System.Drawing.Point(33, 329);
            merIpeInvLabel.Name = "merIpeInvLabel";
            merIpeInvLabel.Size = new System.Drawing.Size(76, 13);
            merIpeInvLabel.TabIndex = 24;
            merIpeInvLabel.Text = "I PE inverzní";
            // 
            // merIpeDotykLabel
            // 
            merIpeDotykLabel.AutoSize = true;
            merIpeDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeDotykLabel.Location = new System.Drawing.Point(33, 351);
            merIpeDotykLabel.Name = "merIpeDotykLabel";
            merIpeDotykLabel.Size = new System.Drawing.Size(85, 13);
            merIpeDotykLabel.TabIndex = 26;
            merIpeDotykLabel.Text = "I PE dotykový";
            // 
            // merIrozLabel
            // 
            merIrozLabel.AutoSize = true;
            merIrozLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozLabel.Location = new System.Drawing.Point(33, 373);
            merIrozLabel.Name = "merIrozLabel";
            merIrozLabel.Size = new System.Drawing.Size(67, 13);
            merIrozLabel.TabIndex = 30;
            merIrozLabel.Text = "I rozdílový";
            // 
            // merIrozInvLabel
            // 
            merIrozInvLabel.AutoSize = true;
            merIrozInvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozInvLabel.Location = new System.Drawing.Point(33, 395);
            merIrozInvLabel.Name = "merIrozInvLabel";
            merIrozInvLabel.Size = new System.Drawing.Size(84, 13);
            merIrozInvLabel.TabIndex = 32;
            merIrozInvLabel.Text = "I roz. inverzní";
            // 
            // merIrozDotykLabel
            // 
            merIrozDotykLabel.AutoSize = true;
            merIrozDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozDotykLabel.Location = new System.Drawing.Point(32, 417);
            merIrozDotykLabel.Name = "merIrozDotykLabel";
            merIrozDotykLabel.Size = new System.Drawing.Size(93, 13);
            merIrozDotykLabel.TabIndex = 34;
            merIrozDotykLabel.Text = "I roz. dotykový";
            // 
            // merPZLabel
            // 
            merPZLabel.AutoSize = true;
            merPZLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merPZLabel.Location = new System.Drawing.Point(33, 439);
            merPZLabel.Name = "merPZLabel";
            merPZLabel.Size = new System.Drawing.Size(93, 13);
            merPZLabel.TabIndex = 38;
            merPZLabel.Text = "Příkon zdánlivý";
            // 
            // merPCLabel
            // 
            merPCLabel.AutoSize = true;
            merPCLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merPCLabel.Location = new System.Drawing.Point(33, 461);
            merPCLabel.Name = "merPCLabel";
            merPCLabel.Size = new System.Drawing.Size(76, 13);
            merPCLabel.TabIndex = 40;
            merPCLabel.Text = "Příkon činný";
            // 
            // merIPLabel
            // 
            merIPLabel.AutoSize = true;
            merIPLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIPLabel.Location = new System.Drawing.Point(33, 483);
            merIPLabel.Name = "merIPLabel";
            merIPLabel.Size = new System.Drawing.Size(19, 13);
            merIPLabel.TabIndex = 44;
            merIPLabel.Text = "IP";
            // 
            // merPozn1Label
            // 
            merPozn1Label.AutoSize = true;
            merPozn1Label.Location = new System.Drawing.Point(293, 74);
            merPozn1Label.Name = "merPozn1Label";
            merPozn1Label.Size = new System.Drawing.Size(100, 13);
            merPozn1Label.TabIndex = 50;
            merPozn1Label.Text = "Poznámka - měření";
            // 
            // merPozn2Label
            // 
            merPozn2Label.AutoSize = true;
            merPozn2Label.Location = new System.Drawing.Point(293, 182);
            merPozn2Label.Name = "merPozn2Label";
            merPozn2Label.Size = new System.Drawing.Size(111, 13);
            merPozn2Label.TabIndex = 56;
            merPozn2Label.Text = "Poznámka - prohlídka";
            // 
            // merPozn3Label
            // 
            merPozn3Label.AutoSize = true;
            merPozn3Label.Location = new System.Drawing.Point(293, 292);
            merPozn3Label.Name = "merPozn3Label";
            merPozn3Label.Size = new System.Drawing.Size(139, 13);
            merPozn3Label.TabIndex = 62;
            merPozn3Label.Text = "Poznámka - zkouška chodu";
            // 
            // merPozn4Label
            // 
            merPozn4Label.AutoSize = true;
            merPozn4Label.Location = new System.Drawing.Point(293, 402);
            merPozn4Label.Name = "merPozn4Label";
            merPozn4Label.Size = new System.Drawing.Size(159, 13);
            merPozn4Label.TabIndex = 66;
            merPozn4Label.Text = "Poznámka - celkové hodnocení";
            // 
            // merFlagUrisoLabel
            // 
            merFlagUrisoLabel.AutoSize = true;
            merFlagUrisoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merFlagUrisoLabel.Location = new System.Drawing.Point(33, 505);
            merFlagUrisoLabel.Name = "merFlagUrisoLabel";
            merFlagUrisoLabel.Size = new System.Drawing.Size(98, 13);
            merFlagUrisoLabel.TabIndex = 68;
            merFlagUrisoLabel.Text = "Napětí pro R izo.";
            // 
            // merFlagPrurezLabel
            // 
            merFlagPrurezLabel.AutoSize = true;
            merFlagPrurezLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merFlagPrurezLabel.Location = new System.Drawing.Point(33, 527);
            merFlagPrurezLabel.Name = "merFlagPrurezLabel";
            merFlagPrurezLabel.Size = new System.Drawing.Size(39, 13);
            merFlagPrurezLabel.TabIndex = 70;
            merFlagPrurezLabel.Text = "Půřez";
            // 
            // merlabel2
            // 
            merlabel2.AutoSize = true;
            merlabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merlabel2.Location = new System.Drawing.Point(138, 156);
            merlabel2.Name = "merlabel2";
            merlabel2.Size = new System.Drawing.Size(23, 13);
            merlabel2.TabIndex = 10;
            merlabel2.Text = "Ext";
            // 
            // merlabel3
            // 
            merlabel3.AutoSize = true;
            merlabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merlabel3.Location = new System.Drawing.Point(293, 485);
            merlabel3.Name = "merlabel3";
            merlabel3.Size = new System.Drawing.Size(113, 13);
            merlabel3.TabIndex = 4;
            merlabel3.Text = "Celkové hodnocení";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label2.Location = new System.Drawing.Point(33, 219);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(15, 13);
            label2.TabIndex = 14;
            label2.Text = "D";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label3.Location = new System.Drawing.Point(242, 174);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(16, 13);
            label3.TabIndex = 14;
            label3.Text = "W";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label4.Location = new System.Drawing.Point(242, 196);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(16, 13);
            label4.TabIndex = 14;
            label4.Text = "W";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label5.Location = new System.Drawing.Point(242, 240);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(26, 13);
            label5.TabIndex = 14;
            label5.Text = "MW";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label6.Location = new System.Drawing.Point(244, 218);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(13, 13);
            label6.TabIndex = 14;
            label6.Text = "V";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label7.Location = new System.Drawing.Point(244, 504);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(13, 13);
            label7.TabIndex = 14;
            label7.Text = "V";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label8.Location = new System.Drawing.Point(244, 262);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(22, 13);
            label8.TabIndex = 14;
            label8.Text = "mA";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label9.Location = new System.Drawing.Point(244, 416);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(22, 13);
            label9.TabIndex = 14;
            label9.Text = "mA";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label10.Location = new System.Drawing.Point(244, 394);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(22, 13);
            label10.TabIndex = 14;
            label10.Text = "mA";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label11.Location = new System.Drawing.Point(244, 372);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(22, 13);
            label11.TabIndex = 14;
            label11.Text = "mA";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label12.Location = new System.Drawing.Point(244, 350);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(22, 13);
            label12.TabIndex = 14;
            label12.Text = "mA";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label13.Location = new System.Drawing.Point(244, 328);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(22, 13);
            label13.TabIndex = 14;
            label13.Text = "mA";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label14.Location = new System.Drawing.Point(244, 306);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(22, 13);
            label14.TabIndex = 14;
            label14.Text = "mA";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label15.Location = new System.Drawing.Point(244, 284);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(22, 13);
            label15.TabIndex = 14;
            label15.Text = "mA";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label16.Location = new System.Drawing.Point(244, 482);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(14, 13);
            label16.TabIndex = 14;
            label16.Text = "A";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label17.Location = new System.Drawing.Point(244, 526);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(28, 13);
            label17.TabIndex = 14;
            label17.Text = "mm²";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label18.Location = new System.Drawing.Point(244, 460);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(17, 13);
            label18.TabIndex = 14;
            label18.Text = "W";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label19.Location = new System.Drawing.Point(244, 438);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(20, 13);
            label19.TabIndex = 14;
            label19.Text = "VA";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel2.Controls.Add(this.panelMereni);
            this.splitContainer1.Size = new System.Drawing.Size(867, 573);
            this.splitContainer1.SplitterDistance = 285;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 8;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.FullRowSelect = true;
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(281, 569);
            this.treeView1.TabIndex = 4;
            this.treeView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeView1_DragDrop);
            this.treeView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeView1_DragEnter);
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            this.treeView1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeView1_ItemDrag);
            this.treeView1.DragOver += new System.Windows.Forms.DragEventHandler(this.treeView1_DragOver);
            // 
            // panelMereni
            // 
            this.panelMereni.AutoScroll = true;
            this.panelMereni.Controls.Add(this.checkBoxRecover);
            this.panelMereni.Controls.Add(this.comboBoxRevex);
            this.panelMereni.Controls.Add(this.comboTechnik);
            this.panelMereni.Controls.Add(this.comboSerial);
            this.panelMereni.Controls.Add(this.label1);
            this.panelMereni.Controls.Add(this.comboDodavatel);
            this.panelMereni.Controls.Add(this.button4);
            this.panelMereni.Controls.Add(this.button3);
            this.panelMereni.Controls.Add(this.pictureBox1);
            this.panelMereni.Controls.Add(this.button1);
            this.panelMereni.Controls.Add(this.merPrurez);
            this.panelMereni.Controls.Add(this.merFlagRizo);
            this.panelMereni.Controls.Add(this.dateTimePickerMer1);
            this.panelMereni.Controls.Add(this.buttonMer1);
            this.panelMereni.Controls.Add(this.buttonMer2);
            this.panelMereni.Controls.Add(this.merOk4);
            this.panelMereni.Controls.Add(this.merOk1);
            this.panelMereni.Controls.Add(this.merOk2);
            this.panelMereni.Controls.Add(this.merOk3);
            this.panelMereni.Controls.Add(this.merPozn4);
            this.panelMereni.Controls.Add(this.merPozn3);
            this.panelMereni.Controls.Add(this.merPozn2);
            this.panelMereni.Controls.Add(this.merPozn1);
            this.panelMereni.Controls.Add(merTechnikIDLabel);
            this.panelMereni.Controls.Add(merlabel3);
            this.panelMereni.Controls.Add(merSerNoLabel);
            this.panelMereni.Controls.Add(merDatmerLabel);
            this.panelMereni.Controls.Add(merlabel2);
            this.panelMereni.Controls.Add(merRpLabel);
            this.panelMereni.Controls.Add(this.merRpTextBox);
            this.panelMereni.Controls.Add(merRp10aLabel);
            this.panelMereni.Controls.Add(this.merRp10aTextBox);
            this.panelMereni.Controls.Add(label5);
            this.panelMereni.Controls.Add(label7);
            this.panelMereni.Controls.Add(label6);
            this.panelMereni.Controls.Add(label15);
            this.panelMereni.Controls.Add(label14);
            this.panelMereni.Controls.Add(label13);
            this.panelMereni.Controls.Add(label12);
            this.panelMereni.Controls.Add(label11);
            this.panelMereni.Controls.Add(label10);
            this.panelMereni.Controls.Add(label17);
            this.panelMereni.Controls.Add(label19);
            this.panelMereni.Controls.Add(label18);
            this.panelMereni.Controls.Add(label16);
            this.panelMereni.Controls.Add(label9);
            this.panelMereni.Controls.Add(label8);
            this.panelMereni.Controls.Add(label4);
            this.panelMereni.Controls.Add(label3);
            this.panelMereni.Controls.Add(label2);
            this.panelMereni.Controls.Add(merDu10aLabel);
            this.panelMereni.Controls.Add(this.merDu10aTextBox);
            this.panelMereni.Controls.Add(merRizolLabel);
            this.panelMereni.Controls.Add(this.merRizolTextBox);
            this.panelMereni.Controls.Add(merInaLabel);
            this.panelMereni.Controls.Add(this.merInaTextBox);
            this.panelMereni.Controls.Add(merInaDotykLabel);
            this.panelMereni.Controls.Add(this.merInaDotykTextBox);
            this.panelMereni.Controls.Add(merIpeLabel);
            this.panelMereni.Controls.Add(this.merIpeTextBox);
            this.panelMereni.Controls.Add(merIpeInvLabel);
            this.panelMereni.Controls.Add(this.merIpeInvTextBox);
            this.panelMereni.Controls.Add(merIpeDotykLabel);
            this.panelMereni.Controls.Add(this.merIpeDotykTextBox);
            this.panelMereni.Controls.Add(this.merIpeExtCheckBox);
            this.panelMereni.Controls.Add(merIrozLabel);
            this.panelMereni.Controls.Add(this.merIrozTextBox);
            this.panelMereni.Controls.Add(merIrozInvLabel);
            this.panelMereni.Controls.Add(this.merIrozInvTextBox);
            this.panelMereni.Controls.Add(merIrozDotykLabel);
            this.panelMereni.Controls.Add(this.merIrozDotykTextBox);
            this.panelMereni.Controls.Add(this.merIrozExtCheckBox);
            this.panelMereni.Controls.Add(merPZLabel);
            this.panelMereni.Controls.Add(this.merPZTextBox);
            this.panelMereni.Controls.Add(merPCLabel);
            this.panelMereni.Controls.Add(this.merPCTextBox);
            this.panelMereni.Controls.Add(this.merPExtCheckBox);
            this.panelMereni.Controls.Add(merIPLabel);
            this.panelMereni.Controls.Add(this.merIPTextBox);
            this.panelMereni.Controls.Add(this.merDone1);
            this.panelMereni.Controls.Add(merPozn1Label);
            this.panelMereni.Controls.Add(this.merDone2);
            this.panelMereni.Controls.Add(merPozn2Label);
            this.panelMereni.Controls.Add(this.merDone3);
            this.panelMereni.Controls.Add(merPozn3Label);
            this.panelMereni.Controls.Add(merPozn4Label);
            this.panelMereni.Controls.Add(merFlagUrisoLabel);
            this.panelMereni.Controls.Add(merFlagPrurezLabel);
            this.panelMereni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMereni.Location = new System.Drawing.Point(0, 0);
            this.panelMereni.Name = "panelMereni";
            this.panelMereni.Size = new System.Drawing.Size(576, 569);
            this.panelMereni.TabIndex = 0;
            // 
            // checkBoxRecover
            // 
            this.checkBoxRecover.AutoSize = true;
            this.checkBoxRecover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkBoxRecover.Location = new System.Drawing.Point(406, 70);
            this.checkBoxRecover.Name = "checkBoxRecover";
            this.checkBoxRecover.Size = new System.Drawing.Size(102, 17);
            this.checkBoxRecover.TabIndex = 81;
            this.checkBoxRecover.Text = "Záchrana dat";
            this.checkBoxRecover.UseVisualStyleBackColor = true;
            this.checkBoxRecover.CheckedChanged += new System.EventHandler(this.checkBoxAuto_CheckedChanged);
            // 
            // comboBoxRevex
            // 
            this.comboBoxRevex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRevex.FormattingEnabled = true;
            this.comboBoxRevex.Location = new System.Drawing.Point(141, 44);
            this.comboBoxRevex.Name = "comboBoxRevex";
            this.comboBoxRevex.Size = new System.Drawing.Size(131, 21);
            this.comboBoxRevex.TabIndex = 80;
            // 
            // comboTechnik
            // 
            this.comboTechnik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboTechnik.FormattingEnabled = true;
            this.comboTechnik.Location = new System.Drawing.Point(33, 89);
            this.comboTechnik.Name = "comboTechnik";
            this.comboTechnik.Size = new System.Drawing.Size(239, 21);
            this.comboTechnik.TabIndex = 79;
            // 
            // comboSerial
            // 
            this.comboSerial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSerial.FormattingEnabled = true;
            this.comboSerial.Location = new System.Drawing.Point(322, 44);
            this.comboSerial.Name = "comboSerial";
            this.comboSerial.Size = new System.Drawing.Size(78, 21);
            this.comboSerial.TabIndex = 78;
            this.comboSerial.SelectedIndexChanged += new System.EventHandler(this.comboSerial_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(33, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "Dodavatel";
            // 
            // comboDodavatel
            // 
            this.comboDodavatel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDodavatel.FormattingEnabled = true;
            this.comboDodavatel.Location = new System.Drawing.Point(33, 128);
            this.comboDodavatel.Name = "comboDodavatel";
            this.comboDodavatel.Size = new System.Drawing.Size(239, 21);
            this.comboDodavatel.TabIndex = 76;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(484, 522);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(72, 23);
            this.button4.TabIndex = 75;
            this.button4.Text = "Storno";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(406, 522);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(72, 23);
            this.button3.TabIndex = 74;
            this.button3.Text = "Uložit";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Red;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(293, 45);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.TabIndex = 72;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.AutoEllipsis = true;
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(406, 42);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 23);
            this.button1.TabIndex = 71;
            this.button1.Text = "Načti DATA";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // merPrurez
            // 
            this.merPrurez.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merPrurez.FormattingEnabled = true;
            this.merPrurez.Location = new System.Drawing.Point(162, 524);
            this.merPrurez.Name = "merPrurez";
            this.merPrurez.Size = new System.Drawing.Size(74, 21);
            this.merPrurez.TabIndex = 23;
            this.merPrurez.Leave += new System.EventHandler(this.merPrurez_Leave);
            this.merPrurez.Enter += new System.EventHandler(this.merPrurez_Enter);
            this.merPrurez.DropDownClosed += new System.EventHandler(this.merPrurez_DropDownClosed);
            this.merPrurez.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            this.merPrurez.DropDown += new System.EventHandler(this.merPrurez_DropDown);
            // 
            // merFlagRizo
            // 
            this.merFlagRizo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merFlagRizo.FormattingEnabled = true;
            this.merFlagRizo.Location = new System.Drawing.Point(162, 502);
            this.merFlagRizo.Name = "merFlagRizo";
            this.merFlagRizo.Size = new System.Drawing.Size(74, 21);
            this.merFlagRizo.TabIndex = 22;
            this.merFlagRizo.Leave += new System.EventHandler(this.merFlagRizo_Leave);
            this.merFlagRizo.Enter += new System.EventHandler(this.merFlagRizo_Enter);
            this.merFlagRizo.DropDownClosed += new System.EventHandler(this.merFlagRizo_DropDownClosed);
            this.merFlagRizo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            this.merFlagRizo.DropDown += new System.EventHandler(this.merFlagRizo_DropDown);
            // 
            // dateTimePickerMer1
            // 
            this.dateTimePickerMer1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.dateTimePickerMer1.CustomFormat = "d.M.yyyy";
            this.dateTimePickerMer1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerMer1.Location = new System.Drawing.Point(33, 45);
            this.dateTimePickerMer1.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerMer1.Name = "dateTimePickerMer1";
            this.dateTimePickerMer1.Size = new System.Drawing.Size(102, 20);
            this.dateTimePickerMer1.TabIndex = 0;
            this.dateTimePickerMer1.Value = new System.DateTime(2006, 10, 19, 0, 0, 0, 0);
            this.dateTimePickerMer1.ValueChanged += new System.EventHandler(this.dateTimePickerMer1_ValueChanged);
            this.dateTimePickerMer1.Leave += new System.EventHandler(this.dateTimePickerMer1_Leave);
            this.dateTimePickerMer1.CloseUp += new System.EventHandler(this.dateTimePickerMer1_CloseUp);
            this.dateTimePickerMer1.Enter += new System.EventHandler(this.dateTimePickerMer1_Enter);
            this.dateTimePickerMer1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // buttonMer1
            // 
            this.buttonMer1.Enabled = false;
            this.buttonMer1.Location = new System.Drawing.Point(328, 522);
            this.buttonMer1.Name = "buttonMer1";
            this.buttonMer1.Size = new System.Drawing.Size(72, 23);
            this.buttonMer1.TabIndex = 35;
            this.buttonMer1.Text = "Editovat";
            this.buttonMer1.UseVisualStyleBackColor = true;
            this.buttonMer1.Click += new System.EventHandler(this.buttonMer1_Click);
            // 
            // buttonMer2
            // 
            this.buttonMer2.Location = new System.Drawing.Point(484, 42);
            this.buttonMer2.Name = "buttonMer2";
            this.buttonMer2.Size = new System.Drawing.Size(72, 23);
            this.buttonMer2.TabIndex = 36;
            this.buttonMer2.Text = "Zavřít";
            this.buttonMer2.UseVisualStyleBackColor = true;
            this.buttonMer2.Click += new System.EventHandler(this.buttonMer2_Click);
            // 
            // merOk4
            // 
            this.merOk4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk4.FormattingEnabled = true;
            this.merOk4.Location = new System.Drawing.Point(454, 482);
            this.merOk4.Name = "merOk4";
            this.merOk4.Size = new System.Drawing.Size(102, 21);
            this.merOk4.TabIndex = 34;
            this.merOk4.Leave += new System.EventHandler(this.merOk4_Leave);
            this.merOk4.Enter += new System.EventHandler(this.merOk4_Enter);
            this.merOk4.DropDownClosed += new System.EventHandler(this.merOk4_DropDownClosed);
            this.merOk4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merOk1
            // 
            this.merOk1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk1.FormattingEnabled = true;
            this.merOk1.Location = new System.Drawing.Point(454, 152);
            this.merOk1.Name = "merOk1";
            this.merOk1.Size = new System.Drawing.Size(102, 21);
            this.merOk1.TabIndex = 26;
            this.merOk1.Leave += new System.EventHandler(this.merOk1_Leave);
            this.merOk1.Enter += new System.EventHandler(this.merOk1_Enter);
            this.merOk1.DropDownClosed += new System.EventHandler(this.merOk1_DropDownClosed);
            this.merOk1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merOk2
            // 
            this.merOk2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk2.FormattingEnabled = true;
            this.merOk2.Location = new System.Drawing.Point(454, 262);
            this.merOk2.Name = "merOk2";
            this.merOk2.Size = new System.Drawing.Size(102, 21);
            this.merOk2.TabIndex = 29;
            this.merOk2.Leave += new System.EventHandler(this.merOk2_Leave);
            this.merOk2.Enter += new System.EventHandler(this.merOk2_Enter);
            this.merOk2.DropDownClosed += new System.EventHandler(this.merOk2_DropDownClosed);
            this.merOk2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merOk3
            // 
            this.merOk3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk3.FormattingEnabled = true;
            this.merOk3.Location = new System.Drawing.Point(454, 372);
            this.merOk3.Name = "merOk3";
            this.merOk3.Size = new System.Drawing.Size(102, 21);
            this.merOk3.TabIndex = 32;
            this.merOk3.Leave += new System.EventHandler(this.merOk3_Leave);
            this.merOk3.Enter += new System.EventHandler(this.merOk3_Enter);
            this.merOk3.DropDownClosed += new System.EventHandler(this.merOk3_DropDownClosed);
            this.merOk3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPozn4
            // 
            this.merPozn4.BackColor = System.Drawing.SystemColors.Window;
            this.merPozn4.Location = new System.Drawing.Point(293, 416);
            this.merPozn4.Name = "merPozn4";
            this.merPozn4.ReadOnly = true;
            this.merPozn4.Size = new System.Drawing.Size(263, 65);
            this.merPozn4.TabIndex = 33;
            this.merPozn4.Text = "";
            this.merPozn4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPozn3
            // 
            this.merPozn3.BackColor = System.Drawing.SystemColors.Window;
            this.merPozn3.Location = new System.Drawing.Point(293, 306);
            this.merPozn3.Name = "merPozn3";
            this.merPozn3.ReadOnly = true;
            this.merPozn3.Size = new System.Drawing.Size(263, 65);
            this.merPozn3.TabIndex = 30;
            this.merPozn3.Text = "";
            this.merPozn3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPozn2
            // 
            this.merPozn2.BackColor = System.Drawing.SystemColors.Window;
            this.merPozn2.Location = new System.Drawing.Point(293, 196);
            this.merPozn2.Name = "merPozn2";
            this.merPozn2.ReadOnly = true;
            this.merPozn2.Size = new System.Drawing.Size(263, 65);
            this.merPozn2.TabIndex = 27;
            this.merPozn2.Text = "";
            this.merPozn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPozn1
            // 
            this.merPozn1.BackColor = System.Drawing.SystemColors.Window;
            this.merPozn1.Location = new System.Drawing.Point(293, 89);
            this.merPozn1.Name = "merPozn1";
            this.merPozn1.ReadOnly = true;
            this.merPozn1.Size = new System.Drawing.Size(263, 62);
            this.merPozn1.TabIndex = 24;
            this.merPozn1.Text = "";
            this.merPozn1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merRpTextBox
            // 
            this.merRpTextBox.BackColor = System.Drawing.Color.White;
            this.merRpTextBox.Location = new System.Drawing.Point(162, 172);
            this.merRpTextBox.Name = "merRpTextBox";
            this.merRpTextBox.ReadOnly = true;
            this.merRpTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRpTextBox.TabIndex = 4;
            this.merRpTextBox.TextChanged += new System.EventHandler(this.merRpTextBox_TextChanged);
            this.merRpTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merRp10aTextBox
            // 
            this.merRp10aTextBox.BackColor = System.Drawing.Color.White;
            this.merRp10aTextBox.Location = new System.Drawing.Point(162, 194);
            this.merRp10aTextBox.Name = "merRp10aTextBox";
            this.merRp10aTextBox.ReadOnly = true;
            this.merRp10aTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRp10aTextBox.TabIndex = 5;
            this.merRp10aTextBox.TextChanged += new System.EventHandler(this.merRp10aTextBox_TextChanged);
            this.merRp10aTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merDu10aTextBox
            // 
            this.merDu10aTextBox.BackColor = System.Drawing.Color.White;
            this.merDu10aTextBox.Location = new System.Drawing.Point(162, 216);
            this.merDu10aTextBox.Name = "merDu10aTextBox";
            this.merDu10aTextBox.ReadOnly = true;
            this.merDu10aTextBox.Size = new System.Drawing.Size(74, 20);
            this.merDu10aTextBox.TabIndex = 6;
            this.merDu10aTextBox.TextChanged += new System.EventHandler(this.merDu10aTextBox_TextChanged);
            this.merDu10aTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merRizolTextBox
            // 
            this.merRizolTextBox.BackColor = System.Drawing.Color.White;
            this.merRizolTextBox.Location = new System.Drawing.Point(162, 238);
            this.merRizolTextBox.Name = "merRizolTextBox";
            this.merRizolTextBox.ReadOnly = true;
            this.merRizolTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRizolTextBox.TabIndex = 7;
            this.merRizolTextBox.TextChanged += new System.EventHandler(this.merRizolTextBox_TextChanged);
            this.merRizolTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merInaTextBox
            // 
            this.merInaTextBox.BackColor = System.Drawing.Color.White;
            this.merInaTextBox.Location = new System.Drawing.Point(162, 260);
            this.merInaTextBox.Name = "merInaTextBox";
            this.merInaTextBox.ReadOnly = true;
            this.merInaTextBox.Size = new System.Drawing.Size(74, 20);
            this.merInaTextBox.TabIndex = 8;
            this.merInaTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merInaTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merInaDotykTextBox
            // 
            this.merInaDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merInaDotykTextBox.Location = new System.Drawing.Point(162, 282);
            this.merInaDotykTextBox.Name = "merInaDotykTextBox";
            this.merInaDotykTextBox.ReadOnly = true;
            this.merInaDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merInaDotykTextBox.TabIndex = 9;
            this.merInaDotykTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merInaDotykTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIpeTextBox
            // 
            this.merIpeTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeTextBox.Location = new System.Drawing.Point(162, 304);
            this.merIpeTextBox.Name = "merIpeTextBox";
            this.merIpeTextBox.ReadOnly = true;
            this.merIpeTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeTextBox.TabIndex = 11;
            this.merIpeTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merIpeTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIpeInvTextBox
            // 
            this.merIpeInvTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeInvTextBox.Location = new System.Drawing.Point(162, 326);
            this.merIpeInvTextBox.Name = "merIpeInvTextBox";
            this.merIpeInvTextBox.ReadOnly = true;
            this.merIpeInvTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeInvTextBox.TabIndex = 12;
            this.merIpeInvTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merIpeInvTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIpeDotykTextBox
            // 
            this.merIpeDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeDotykTextBox.Location = new System.Drawing.Point(162, 348);
            this.merIpeDotykTextBox.Name = "merIpeDotykTextBox";
            this.merIpeDotykTextBox.ReadOnly = true;
            this.merIpeDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeDotykTextBox.TabIndex = 13;
            this.merIpeDotykTextBox.TextChanged += new System.EventHandler(this.merIT_TextChanged);
            this.merIpeDotykTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIpeExtCheckBox
            // 
            this.merIpeExtCheckBox.AutoSize = true;
            this.merIpeExtCheckBox.Enabled = false;
            this.merIpeExtCheckBox.Location = new System.Drawing.Point(141, 307);
            this.merIpeExtCheckBox.Name = "merIpeExtCheckBox";
            this.merIpeExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merIpeExtCheckBox.TabIndex = 10;
            this.merIpeExtCheckBox.Enter += new System.EventHandler(this.merIpeExtCheckBox_Enter);
            this.merIpeExtCheckBox.CheckedChanged += new System.EventHandler(this.merIpeExtCheckBox_CheckedChanged);
            this.merIpeExtCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIrozTextBox
            // 
            this.merIrozTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozTextBox.Location = new System.Drawing.Point(162, 370);
            this.merIrozTextBox.Name = "merIrozTextBox";
            this.merIrozTextBox.ReadOnly = true;
            this.merIrozTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozTextBox.TabIndex = 15;
            this.merIrozTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merIrozTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIrozInvTextBox
            // 
            this.merIrozInvTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozInvTextBox.Location = new System.Drawing.Point(162, 392);
            this.merIrozInvTextBox.Name = "merIrozInvTextBox";
            this.merIrozInvTextBox.ReadOnly = true;
            this.merIrozInvTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozInvTextBox.TabIndex = 16;
            this.merIrozInvTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            this.merIrozInvTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIrozDotykTextBox
            // 
            this.merIrozDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozDotykTextBox.Location = new System.Drawing.Point(162, 414);
            this.merIrozDotykTextBox.Name = "merIrozDotykTextBox";
            this.merIrozDotykTextBox.ReadOnly = true;
            this.merIrozDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozDotykTextBox.TabIndex = 17;
            this.merIrozDotykTextBox.TextChanged += new System.EventHandler(this.merIT_TextChanged);
            this.merIrozDotykTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIrozExtCheckBox
            // 
            this.merIrozExtCheckBox.AutoSize = true;
            this.merIrozExtCheckBox.Location = new System.Drawing.Point(141, 373);
            this.merIrozExtCheckBox.Name = "merIrozExtCheckBox";
            this.merIrozExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merIrozExtCheckBox.TabIndex = 14;
            this.merIrozExtCheckBox.Enter += new System.EventHandler(this.merIrozExtCheckBox_Enter);
            this.merIrozExtCheckBox.CheckedChanged += new System.EventHandler(this.merIrozExtCheckBox_CheckedChanged);
            this.merIrozExtCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPZTextBox
            // 
            this.merPZTextBox.BackColor = System.Drawing.Color.White;
            this.merPZTextBox.Location = new System.Drawing.Point(162, 436);
            this.merPZTextBox.Name = "merPZTextBox";
            this.merPZTextBox.ReadOnly = true;
            this.merPZTextBox.Size = new System.Drawing.Size(74, 20);
            this.merPZTextBox.TabIndex = 19;
            this.merPZTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPCTextBox
            // 
            this.merPCTextBox.BackColor = System.Drawing.Color.White;
            this.merPCTextBox.Location = new System.Drawing.Point(162, 458);
            this.merPCTextBox.Name = "merPCTextBox";
            this.merPCTextBox.ReadOnly = true;
            this.merPCTextBox.Size = new System.Drawing.Size(74, 20);
            this.merPCTextBox.TabIndex = 20;
            this.merPCTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merPExtCheckBox
            // 
            this.merPExtCheckBox.AutoSize = true;
            this.merPExtCheckBox.Location = new System.Drawing.Point(141, 438);
            this.merPExtCheckBox.Name = "merPExtCheckBox";
            this.merPExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merPExtCheckBox.TabIndex = 18;
            this.merPExtCheckBox.Enter += new System.EventHandler(this.merPExtCheckBox_Enter);
            this.merPExtCheckBox.CheckedChanged += new System.EventHandler(this.merPExtCheckBox_CheckedChanged);
            this.merPExtCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merIPTextBox
            // 
            this.merIPTextBox.BackColor = System.Drawing.Color.White;
            this.merIPTextBox.Location = new System.Drawing.Point(162, 480);
            this.merIPTextBox.Name = "merIPTextBox";
            this.merIPTextBox.ReadOnly = true;
            this.merIPTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIPTextBox.TabIndex = 21;
            this.merIPTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merDone1
            // 
            this.merDone1.AutoSize = true;
            this.merDone1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone1.Location = new System.Drawing.Point(293, 153);
            this.merDone1.Name = "merDone1";
            this.merDone1.Size = new System.Drawing.Size(129, 17);
            this.merDone1.TabIndex = 25;
            this.merDone1.Text = "Měření provedeno";
            this.merDone1.Enter += new System.EventHandler(this.merDone1_Enter);
            this.merDone1.CheckedChanged += new System.EventHandler(this.merDone1_CheckedChanged);
            this.merDone1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merDone2
            // 
            this.merDone2.AutoSize = true;
            this.merDone2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone2.Location = new System.Drawing.Point(293, 264);
            this.merDone2.Name = "merDone2";
            this.merDone2.Size = new System.Drawing.Size(143, 17);
            this.merDone2.TabIndex = 28;
            this.merDone2.Text = "Prohlídka provedena";
            this.merDone2.Enter += new System.EventHandler(this.merDone2_Enter);
            this.merDone2.CheckedChanged += new System.EventHandler(this.merDone2_CheckedChanged);
            this.merDone2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // merDone3
            // 
            this.merDone3.AutoSize = true;
            this.merDone3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone3.Location = new System.Drawing.Point(293, 374);
            this.merDone3.Name = "merDone3";
            this.merDone3.Size = new System.Drawing.Size(144, 17);
            this.merDone3.TabIndex = 31;
            this.merDone3.Text = "Zk. chodu provedena";
            this.merDone3.Enter += new System.EventHandler(this.merDone3_Enter);
            this.merDone3.CheckedChanged += new System.EventHandler(this.merDone3_CheckedChanged);
            this.merDone3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyDown);
            // 
            // labelSpo22
            // 
            this.labelSpo22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo22.Location = new System.Drawing.Point(225, 315);
            this.labelSpo22.Name = "labelSpo22";
            this.labelSpo22.Size = new System.Drawing.Size(25, 13);
            this.labelSpo22.TabIndex = 0;
            this.labelSpo22.Text = "VA";
            // 
            // labelSpo20
            // 
            this.labelSpo20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo20.Location = new System.Drawing.Point(225, 244);
            this.labelSpo20.Name = "labelSpo20";
            this.labelSpo20.Size = new System.Drawing.Size(20, 13);
            this.labelSpo20.TabIndex = 0;
            this.labelSpo20.Text = "A";
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // sPort
            // 
            this.sPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.sPort_DataReceived);
            // 
            // InBuferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(867, 573);
            this.Controls.Add(this.splitContainer1);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "InBuferForm";
            this.Text = "REVIZEprofi - Příjem dat";
            this.Load += new System.EventHandler(this.InBuferForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InBuferForm_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panelMereni.ResumeLayout(false);
            this.panelMereni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panelMereni;
        private System.Windows.Forms.Label labelSpo20;
        private System.Windows.Forms.Label labelSpo22;
        private System.Windows.Forms.TextBox merRpTextBox;
        private System.Windows.Forms.TextBox merRp10aTextBox;
        private System.Windows.Forms.TextBox merDu10aTextBox;
        private System.Windows.Forms.TextBox merRizolTextBox;
        private System.Windows.Forms.TextBox merInaTextBox;
        private System.Windows.Forms.TextBox merInaDotykTextBox;
        private System.Windows.Forms.TextBox merIpeTextBox;
        private System.Windows.Forms.TextBox merIpeInvTextBox;
        private System.Windows.Forms.TextBox merIpeDotykTextBox;
        private System.Windows.Forms.CheckBox merIpeExtCheckBox;
        private System.Windows.Forms.TextBox merIrozTextBox;
        private System.Windows.Forms.TextBox merIrozInvTextBox;
        private System.Windows.Forms.TextBox merIrozDotykTextBox;
        private System.Windows.Forms.CheckBox merIrozExtCheckBox;
        private System.Windows.Forms.TextBox merPZTextBox;
        private System.Windows.Forms.TextBox merPCTextBox;
        private System.Windows.Forms.CheckBox merPExtCheckBox;
        private System.Windows.Forms.TextBox merIPTextBox;
        private System.Windows.Forms.CheckBox merDone1;
        private System.Windows.Forms.CheckBox merDone2;
        private System.Windows.Forms.CheckBox merDone3;
        private System.Windows.Forms.RichTextBox merPozn1;
        private System.Windows.Forms.RichTextBox merPozn2;
        private System.Windows.Forms.RichTextBox merPozn4;
        private System.Windows.Forms.RichTextBox merPozn3;
        private System.Windows.Forms.ComboBox merOk3;
        private System.Windows.Forms.ComboBox merOk4;
        private System.Windows.Forms.ComboBox merOk1;
        private System.Windows.Forms.ComboBox merOk2;
        private System.Windows.Forms.Button buttonMer1;
        private System.Windows.Forms.Button buttonMer2;
        private System.Windows.Forms.DateTimePicker dateTimePickerMer1;
        private System.Windows.Forms.ComboBox merPrurez;
        private System.Windows.Forms.ComboBox merFlagRizo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        public System.Windows.Forms.ComboBox comboDodavatel;
        private System.Windows.Forms.Label label1;
        private System.IO.Ports.SerialPort sPort;
        private System.Windows.Forms.ComboBox comboSerial;
        private System.Windows.Forms.ComboBox comboTechnik;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ComboBox comboBoxRevex;
        private System.Windows.Forms.CheckBox checkBoxRecover;
    }
}
