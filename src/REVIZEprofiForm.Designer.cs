namespace RevizeProfi {
    public partial class REVIZEprofiForm : System.Windows.Forms.Form{
        private void InitializeComponent() {
                        this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label merTechnikIDLabel;
            System.Windows.Forms.Label merDodavatelLabel;
            System.Windows.Forms.Label merSerNoLabel;
            System.Windows.Forms.Label merDatmerLabel;
            System.Windows.Forms.Label merRpLabel;
            System.Windows.Forms.Label merRp10aLabel;
            System.Windows.Forms.Label merDu10aLabel;
            System.Windows.Forms.Label merRizolLabel;
            System.Windows.Forms.Label merInaLabel;
            System.Windows.Forms.Label merInaDotykLabel;
            System.Windows.Forms.Label merIpeLabel;
            System.Windows.Forms.Label merIpeInvLabel;
            System.Windows.Forms.Label merIpeDotykLabel;
            System.Windows.Forms.Label merFlagUrisoLabel;
            System.Windows.Forms.Label merIrozLabel;
            System.Windows.Forms.Label merIrozInvLabel;
            System.Windows.Forms.Label merIrozDotykLabel;
            System.Windows.Forms.Label merFlagPrurezLabel;
            System.Windows.Forms.Label merCosFiLabel;
            System.Windows.Forms.Label merPZLabel;
            System.Windows.Forms.Label merPCLabel;
            System.Windows.Forms.Label merIPLabel;
            System.Windows.Forms.Label merPozn1Label;
            System.Windows.Forms.Label merPozn2Label;
            System.Windows.Forms.Label merPozn3Label;
            System.Windows.Forms.Label merPozn4Label;
            System.Windows.Forms.Label merlabel2;
            System.Windows.Forms.Label merlabel3;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevizeProfi.REVIZEprofiForm));
            this.menuRevizeProfi = new System.Windows.Forms.MenuStrip();
            this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zR2051ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportREVIZEviewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.konecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.přidejMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slozkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spotřebičToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.měřeníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.zákazníkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zakImportCSVMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zakExportCSVMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.vyhledatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vyhledatExpirovaneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.umístěníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importCSVMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCSVMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.vyhledatSlkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vyhledatProšléSpotřebičeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spotřebičToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vyjmoutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vložitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.namnožitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.zrušPoložkuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.hledatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.uložitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zrušitÚpravyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.nasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.připojeníToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.přijmoutDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nápovědaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nápovědaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.oAplikaciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();            
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.přidejPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.zakPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.složkuPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.spotřebičpopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.měřeníPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.vyjmoutPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.kopPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.vložitPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.zrušPopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.vyhledatPopMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vyhledatExpirovanePopupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.rozbalitVšeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new MWControls.MWTreeView();
            this.panelSpotrebic = new System.Windows.Forms.Panel();
            this.labelSpo24 = new System.Windows.Forms.Label();
            this.btnSpoLimity = new MS.Buttons.CycleButton();
            this.stateImages = new System.Windows.Forms.ImageList(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.comboSpoPostup = new System.Windows.Forms.ComboBox();
            this.buttonMZ = new System.Windows.Forms.Button();
            this.datePickerSpo1 = new System.Windows.Forms.DateTimePicker();
            this.comboBoxSpo1 = new System.Windows.Forms.ComboBox();
            this.buttonSpo1 = new System.Windows.Forms.Button();
            this.buttonSpo2 = new System.Windows.Forms.Button();
            this.sPOTREBICBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.revizeprofiDS = new revizeprofiDS();
            this.textBoxSpo13 = new System.Windows.Forms.TextBox();
            this.textBoxSpo11 = new System.Windows.Forms.TextBox();
            this.textBoxSpo10 = new System.Windows.Forms.TextBox();
            this.textBoxSpo9 = new System.Windows.Forms.TextBox();
            this.textBoxSpo8 = new System.Windows.Forms.TextBox();
            this.textBoxSpo7 = new System.Windows.Forms.TextBox();
            this.textBoxSpo6 = new System.Windows.Forms.TextBox();
            this.textBoxSpo5 = new System.Windows.Forms.TextBox();
            this.textBoxSpo4 = new System.Windows.Forms.TextBox();
            this.textBoxSpo3 = new System.Windows.Forms.TextBox();
            this.textBoxSpo2 = new System.Windows.Forms.TextBox();
            this.textBoxSpo14 = new System.Windows.Forms.TextBox();
            this.textBoxSpo1 = new System.Windows.Forms.TextBox();
            this.richTextBoxSpo1 = new System.Windows.Forms.RichTextBox();
            this.labelSpo18 = new System.Windows.Forms.Label();
            this.labelSpo17 = new System.Windows.Forms.Label();
            this.labelSpoOk = new System.Windows.Forms.Label();
            this.labelSpo22 = new System.Windows.Forms.Label();
            this.labelSpo23 = new System.Windows.Forms.Label();
            this.labelSpo16 = new System.Windows.Forms.Label();
            this.labelSpo15 = new System.Windows.Forms.Label();
            this.labelSpo14 = new System.Windows.Forms.Label();
            this.labelSpo13 = new System.Windows.Forms.Label();
            this.labelSpo20 = new System.Windows.Forms.Label();
            this.labelSpo12 = new System.Windows.Forms.Label();
            this.labelSpo11 = new System.Windows.Forms.Label();
            this.labelSpo10 = new System.Windows.Forms.Label();
            this.labelSpo9 = new System.Windows.Forms.Label();
            this.labelSpo8 = new System.Windows.Forms.Label();
            this.labelSpo7 = new System.Windows.Forms.Label();
            this.labelSpo6 = new System.Windows.Forms.Label();
            this.labelSpo5 = new System.Windows.Forms.Label();
            this.labelSpo4 = new System.Windows.Forms.Label();
            this.labelSpo21 = new System.Windows.Forms.Label();
            this.labelSpo3 = new System.Windows.Forms.Label();
            this.panelZakaznik = new System.Windows.Forms.Panel();
            this.buttonZak1 = new System.Windows.Forms.Button();
            this.buttonZak2 = new System.Windows.Forms.Button();
            this.textBoxZak19 = new System.Windows.Forms.TextBox();
            this.zAKAZNIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textBoxZak18 = new System.Windows.Forms.TextBox();
            this.textBoxZak17 = new System.Windows.Forms.TextBox();
            this.textBoxZak15 = new System.Windows.Forms.TextBox();
            this.textBoxZak14 = new System.Windows.Forms.TextBox();
            this.textBoxZak13 = new System.Windows.Forms.TextBox();
            this.textBoxZak12 = new System.Windows.Forms.TextBox();
            this.textBoxZak16 = new System.Windows.Forms.TextBox();
            this.textBoxZak11 = new System.Windows.Forms.TextBox();
            this.textBoxZak10 = new System.Windows.Forms.TextBox();
            this.textBoxZak9 = new System.Windows.Forms.TextBox();
            this.textBoxZak8 = new System.Windows.Forms.TextBox();
            this.textBoxZak7 = new System.Windows.Forms.TextBox();
            this.textBoxZak6 = new System.Windows.Forms.TextBox();
            this.textBoxZak5 = new System.Windows.Forms.TextBox();
            this.textBoxZak4 = new System.Windows.Forms.TextBox();
            this.textBoxZak3 = new System.Windows.Forms.TextBox();
            this.textBoxZak2 = new System.Windows.Forms.TextBox();
            this.textBoxZak1 = new System.Windows.Forms.TextBox();
            this.richTextBoxZak1 = new System.Windows.Forms.RichTextBox();
            this.labelZak17 = new System.Windows.Forms.Label();
            this.labelZak15 = new System.Windows.Forms.Label();
            this.labelZak14 = new System.Windows.Forms.Label();
            this.labelZak13 = new System.Windows.Forms.Label();
            this.labelZak12 = new System.Windows.Forms.Label();
            this.labelZak11 = new System.Windows.Forms.Label();
            this.labelZak10 = new System.Windows.Forms.Label();
            this.labelZak9 = new System.Windows.Forms.Label();
            this.labelZak8 = new System.Windows.Forms.Label();
            this.labelZak7 = new System.Windows.Forms.Label();
            this.labelZak6 = new System.Windows.Forms.Label();
            this.labelZak5 = new System.Windows.Forms.Label();
            this.labelZak4 = new System.Windows.Forms.Label();
            this.labelZak3 = new System.Windows.Forms.Label();
            this.panelMereni = new System.Windows.Forms.Panel();
            this.mERENIBindingSource = new System.Windows.Forms.BindingSource(this.components);            
            this.merOkAll = new System.Windows.Forms.ComboBox();
            this.merDoneAll = new System.Windows.Forms.CheckBox();
            this.merCosFiTextBox = new System.Windows.Forms.TextBox();
            this.merTechnikID = new System.Windows.Forms.ComboBox();
            this.merDodavatel = new System.Windows.Forms.ComboBox();
            this.merSerNo = new System.Windows.Forms.ComboBox();
            this.merPrurez = new System.Windows.Forms.ComboBox();
            this.merFlagRizo = new System.Windows.Forms.ComboBox();
            this.datePickerMer1 = new System.Windows.Forms.DateTimePicker();
            this.buttonMerMZ = new System.Windows.Forms.Button();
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
            this.panelSlozka = new System.Windows.Forms.Panel();
            this.sTROMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.richTextBoxSlo1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSlo1 = new System.Windows.Forms.Button();
            this.buttonSlo2 = new System.Windows.Forms.Button();
            this.textBoxSlo1 = new System.Windows.Forms.TextBox();
            this.labelSlo1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            merTechnikIDLabel = new System.Windows.Forms.Label();
            merDodavatelLabel = new System.Windows.Forms.Label();
            merSerNoLabel = new System.Windows.Forms.Label();
            merDatmerLabel = new System.Windows.Forms.Label();
            merRpLabel = new System.Windows.Forms.Label();
            merRp10aLabel = new System.Windows.Forms.Label();
            merDu10aLabel = new System.Windows.Forms.Label();
            merRizolLabel = new System.Windows.Forms.Label();
            merInaLabel = new System.Windows.Forms.Label();
            merInaDotykLabel = new System.Windows.Forms.Label();
            merIpeLabel = new System.Windows.Forms.Label();
            merIpeInvLabel = new System.Windows.Forms.Label();
            merIpeDotykLabel = new System.Windows.Forms.Label();
            merFlagUrisoLabel = new System.Windows.Forms.Label();
            merIrozLabel = new System.Windows.Forms.Label();
            merIrozInvLabel = new System.Windows.Forms.Label();
            merIrozDotykLabel = new System.Windows.Forms.Label();
            merFlagPrurezLabel = new System.Windows.Forms.Label();
            merCosFiLabel = new System.Windows.Forms.Label();
            merPZLabel = new System.Windows.Forms.Label();
            merPCLabel = new System.Windows.Forms.Label();
            merIPLabel = new System.Windows.Forms.Label();
            merPozn1Label = new System.Windows.Forms.Label();
            merPozn2Label = new System.Windows.Forms.Label();
            merPozn3Label = new System.Windows.Forms.Label();
            merPozn4Label = new System.Windows.Forms.Label();
            merlabel2 = new System.Windows.Forms.Label();
            merlabel3 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            this.menuRevizeProfi.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panelSpotrebic.SuspendLayout();
            this.panelZakaznik.SuspendLayout();
            this.panelMereni.SuspendLayout();
            this.panelSlozka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mERENIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPOTREBICBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revizeprofiDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zAKAZNIKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sTROMBindingSource)).BeginInit();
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
            // merDodavatelLabel
            // 
            merDodavatelLabel.AutoSize = true;
            merDodavatelLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDodavatelLabel.Location = new System.Drawing.Point(293, 74);
            merDodavatelLabel.Name = "merDodavatelLabel";
            merDodavatelLabel.Size = new System.Drawing.Size(65, 13);
            merDodavatelLabel.TabIndex = 4;
            merDodavatelLabel.Text = "Dodavatel";
            // 
            // merSerNoLabel
            // 
            merSerNoLabel.AutoSize = true;
            merSerNoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merSerNoLabel.Location = new System.Drawing.Point(127, 29);
            merSerNoLabel.Name = "merSerNoLabel";
            merSerNoLabel.Size = new System.Drawing.Size(86, 13);
            merSerNoLabel.TabIndex = 4;
            merSerNoLabel.Text = "Měricí přístroj";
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
            merRpLabel.Location = new System.Drawing.Point(33, 138);
            merRpLabel.Name = "merRpLabel";
            merRpLabel.Size = new System.Drawing.Size(85, 13);
            merRpLabel.TabIndex = 10;
            merRpLabel.Text = "R přechodový";
            // 
            // merRp10aLabel
            // 
            merRp10aLabel.AutoSize = true;
            merRp10aLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merRp10aLabel.Location = new System.Drawing.Point(33, 160);
            merRp10aLabel.Name = "merRp10aLabel";
            merRp10aLabel.Size = new System.Drawing.Size(110, 13);
            merRp10aLabel.TabIndex = 12;
            merRp10aLabel.Text = "R přechodový 10A";
            // 
            // merDu10aLabel
            // 
            merDu10aLabel.AutoSize = true;
            merDu10aLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merDu10aLabel.Location = new System.Drawing.Point(33, 183);
            merDu10aLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            merDu10aLabel.Name = "merDu10aLabel";
            merDu10aLabel.Size = new System.Drawing.Size(48, 13);
            merDu10aLabel.TabIndex = 14;
            merDu10aLabel.Text = "ΔU 10A";
            // 
            // merRizolLabel
            // 
            merRizolLabel.AutoSize = true;
            merRizolLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merRizolLabel.Location = new System.Drawing.Point(33, 204);
            merRizolLabel.Name = "merRizolLabel";
            merRizolLabel.Size = new System.Drawing.Size(60, 13);
            merRizolLabel.TabIndex = 16;
            merRizolLabel.Text = "R izolační";
            // 
            // merInaLabel
            // 
            merInaLabel.AutoSize = true;
            merInaLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merInaLabel.Location = new System.Drawing.Point(33, 226);
            merInaLabel.Name = "merInaLabel";
            merInaLabel.Size = new System.Drawing.Size(65, 13);
            merInaLabel.TabIndex = 18;
            merInaLabel.Text = "I náhradní";
            // 
            // merInaDotykLabel
            // 
            merInaDotykLabel.AutoSize = true;
            merInaDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merInaDotykLabel.Location = new System.Drawing.Point(33, 248);
            merInaDotykLabel.Name = "merInaDotykLabel";
            merInaDotykLabel.Size = new System.Drawing.Size(96, 13);
            merInaDotykLabel.TabIndex = 20;
            merInaDotykLabel.Text = "I náh. dotykový";
            // 
            // merIpeLabel
            // 
            merIpeLabel.AutoSize = true;
            merIpeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeLabel.Location = new System.Drawing.Point(32, 270);
            merIpeLabel.Name = "merIpeLabel";
            merIpeLabel.Size = new System.Drawing.Size(28, 13);
            merIpeLabel.TabIndex = 22;
            merIpeLabel.Text = "I PE";
            // 
            // merIpeInvLabel
            // 
            merIpeInvLabel.AutoSize = true;
            merIpeInvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeInvLabel.Location = new System.Drawing.Point(33, 292);
            merIpeInvLabel.Name = "merIpeInvLabel";
            merIpeInvLabel.Size = new System.Drawing.Size(76, 13);
            merIpeInvLabel.TabIndex = 24;
            merIpeInvLabel.Text = "I PE inverzní";
            // 
            // merIpeDotykLabel
            // 
            merIpeDotykLabel.AutoSize = true;
            merIpeDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIpeDotykLabel.Location = new System.Drawing.Point(33, 314);
            merIpeDotykLabel.Name = "merIpeDotykLabel";
            merIpeDotykLabel.Size = new System.Drawing.Size(85, 13);
            merIpeDotykLabel.TabIndex = 26;
            merIpeDotykLabel.Text = "I PE dotykový";
            // 
            // merIrozLabel
            // 
            merIrozLabel.AutoSize = true;
            merIrozLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozLabel.Location = new System.Drawing.Point(33, 336);
            merIrozLabel.Name = "merIrozLabel";
            merIrozLabel.Size = new System.Drawing.Size(67, 13);
            merIrozLabel.TabIndex = 30;
            merIrozLabel.Text = "I rozdílový";
            // 
            // merIrozInvLabel
            // 
            merIrozInvLabel.AutoSize = true;
            merIrozInvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozInvLabel.Location = new System.Drawing.Point(33, 358);
            merIrozInvLabel.Name = "merIrozInvLabel";
            merIrozInvLabel.Size = new System.Drawing.Size(84, 13);
            merIrozInvLabel.TabIndex = 32;
            merIrozInvLabel.Text = "I roz. inverzní";
            // 
            // merIrozDotykLabel
            // 
            merIrozDotykLabel.AutoSize = true;
            merIrozDotykLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIrozDotykLabel.Location = new System.Drawing.Point(32, 380);
            merIrozDotykLabel.Name = "merIrozDotykLabel";
            merIrozDotykLabel.Size = new System.Drawing.Size(93, 13);
            merIrozDotykLabel.TabIndex = 34;
            merIrozDotykLabel.Text = "I roz. dotykový";
            // 
            // merFlagUrisoLabel
            // 
            merFlagUrisoLabel.AutoSize = true;
            merFlagUrisoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merFlagUrisoLabel.Location = new System.Drawing.Point(33, 490);
            merFlagUrisoLabel.Name = "merFlagUrisoLabel";
            merFlagUrisoLabel.Size = new System.Drawing.Size(98, 13);
            merFlagUrisoLabel.TabIndex = 68;
            merFlagUrisoLabel.Text = "Napětí pro R izo.";
            // 
            // merFlagPrurezLabel
            // 
            merFlagPrurezLabel.AutoSize = true;
            merFlagPrurezLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merFlagPrurezLabel.Location = new System.Drawing.Point(33, 512);
            merFlagPrurezLabel.Name = "merFlagPrurezLabel";
            merFlagPrurezLabel.Size = new System.Drawing.Size(60, 13);
            merFlagPrurezLabel.TabIndex = 70;
            merFlagPrurezLabel.Text = "Průřez PE";
            // 
            // merCosFiLabel
            // 
            merCosFiLabel.AutoSize = true;
            merCosFiLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merCosFiLabel.Location = new System.Drawing.Point(33, 446);
            merCosFiLabel.Name = "merCosFiLabel";
            merCosFiLabel.Size = new System.Drawing.Size(38, 13);
            merCosFiLabel.TabIndex = 40;
            merCosFiLabel.Text = "cos φ";
            // 
            // merPZLabel
            // 
            merPZLabel.AutoSize = true;
            merPZLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merPZLabel.Location = new System.Drawing.Point(33, 402);
            merPZLabel.Name = "merPZLabel";
            merPZLabel.Size = new System.Drawing.Size(93, 13);
            merPZLabel.TabIndex = 38;
            merPZLabel.Text = "Příkon zdánlivý";
            // 
            // merPCLabel
            // 
            merPCLabel.AutoSize = true;
            merPCLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merPCLabel.Location = new System.Drawing.Point(33, 424);
            merPCLabel.Name = "merPCLabel";
            merPCLabel.Size = new System.Drawing.Size(76, 13);
            merPCLabel.TabIndex = 40;
            merPCLabel.Text = "Příkon činný";
            // 
            // merIPLabel
            // 
            merIPLabel.AutoSize = true;
            merIPLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merIPLabel.Location = new System.Drawing.Point(33, 468);
            merIPLabel.Name = "merIPLabel";
            merIPLabel.Size = new System.Drawing.Size(19, 13);
            merIPLabel.TabIndex = 44;
            merIPLabel.Text = "IP";
            // 
            // merPozn1Label
            // 
            merPozn1Label.AutoSize = true;
            merPozn1Label.Location = new System.Drawing.Point(294, 340);
            merPozn1Label.Name = "merPozn1Label";
            merPozn1Label.Size = new System.Drawing.Size(100, 13);
            merPozn1Label.TabIndex = 50;
            merPozn1Label.Text = "Poznámka - měření";
            // 
            // merPozn2Label
            // 
            merPozn2Label.AutoSize = true;
            merPozn2Label.Location = new System.Drawing.Point(293, 164);
            merPozn2Label.Name = "merPozn2Label";
            merPozn2Label.Size = new System.Drawing.Size(111, 13);
            merPozn2Label.TabIndex = 56;
            merPozn2Label.Text = "Poznámka - prohlídka";
            // 
            // merPozn3Label
            // 
            merPozn3Label.AutoSize = true;
            merPozn3Label.Location = new System.Drawing.Point(293, 252);
            merPozn3Label.Name = "merPozn3Label";
            merPozn3Label.Size = new System.Drawing.Size(139, 13);
            merPozn3Label.TabIndex = 62;
            merPozn3Label.Text = "Poznámka - zkouška chodu";
            // 
            // merPozn4Label
            // 
            merPozn4Label.AutoSize = true;
            merPozn4Label.Location = new System.Drawing.Point(293, 428);
            merPozn4Label.Name = "merPozn4Label";
            merPozn4Label.Size = new System.Drawing.Size(159, 13);
            merPozn4Label.TabIndex = 66;
            merPozn4Label.Text = "Poznámka - celkové hodnocení";
            // 
            // merlabel2
            // 
            merlabel2.AutoSize = true;
            merlabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merlabel2.Location = new System.Drawing.Point(138, 119);
            merlabel2.Name = "merlabel2";
            merlabel2.Size = new System.Drawing.Size(23, 13);
            merlabel2.TabIndex = 10;
            merlabel2.Text = "Ext";
            // 
            // merlabel3
            // 
            merlabel3.AutoSize = true;
            merlabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            merlabel3.Location = new System.Drawing.Point(293, 512);
            merlabel3.Name = "merlabel3";
            merlabel3.Size = new System.Drawing.Size(113, 13);
            merlabel3.TabIndex = 35;
            merlabel3.Text = "Celkové hodnocení";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label3.Location = new System.Drawing.Point(242, 137);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(16, 13);
            label3.TabIndex = 14;
            label3.Text = "W";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label4.Location = new System.Drawing.Point(242, 159);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(16, 13);
            label4.TabIndex = 14;
            label4.Text = "W";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Symbol", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label5.Location = new System.Drawing.Point(242, 203);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(26, 13);
            label5.TabIndex = 14;
            label5.Text = "MW";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label6.Location = new System.Drawing.Point(244, 181);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(13, 13);
            label6.TabIndex = 14;
            label6.Text = "V";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label7.Location = new System.Drawing.Point(244, 489);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(13, 13);
            label7.TabIndex = 14;
            label7.Text = "V";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label8.Location = new System.Drawing.Point(244, 225);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(22, 13);
            label8.TabIndex = 14;
            label8.Text = "mA";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label9.Location = new System.Drawing.Point(244, 379);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(22, 13);
            label9.TabIndex = 14;
            label9.Text = "mA";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label10.Location = new System.Drawing.Point(244, 357);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(22, 13);
            label10.TabIndex = 14;
            label10.Text = "mA";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label11.Location = new System.Drawing.Point(244, 335);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(22, 13);
            label11.TabIndex = 14;
            label11.Text = "mA";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label12.Location = new System.Drawing.Point(244, 313);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(22, 13);
            label12.TabIndex = 14;
            label12.Text = "mA";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label13.Location = new System.Drawing.Point(244, 291);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(22, 13);
            label13.TabIndex = 14;
            label13.Text = "mA";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label14.Location = new System.Drawing.Point(244, 269);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(22, 13);
            label14.TabIndex = 14;
            label14.Text = "mA";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label15.Location = new System.Drawing.Point(244, 247);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(22, 13);
            label15.TabIndex = 14;
            label15.Text = "mA";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label16.Location = new System.Drawing.Point(244, 467);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(14, 13);
            label16.TabIndex = 14;
            label16.Text = "A";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label17.Location = new System.Drawing.Point(244, 511);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(28, 13);
            label17.TabIndex = 14;
            label17.Text = "mm²";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label18.Location = new System.Drawing.Point(244, 423);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(17, 13);
            label18.TabIndex = 14;
            label18.Text = "W";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label19.Location = new System.Drawing.Point(244, 401);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(20, 13);
            label19.TabIndex = 14;
            label19.Text = "VA";
            // 
            // menuRevizeProfi
            // 
            this.menuRevizeProfi.AutoSize = false;
            this.menuRevizeProfi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.souborToolStripMenuItem,
            this.editaceToolStripMenuItem,
            this.připojeníToolStripMenuItem,
            this.nápovědaToolStripMenuItem});
            this.menuRevizeProfi.Location = new System.Drawing.Point(0, 0);
            this.menuRevizeProfi.Name = "menuRevizeProfi";
            this.menuRevizeProfi.Size = new System.Drawing.Size(890, 24);
            this.menuRevizeProfi.TabIndex = 0;
            this.menuRevizeProfi.Text = "menuStrip1";
            // 
            // souborToolStripMenuItem
            // 
            this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.toolStripMenuItem7,
            this.backupToolStripMenuItem,
            this.restoreToolStripMenuItem,
            this.toolStripMenuItem6,
            this.konecToolStripMenuItem});
            this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
            this.souborToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.souborToolStripMenuItem.Text = "Soubor";
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zR2051ToolStripMenuItem});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.importToolStripMenuItem.Text = "Import";
            // 
            // zR2051ToolStripMenuItem
            // 
            this.zR2051ToolStripMenuItem.Name = "zR2051ToolStripMenuItem";
            this.zR2051ToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.zR2051ToolStripMenuItem.Text = "Databáze R2051PC...";
            this.zR2051ToolStripMenuItem.Click += new System.EventHandler(this.importExportToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportREVIZEviewMenuItem});
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // exportREVIZEviewMenuItem
            // 
            this.exportREVIZEviewMenuItem.Name = "exportREVIZEviewMenuItem";
            this.exportREVIZEviewMenuItem.Size = new System.Drawing.Size(199, 22);
            this.exportREVIZEviewMenuItem.Text = "Prohlížeč REVIZEview...";
            this.exportREVIZEviewMenuItem.Click += new System.EventHandler(this.exportRevizeViewMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(151, 6);
            // 
            // backupToolStripMenuItem
            // 
            this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            this.backupToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.backupToolStripMenuItem.Text = "Zálohovat...";
            this.backupToolStripMenuItem.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.restoreToolStripMenuItem.Text = "Obnovit...";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(151, 6);
            // 
            // konecToolStripMenuItem
            // 
            this.konecToolStripMenuItem.Name = "konecToolStripMenuItem";
            this.konecToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.konecToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.konecToolStripMenuItem.Text = "Konec";
            this.konecToolStripMenuItem.Click += new System.EventHandler(this.konecToolStripMenuItem_Click);
            // 
            // editaceToolStripMenuItem
            // 
            this.editaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidejMenuItem,
            this.toolStripMenuItem1,
            this.zákazníkToolStripMenuItem,
            this.umístěníToolStripMenuItem,
            this.spotřebičToolStripMenuItem1,
            this.toolStripMenuItem13,
            this.zrušPoložkuToolStripMenuItem,
            this.toolStripMenuItem3,
            this.hledatToolStripMenuItem,
            this.toolStripMenuItem4,
            this.uložitToolStripMenuItem,
            this.zrušitÚpravyToolStripMenuItem,
            this.toolStripMenuItem10,
            this.nasToolStripMenuItem});
            this.editaceToolStripMenuItem.Name = "editaceToolStripMenuItem";
            this.editaceToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.editaceToolStripMenuItem.Text = "Úpravy";
            // 
            // přidejMenuItem
            // 
            this.přidejMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zakToolStripMenuItem,
            this.slozkaToolStripMenuItem,
            this.spotřebičToolStripMenuItem,
            this.měřeníToolStripMenuItem});
            this.přidejMenuItem.Name = "přidejMenuItem";
            this.přidejMenuItem.Size = new System.Drawing.Size(189, 22);
            this.přidejMenuItem.Text = "Nový";
            // 
            // zakToolStripMenuItem
            // 
            this.zakToolStripMenuItem.Image = global::RevizeProfi.Properties.Resources.zakaznik;
            this.zakToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.zakToolStripMenuItem.Name = "zakToolStripMenuItem";
            this.zakToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.zakToolStripMenuItem.Text = "Zákazník";
            this.zakToolStripMenuItem.Click += new System.EventHandler(this.zakToolStripMenuItem_Click);
            // 
            // slozkaToolStripMenuItem
            // 
            this.slozkaToolStripMenuItem.Image = RevizeProfi.Properties.Resources.umisteni;
            this.slozkaToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.slozkaToolStripMenuItem.Name = "slozkaToolStripMenuItem";
            this.slozkaToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.slozkaToolStripMenuItem.Text = "Umístění";
            this.slozkaToolStripMenuItem.Click += new System.EventHandler(this.slozkaToolStripMenuItem_Click);
            // 
            // spotřebičToolStripMenuItem
            // 
            this.spotřebičToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("spotřebičToolStripMenuItem.Image")));
            this.spotřebičToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.spotřebičToolStripMenuItem.Name = "spotřebičToolStripMenuItem";
            this.spotřebičToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.spotřebičToolStripMenuItem.Text = "Spotřebič";
            this.spotřebičToolStripMenuItem.Click += new System.EventHandler(this.spotřebičToolStripMenuItem_Click);
            // 
            // měřeníToolStripMenuItem
            // 
            this.měřeníToolStripMenuItem.Image = RevizeProfi.Properties.Resources.mereni;
            this.měřeníToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.měřeníToolStripMenuItem.Name = "měřeníToolStripMenuItem";
            this.měřeníToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.měřeníToolStripMenuItem.Text = "Měření";
            this.měřeníToolStripMenuItem.Click += new System.EventHandler(this.měřeníToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(186, 6);
            // 
            // zákazníkToolStripMenuItem
            // 
            this.zákazníkToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zakImportCSVMenuItem,
            this.zakExportCSVMenuItem,
            this.toolStripMenuItem16,
            this.vyhledatMenuItem,
            this.vyhledatExpirovaneMenuItem});
            this.zákazníkToolStripMenuItem.Name = "zákazníkToolStripMenuItem";
            this.zákazníkToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.zákazníkToolStripMenuItem.Text = "Zákazník";
            // 
            // zakImportCSVMenuItem
            // 
            this.zakImportCSVMenuItem.Name = "zakImportCSVMenuItem";
            this.zakImportCSVMenuItem.Size = new System.Drawing.Size(241, 22);
            this.zakImportCSVMenuItem.Text = "Importovat spotřebiče z CSV...";
            this.zakImportCSVMenuItem.Click += new System.EventHandler(this.zakImportCSVMenuItem_Click);
            // 
            // zakExportCSVMenuItem
            // 
            this.zakExportCSVMenuItem.Name = "zakExportCSVMenuItem";
            this.zakExportCSVMenuItem.Size = new System.Drawing.Size(241, 22);
            this.zakExportCSVMenuItem.Text = "Exportovat spotřebiče do CSV...";
            this.zakExportCSVMenuItem.Click += new System.EventHandler(this.zakExportCSVMenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(238, 6);
            // 
            // vyhledatMenuItem
            // 
            this.vyhledatMenuItem.Name = "vyhledatMenuItem";
            this.vyhledatMenuItem.Size = new System.Drawing.Size(241, 22);
            this.vyhledatMenuItem.Text = "Vyhledat všechny spotřebiče";
            this.vyhledatMenuItem.Click += new System.EventHandler(this.vyhledatMenuItem_Click);
            // 
            // vyhledatExpirovaneMenuItem
            // 
            this.vyhledatExpirovaneMenuItem.Name = "vyhledatExpirovaneMenuItem";
            this.vyhledatExpirovaneMenuItem.Size = new System.Drawing.Size(241, 22);
            this.vyhledatExpirovaneMenuItem.Text = "Prošlé lhůty...";
            this.vyhledatExpirovaneMenuItem.Click += new System.EventHandler(this.vyhledatExpirovaneMenuItem_Click);
            // 
            // umístěníToolStripMenuItem
            // 
            this.umístěníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importCSVMenuItem,
            this.exportCSVMenuItem,
            this.toolStripMenuItem11,
            this.vyhledatSlkToolStripMenuItem,
            this.vyhledatProšléSpotřebičeToolStripMenuItem});
            this.umístěníToolStripMenuItem.Name = "umístěníToolStripMenuItem";
            this.umístěníToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.umístěníToolStripMenuItem.Text = "Umístění";
            // 
            // importCSVMenuItem
            // 
            this.importCSVMenuItem.Name = "importCSVMenuItem";
            this.importCSVMenuItem.Size = new System.Drawing.Size(241, 22);
            this.importCSVMenuItem.Text = "Importovat spotřebiče z CSV...";
            this.importCSVMenuItem.Click += new System.EventHandler(this.importCSVMenuItem_Click);
            // 
            // exportCSVMenuItem
            // 
            this.exportCSVMenuItem.Name = "exportCSVMenuItem";
            this.exportCSVMenuItem.Size = new System.Drawing.Size(241, 22);
            this.exportCSVMenuItem.Text = "Exportovat spotřebiče do CSV...";
            this.exportCSVMenuItem.Click += new System.EventHandler(this.exportCSVMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(238, 6);
            // 
            // vyhledatSlkToolStripMenuItem
            // 
            this.vyhledatSlkToolStripMenuItem.Name = "vyhledatSlkToolStripMenuItem";
            this.vyhledatSlkToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.vyhledatSlkToolStripMenuItem.Text = "Vyhledat všechny spotřebiče";
            this.vyhledatSlkToolStripMenuItem.Click += new System.EventHandler(this.vyhledatMenuItem_Click);
            // 
            // vyhledatProšléSpotřebičeToolStripMenuItem
            // 
            this.vyhledatProšléSpotřebičeToolStripMenuItem.Name = "vyhledatProšléSpotřebičeToolStripMenuItem";
            this.vyhledatProšléSpotřebičeToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.vyhledatProšléSpotřebičeToolStripMenuItem.Text = "Prošlé lhůty...";
            this.vyhledatProšléSpotřebičeToolStripMenuItem.Click += new System.EventHandler(this.vyhledatExpirovaneMenuItem_Click);
            // 
            // spotřebičToolStripMenuItem1
            // 
            this.spotřebičToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vyjmoutMenuItem,
            this.kopMenuItem,
            this.vložitMenuItem,
            this.toolStripMenuItem14,
            this.namnožitMenuItem});
            this.spotřebičToolStripMenuItem1.Name = "spotřebičToolStripMenuItem1";
            this.spotřebičToolStripMenuItem1.Size = new System.Drawing.Size(189, 22);
            this.spotřebičToolStripMenuItem1.Text = "Spotřebiče";
            // 
            // vyjmoutMenuItem
            // 
            this.vyjmoutMenuItem.Name = "vyjmoutMenuItem";
            this.vyjmoutMenuItem.ShortcutKeyDisplayString = "Ctrl+X";
            this.vyjmoutMenuItem.Size = new System.Drawing.Size(170, 22);
            this.vyjmoutMenuItem.Text = "Vyjmout";
            this.vyjmoutMenuItem.Click += new System.EventHandler(this.vyjmoutMenuItem_Click);
            // 
            // kopMenuItem
            // 
            this.kopMenuItem.Name = "kopMenuItem";
            this.kopMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
            this.kopMenuItem.Size = new System.Drawing.Size(170, 22);
            this.kopMenuItem.Text = "Kopírovat";
            this.kopMenuItem.Click += new System.EventHandler(this.kopMenuItem_Click);
            // 
            // vložitMenuItem
            // 
            this.vložitMenuItem.Name = "vložitMenuItem";
            this.vložitMenuItem.ShortcutKeyDisplayString = "Ctrl+V";
            this.vložitMenuItem.Size = new System.Drawing.Size(170, 22);
            this.vložitMenuItem.Text = "Vložit";
            this.vložitMenuItem.Click += new System.EventHandler(this.vložitMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(167, 6);
            // 
            // namnožitMenuItem
            // 
            this.namnožitMenuItem.Name = "namnožitMenuItem";
            this.namnožitMenuItem.Size = new System.Drawing.Size(170, 22);
            this.namnožitMenuItem.Text = "Namnožit ...";
            this.namnožitMenuItem.Click += new System.EventHandler(this.namnožitMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(186, 6);
            // 
            // zrušPoložkuToolStripMenuItem
            // 
            this.zrušPoložkuToolStripMenuItem.Name = "zrušPoložkuToolStripMenuItem";
            this.zrušPoložkuToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.zrušPoložkuToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.zrušPoložkuToolStripMenuItem.Text = "Zrušit položky";
            this.zrušPoložkuToolStripMenuItem.Click += new System.EventHandler(this.zrušPoložkuToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(186, 6);
            // 
            // hledatToolStripMenuItem
            // 
            this.hledatToolStripMenuItem.Name = "hledatToolStripMenuItem";
            this.hledatToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.hledatToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.hledatToolStripMenuItem.Text = "Hledat...";
            this.hledatToolStripMenuItem.Click += new System.EventHandler(this.hledatToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(186, 6);
            // 
            // uložitToolStripMenuItem
            // 
            this.uložitToolStripMenuItem.Name = "uložitToolStripMenuItem";
            this.uložitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.uložitToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.uložitToolStripMenuItem.Text = "Uložit";
            this.uložitToolStripMenuItem.Click += new System.EventHandler(this.uložitToolStripMenuItem_Click);
            // 
            // zrušitÚpravyToolStripMenuItem
            // 
            this.zrušitÚpravyToolStripMenuItem.Name = "zrušitÚpravyToolStripMenuItem";
            this.zrušitÚpravyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.zrušitÚpravyToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.zrušitÚpravyToolStripMenuItem.Text = "Zrušit úpravy";
            this.zrušitÚpravyToolStripMenuItem.Click += new System.EventHandler(this.button_CancelClick);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(186, 6);
            // 
            // nasToolStripMenuItem
            // 
            this.nasToolStripMenuItem.Name = "nasToolStripMenuItem";
            this.nasToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.nasToolStripMenuItem.Text = "Nastavení...";
            this.nasToolStripMenuItem.Click += new System.EventHandler(this.nasToolStripMenuItem_Click);
            // 
            // připojeníToolStripMenuItem
            // 
            this.připojeníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8,
            this.přijmoutDataToolStripMenuItem});
            this.připojeníToolStripMenuItem.Name = "připojeníToolStripMenuItem";
            this.připojeníToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.připojeníToolStripMenuItem.Text = "Připojení";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.toolStripMenuItem8.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem8.Text = "Odeslat data...";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // přijmoutDataToolStripMenuItem
            // 
            this.přijmoutDataToolStripMenuItem.Name = "přijmoutDataToolStripMenuItem";
            this.přijmoutDataToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.přijmoutDataToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.přijmoutDataToolStripMenuItem.Text = "Přijmout data...";
            this.přijmoutDataToolStripMenuItem.Click += new System.EventHandler(this.přijmoutDataToolStripMenuItem_Click);
            // 
            // nápovědaToolStripMenuItem
            // 
            this.nápovědaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nápovědaToolStripMenuItem1,
            this.toolStripMenuItem12,
            this.oAplikaciToolStripMenuItem});
            this.nápovědaToolStripMenuItem.Name = "nápovědaToolStripMenuItem";
            this.nápovědaToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.nápovědaToolStripMenuItem.Text = "Nápověda";
            // 
            // nápovědaToolStripMenuItem1
            // 
            this.nápovědaToolStripMenuItem1.Name = "nápovědaToolStripMenuItem1";
            this.nápovědaToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.nápovědaToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.nápovědaToolStripMenuItem1.Text = "Nápověda";
            this.nápovědaToolStripMenuItem1.Click += new System.EventHandler(this.nápovědaToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(150, 6);
            // 
            // oAplikaciToolStripMenuItem
            // 
            this.oAplikaciToolStripMenuItem.Name = "oAplikaciToolStripMenuItem";
            this.oAplikaciToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.oAplikaciToolStripMenuItem.Text = "O aplikaci...";
            this.oAplikaciToolStripMenuItem.Click += new System.EventHandler(this.oAplikaciToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel1,
            this.StatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 614);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(890, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(93, 17);
            this.StatusLabel1.Text = "Vybraná položka: ";
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(11, 17);
            this.StatusLabel2.Text = "-";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidejPopMenu,
            this.toolStripMenuItem2,
            this.vyjmoutPopMenu,
            this.kopPopMenu,
            this.vložitPopMenu,
            this.zrušPopMenu,
            this.toolStripMenuItem5,
            this.vyhledatPopMenuItem,
            this.vyhledatExpirovanePopupMenuItem,
            this.toolStripMenuItem9,
            this.rozbalitVšeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 198);
            // 
            // přidejPopMenu
            // 
            this.přidejPopMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zakPopMenu,
            this.složkuPopMenu,
            this.spotřebičpopMenu,
            this.měřeníPopMenu});
            this.přidejPopMenu.Name = "přidejPopMenu";
            this.přidejPopMenu.Size = new System.Drawing.Size(180, 22);
            this.přidejPopMenu.Text = "Nový";
            // 
            // zakPopMenu
            // 
            this.zakPopMenu.Image = global::RevizeProfi.Properties.Resources.zakaznik;
            this.zakPopMenu.ImageTransparentColor = System.Drawing.Color.White;
            this.zakPopMenu.Name = "zakPopMenu";
            this.zakPopMenu.Size = new System.Drawing.Size(130, 22);
            this.zakPopMenu.Text = "Zákazník";
            this.zakPopMenu.Click += new System.EventHandler(this.zakToolStripMenuItem_Click);
            // 
            // složkuPopMenu
            // 
            this.složkuPopMenu.Image = RevizeProfi.Properties.Resources.umisteni;
            this.složkuPopMenu.ImageTransparentColor = System.Drawing.Color.White;
            this.složkuPopMenu.Name = "složkuPopMenu";
            this.složkuPopMenu.Size = new System.Drawing.Size(130, 22);
            this.složkuPopMenu.Text = "Umístění";
            this.složkuPopMenu.Click += new System.EventHandler(this.slozkaToolStripMenuItem_Click);
            // 
            // spotřebičpopMenu
            // 
            this.spotřebičpopMenu.Image = ((System.Drawing.Image)(resources.GetObject("spotřebičpopMenu.Image")));
            this.spotřebičpopMenu.ImageTransparentColor = System.Drawing.Color.White;
            this.spotřebičpopMenu.Name = "spotřebičpopMenu";
            this.spotřebičpopMenu.Size = new System.Drawing.Size(130, 22);
            this.spotřebičpopMenu.Text = "Spotřebič";
            this.spotřebičpopMenu.Click += new System.EventHandler(this.spotřebičToolStripMenuItem_Click);
            // 
            // měřeníPopMenu
            // 
            this.měřeníPopMenu.Image = ((System.Drawing.Image)(resources.GetObject("měřeníPopMenu.Image")));
            this.měřeníPopMenu.ImageTransparentColor = System.Drawing.Color.White;
            this.měřeníPopMenu.Name = "měřeníPopMenu";
            this.měřeníPopMenu.Size = new System.Drawing.Size(130, 22);
            this.měřeníPopMenu.Text = "Měření";
            this.měřeníPopMenu.Click += new System.EventHandler(this.měřeníToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(177, 6);
            // 
            // vyjmoutPopMenu
            // 
            this.vyjmoutPopMenu.Name = "vyjmoutPopMenu";
            this.vyjmoutPopMenu.Size = new System.Drawing.Size(180, 22);
            this.vyjmoutPopMenu.Text = "Vyjmout";
            this.vyjmoutPopMenu.Click += new System.EventHandler(this.vyjmoutMenuItem_Click);
            // 
            // kopPopMenu
            // 
            this.kopPopMenu.Name = "kopPopMenu";
            this.kopPopMenu.Size = new System.Drawing.Size(180, 22);
            this.kopPopMenu.Text = "Kopírovat";
            this.kopPopMenu.Click += new System.EventHandler(this.kopMenuItem_Click);
            // 
            // vložitPopMenu
            // 
            this.vložitPopMenu.Name = "vložitPopMenu";
            this.vložitPopMenu.Size = new System.Drawing.Size(180, 22);
            this.vložitPopMenu.Text = "Vložit";
            this.vložitPopMenu.Click += new System.EventHandler(this.vložitMenuItem_Click);
            // 
            // zrušPopMenu
            // 
            this.zrušPopMenu.Name = "zrušPopMenu";
            this.zrušPopMenu.Size = new System.Drawing.Size(180, 22);
            this.zrušPopMenu.Text = "Zrušit položky";
            this.zrušPopMenu.Click += new System.EventHandler(this.zrušPoložkuToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(177, 6);
            // 
            // vyhledatPopMenuItem
            // 
            this.vyhledatPopMenuItem.Name = "vyhledatPopMenuItem";
            this.vyhledatPopMenuItem.Size = new System.Drawing.Size(180, 22);
            this.vyhledatPopMenuItem.Text = "Vyhledat spotřebiče";
            this.vyhledatPopMenuItem.Click += new System.EventHandler(this.vyhledatMenuItem_Click);
            // 
            // vyhledatExpirovanePopupMenuItem
            // 
            this.vyhledatExpirovanePopupMenuItem.Name = "vyhledatExpirovanePopupMenuItem";
            this.vyhledatExpirovanePopupMenuItem.Size = new System.Drawing.Size(180, 22);
            this.vyhledatExpirovanePopupMenuItem.Text = "Prošlé lhůty...";
            this.vyhledatExpirovanePopupMenuItem.Click += new System.EventHandler(this.vyhledatExpirovaneMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(177, 6);
            // 
            // rozbalitVšeToolStripMenuItem
            // 
            this.rozbalitVšeToolStripMenuItem.Name = "rozbalitVšeToolStripMenuItem";
            this.rozbalitVšeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.rozbalitVšeToolStripMenuItem.Text = "Rozbalit vše";
            this.rozbalitVšeToolStripMenuItem.Click += new System.EventHandler(this.rozbalitVšeToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripLabel2});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(890, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(61, 22);
            this.toolStripLabel1.Text = "Navigace:";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel2.Text = "-";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 49);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panelMereni);
            this.splitContainer1.Panel2.Controls.Add(this.panelSlozka);
            this.splitContainer1.Panel2.Controls.Add(this.panelSpotrebic);
            this.splitContainer1.Panel2.Controls.Add(this.panelZakaznik);
            this.splitContainer1.Size = new System.Drawing.Size(890, 565);
            this.splitContainer1.SplitterDistance = 285;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 8;
            // 
            // treeView1
            // 
            this.treeView1.AllowMultiCheck = false;
            this.treeView1.AllowNoSelNode = false;
            this.treeView1.CheckedNodes = ((System.Collections.Hashtable)(resources.GetObject("treeView1.CheckedNodes")));
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Indent = 19;
            this.treeView1.ItemHeight = 16;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.MultiSelect = MWCommon.TreeViewMultiSelect.MultiSameBranch;
            this.treeView1.Name = "treeView1";
            this.treeView1.PathSeparator = " - ";
            this.treeView1.SelNodes = ((System.Collections.Hashtable)(resources.GetObject("treeView1.SelNodes")));
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(281, 561);
            this.treeView1.TabIndex = 0;
            this.treeView1.TabStop = false;
            this.treeView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.treeView1_KeyPress);
            this.treeView1.AfterSelNodeChanged += new System.EventHandler(this.treeView1_AfterSelNodeChanged);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView1_KeyDown_1);
            this.treeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // panelSpotrebic
            // 
            this.panelSpotrebic.Controls.Add(this.labelSpo24);
            this.panelSpotrebic.Controls.Add(this.btnSpoLimity);
            this.panelSpotrebic.Controls.Add(this.label25);
            this.panelSpotrebic.Controls.Add(this.comboSpoPostup);
            this.panelSpotrebic.Controls.Add(this.buttonMZ);
            this.panelSpotrebic.Controls.Add(this.datePickerSpo1);
            this.panelSpotrebic.Controls.Add(this.comboBoxSpo1);
            this.panelSpotrebic.Controls.Add(this.buttonSpo1);
            this.panelSpotrebic.Controls.Add(this.buttonSpo2);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo13);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo11);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo10);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo9);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo8);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo7);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo6);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo5);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo4);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo3);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo2);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo14);
            this.panelSpotrebic.Controls.Add(this.textBoxSpo1);
            this.panelSpotrebic.Controls.Add(this.richTextBoxSpo1);
            this.panelSpotrebic.Controls.Add(this.labelSpo18);
            this.panelSpotrebic.Controls.Add(this.labelSpo17);
            this.panelSpotrebic.Controls.Add(this.labelSpoOk);
            this.panelSpotrebic.Controls.Add(this.labelSpo23);
            this.panelSpotrebic.Controls.Add(this.labelSpo16);
            this.panelSpotrebic.Controls.Add(this.labelSpo15);
            this.panelSpotrebic.Controls.Add(this.labelSpo14);
            this.panelSpotrebic.Controls.Add(this.labelSpo13);
            this.panelSpotrebic.Controls.Add(this.labelSpo12);
            this.panelSpotrebic.Controls.Add(this.labelSpo11);
            this.panelSpotrebic.Controls.Add(this.labelSpo10);
            this.panelSpotrebic.Controls.Add(this.labelSpo9);
            this.panelSpotrebic.Controls.Add(this.labelSpo8);
            this.panelSpotrebic.Controls.Add(this.labelSpo7);
            this.panelSpotrebic.Controls.Add(this.labelSpo6);
            this.panelSpotrebic.Controls.Add(this.labelSpo5);
            this.panelSpotrebic.Controls.Add(this.labelSpo4);
            this.panelSpotrebic.Controls.Add(this.labelSpo21);
            this.panelSpotrebic.Controls.Add(this.labelSpo3);
            this.panelSpotrebic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSpotrebic.Location = new System.Drawing.Point(0, 0);
            this.panelSpotrebic.Name = "panelSpotrebic";
            this.panelSpotrebic.Size = new System.Drawing.Size(599, 561);
            this.panelSpotrebic.TabIndex = 0;
            // 
            // labelSpo24
            // 
            this.labelSpo24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo24.Location = new System.Drawing.Point(33, 347);
            this.labelSpo24.Name = "labelSpo24";
            this.labelSpo24.Size = new System.Drawing.Size(128, 13);
            this.labelSpo24.TabIndex = 41;
            this.labelSpo24.Text = "Kontrolovat lim. hod.";
            // 
            // btnSpoLimity
            // 
            this.btnSpoLimity.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnSpoLimity.Captions = new string[] {
        "Ne",
        "Ano"};
            this.btnSpoLimity.CaptionsImageList = this.stateImages;
            this.btnSpoLimity.DrawDownArrow = true;
            this.btnSpoLimity.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.btnSpoLimity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpoLimity.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSpoLimity.Index = 0;
            this.btnSpoLimity.LeftClickChange = true;
            this.btnSpoLimity.Location = new System.Drawing.Point(170, 342);
            this.btnSpoLimity.Name = "btnSpoLimity";
            this.btnSpoLimity.Size = new System.Drawing.Size(66, 23);
            this.btnSpoLimity.TabIndex = 13;
            this.btnSpoLimity.Text = "Ne";
            this.btnSpoLimity.UseVisualStyleBackColor = false;
            // 
            // stateImages
            // 
            this.stateImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("stateImages.ImageStream")));
            this.stateImages.TransparentColor = System.Drawing.Color.Transparent;
            this.stateImages.Images.SetKeyName(0, "");
            this.stateImages.Images.SetKeyName(1, "");
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(273, 74);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(146, 13);
            this.label25.TabIndex = 39;
            this.label25.Text = "Přiřazený postup měření";
            // 
            // comboSpoPostup
            // 
            this.comboSpoPostup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoPostup.FormattingEnabled = true;
            this.comboSpoPostup.Location = new System.Drawing.Point(273, 90);
            this.comboSpoPostup.Name = "comboSpoPostup";
            this.comboSpoPostup.Size = new System.Drawing.Size(203, 21);
            this.comboSpoPostup.TabIndex = 3;
            // 
            // buttonMZ
            // 
            this.buttonMZ.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.buttonMZ.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.buttonMZ.ImageIndex = 0;
            this.buttonMZ.Location = new System.Drawing.Point(273, 43);
            this.buttonMZ.Name = "buttonMZ";
            this.buttonMZ.Size = new System.Drawing.Size(85, 24);
            this.buttonMZ.TabIndex = 36;
            this.buttonMZ.Text = "Limity";
            this.buttonMZ.UseVisualStyleBackColor = true;
            this.buttonMZ.Click += new System.EventHandler(this.buttonMZ_Click);
            // 
            // datePickerSpo1
            // 
            this.datePickerSpo1.CustomFormat = "d.M.yyyy";
            this.datePickerSpo1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerSpo1.Location = new System.Drawing.Point(454, 240);
            this.datePickerSpo1.Name = "datePickerSpo1";
            this.datePickerSpo1.Size = new System.Drawing.Size(100, 20);
            this.datePickerSpo1.TabIndex = 13;
            this.datePickerSpo1.Value = new System.DateTime(2006, 9, 7, 0, 0, 0, 0);
            this.datePickerSpo1.ValueChanged += new System.EventHandler(this.dateTimePickerSpo1_ValueChanged);
            // 
            // comboBoxSpo1
            // 
            this.comboBoxSpo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpo1.FormattingEnabled = true;
            this.comboBoxSpo1.Items.AddRange(new object[] {
            "",
            "  I",
            " II",
            "III"});
            this.comboBoxSpo1.Location = new System.Drawing.Point(363, 186);
            this.comboBoxSpo1.Name = "comboBoxSpo1";
            this.comboBoxSpo1.Size = new System.Drawing.Size(71, 21);
            this.comboBoxSpo1.TabIndex = 9;
            // 
            // buttonSpo1
            // 
            this.buttonSpo1.Location = new System.Drawing.Point(415, 43);
            this.buttonSpo1.Name = "buttonSpo1";
            this.buttonSpo1.Size = new System.Drawing.Size(66, 24);
            this.buttonSpo1.TabIndex = 18;
            this.buttonSpo1.Text = "Editovat";
            this.buttonSpo1.UseVisualStyleBackColor = true;
            this.buttonSpo1.Click += new System.EventHandler(this.buttonSpo1_Click);
            // 
            // buttonSpo2
            // 
            this.buttonSpo2.Enabled = false;
            this.buttonSpo2.Location = new System.Drawing.Point(487, 43);
            this.buttonSpo2.Name = "buttonSpo2";
            this.buttonSpo2.Size = new System.Drawing.Size(66, 24);
            this.buttonSpo2.TabIndex = 19;
            this.buttonSpo2.Text = "Zrušit";
            this.buttonSpo2.UseVisualStyleBackColor = true;
            this.buttonSpo2.Click += new System.EventHandler(this.button_CancelClick);
            // 
            // textBoxSpo13
            // 
            this.textBoxSpo13.BackColor = System.Drawing.Color.White;
            this.textBoxSpo13.Location = new System.Drawing.Point(454, 310);
            this.textBoxSpo13.Name = "textBoxSpo13";
            this.textBoxSpo13.Size = new System.Drawing.Size(99, 20);
            this.textBoxSpo13.TabIndex = 0;
            // 
            // textBoxSpo11
            // 
            this.textBoxSpo11.BackColor = System.Drawing.Color.White;
            this.textBoxSpo11.Location = new System.Drawing.Point(454, 276);
            this.textBoxSpo11.Name = "textBoxSpo11";
            this.textBoxSpo11.Size = new System.Drawing.Size(34, 20);
            this.textBoxSpo11.TabIndex = 14;
            this.textBoxSpo11.Text = "12";
            this.textBoxSpo11.TextChanged += new System.EventHandler(this.textBoxSpo11_TextChanged);
            // 
            // textBoxSpo10
            // 
            this.textBoxSpo10.BackColor = System.Drawing.Color.White;
            this.textBoxSpo10.Location = new System.Drawing.Point(170, 310);
            this.textBoxSpo10.MaxLength = 10;
            this.textBoxSpo10.Name = "textBoxSpo10";
            this.textBoxSpo10.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo10.TabIndex = 12;
            // 
            // textBoxSpo9
            // 
            this.textBoxSpo9.BackColor = System.Drawing.Color.White;
            this.textBoxSpo9.Location = new System.Drawing.Point(170, 276);
            this.textBoxSpo9.MaxLength = 10;
            this.textBoxSpo9.Name = "textBoxSpo9";
            this.textBoxSpo9.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo9.TabIndex = 11;
            // 
            // textBoxSpo8
            // 
            this.textBoxSpo8.BackColor = System.Drawing.Color.White;
            this.textBoxSpo8.Location = new System.Drawing.Point(170, 241);
            this.textBoxSpo8.MaxLength = 10;
            this.textBoxSpo8.Name = "textBoxSpo8";
            this.textBoxSpo8.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo8.TabIndex = 10;
            // 
            // textBoxSpo7
            // 
            this.textBoxSpo7.BackColor = System.Drawing.Color.White;
            this.textBoxSpo7.Location = new System.Drawing.Point(451, 186);
            this.textBoxSpo7.MaxLength = 10;
            this.textBoxSpo7.Name = "textBoxSpo7";
            this.textBoxSpo7.Size = new System.Drawing.Size(102, 20);
            this.textBoxSpo7.TabIndex = 9;
            // 
            // textBoxSpo6
            // 
            this.textBoxSpo6.BackColor = System.Drawing.Color.White;
            this.textBoxSpo6.Location = new System.Drawing.Point(273, 186);
            this.textBoxSpo6.MaxLength = 2;
            this.textBoxSpo6.Name = "textBoxSpo6";
            this.textBoxSpo6.Size = new System.Drawing.Size(73, 20);
            this.textBoxSpo6.TabIndex = 8;
            // 
            // textBoxSpo5
            // 
            this.textBoxSpo5.BackColor = System.Drawing.Color.White;
            this.textBoxSpo5.Location = new System.Drawing.Point(487, 138);
            this.textBoxSpo5.MaxLength = 4;
            this.textBoxSpo5.Name = "textBoxSpo5";
            this.textBoxSpo5.Size = new System.Drawing.Size(66, 20);
            this.textBoxSpo5.TabIndex = 6;
            // 
            // textBoxSpo4
            // 
            this.textBoxSpo4.BackColor = System.Drawing.Color.White;
            this.textBoxSpo4.Location = new System.Drawing.Point(33, 186);
            this.textBoxSpo4.MaxLength = 20;
            this.textBoxSpo4.Name = "textBoxSpo4";
            this.textBoxSpo4.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo4.TabIndex = 7;
            // 
            // textBoxSpo3
            // 
            this.textBoxSpo3.BackColor = System.Drawing.Color.White;
            this.textBoxSpo3.Location = new System.Drawing.Point(33, 138);
            this.textBoxSpo3.MaxLength = 20;
            this.textBoxSpo3.Name = "textBoxSpo3";
            this.textBoxSpo3.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo3.TabIndex = 4;
            // 
            // textBoxSpo2
            // 
            this.textBoxSpo2.BackColor = System.Drawing.Color.White;
            this.textBoxSpo2.Location = new System.Drawing.Point(273, 138);
            this.textBoxSpo2.MaxLength = 20;
            this.textBoxSpo2.Name = "textBoxSpo2";
            this.textBoxSpo2.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo2.TabIndex = 5;
            // 
            // textBoxSpo14
            // 
            this.textBoxSpo14.BackColor = System.Drawing.Color.White;
            this.textBoxSpo14.Location = new System.Drawing.Point(33, 90);
            this.textBoxSpo14.MaxLength = 20;
            this.textBoxSpo14.Name = "textBoxSpo14";
            this.textBoxSpo14.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo14.TabIndex = 2;
            // 
            // textBoxSpo1
            // 
            this.textBoxSpo1.BackColor = System.Drawing.Color.White;
            this.textBoxSpo1.Location = new System.Drawing.Point(33, 45);
            this.textBoxSpo1.MaxLength = 20;
            this.textBoxSpo1.Name = "textBoxSpo1";
            this.textBoxSpo1.Size = new System.Drawing.Size(203, 20);
            this.textBoxSpo1.TabIndex = 1;
            // 
            // richTextBoxSpo1
            // 
            this.richTextBoxSpo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.richTextBoxSpo1.Location = new System.Drawing.Point(33, 390);
            this.richTextBoxSpo1.Name = "richTextBoxSpo1";
            this.richTextBoxSpo1.Size = new System.Drawing.Size(520, 139);
            this.richTextBoxSpo1.TabIndex = 17;
            this.richTextBoxSpo1.Text = "... poznamky...";
            // 
            // labelSpo18
            // 
            this.labelSpo18.Location = new System.Drawing.Point(496, 279);
            this.labelSpo18.Name = "labelSpo18";
            this.labelSpo18.Size = new System.Drawing.Size(52, 13);
            this.labelSpo18.TabIndex = 17;
            this.labelSpo18.Text = "měsíců";
            // 
            // labelSpo17
            // 
            this.labelSpo17.Location = new System.Drawing.Point(31, 374);
            this.labelSpo17.Name = "labelSpo17";
            this.labelSpo17.Size = new System.Drawing.Size(69, 13);
            this.labelSpo17.TabIndex = 18;
            this.labelSpo17.Text = "Poznámka";
            // 
            // labelSpoOk
            // 
            this.labelSpoOk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSpoOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpoOk.Image = ((System.Drawing.Image)(resources.GetObject("labelSpoOk.Image")));
            this.labelSpoOk.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelSpoOk.Location = new System.Drawing.Point(454, 342);
            this.labelSpoOk.Name = "labelSpoOk";
            this.labelSpoOk.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.labelSpoOk.Size = new System.Drawing.Size(99, 23);
            this.labelSpoOk.TabIndex = 19;
            this.labelSpoOk.Text = "Výsledek poslední revize";
            this.labelSpoOk.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            // labelSpo23
            // 
            this.labelSpo23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo23.Location = new System.Drawing.Point(278, 347);
            this.labelSpo23.Name = "labelSpo23";
            this.labelSpo23.Size = new System.Drawing.Size(152, 13);
            this.labelSpo23.TabIndex = 19;
            this.labelSpo23.Text = "Výsledek poslední revize";
            // 
            // labelSpo16
            // 
            this.labelSpo16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo16.Location = new System.Drawing.Point(277, 313);
            this.labelSpo16.Name = "labelSpo16";
            this.labelSpo16.Size = new System.Drawing.Size(121, 13);
            this.labelSpo16.TabIndex = 19;
            this.labelSpo16.Text = "Datum příští revize";
            // 
            // labelSpo15
            // 
            this.labelSpo15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo15.Location = new System.Drawing.Point(277, 279);
            this.labelSpo15.Name = "labelSpo15";
            this.labelSpo15.Size = new System.Drawing.Size(129, 13);
            this.labelSpo15.TabIndex = 20;
            this.labelSpo15.Text = "Interval mezi revizemi";
            // 
            // labelSpo14
            // 
            this.labelSpo14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo14.Location = new System.Drawing.Point(277, 244);
            this.labelSpo14.Name = "labelSpo14";
            this.labelSpo14.Size = new System.Drawing.Size(139, 13);
            this.labelSpo14.TabIndex = 21;
            this.labelSpo14.Text = "Revize provedena dne";
            // 
            // labelSpo13
            // 
            this.labelSpo13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo13.Location = new System.Drawing.Point(33, 313);
            this.labelSpo13.Name = "labelSpo13";
            this.labelSpo13.Size = new System.Drawing.Size(109, 13);
            this.labelSpo13.TabIndex = 22;
            this.labelSpo13.Text = "Jmenovitý příkon";
            // 
            // labelSpo12
            // 
            this.labelSpo12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo12.Location = new System.Drawing.Point(33, 279);
            this.labelSpo12.Name = "labelSpo12";
            this.labelSpo12.Size = new System.Drawing.Size(109, 13);
            this.labelSpo12.TabIndex = 23;
            this.labelSpo12.Text = "Jmenovité napětí";
            // 
            // labelSpo11
            // 
            this.labelSpo11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo11.Location = new System.Drawing.Point(33, 244);
            this.labelSpo11.Name = "labelSpo11";
            this.labelSpo11.Size = new System.Drawing.Size(109, 13);
            this.labelSpo11.TabIndex = 24;
            this.labelSpo11.Text = "Jmenovitý proud";
            // 
            // labelSpo10
            // 
            this.labelSpo10.AutoSize = true;
            this.labelSpo10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo10.Location = new System.Drawing.Point(451, 170);
            this.labelSpo10.Name = "labelSpo10";
            this.labelSpo10.Size = new System.Drawing.Size(106, 13);
            this.labelSpo10.TabIndex = 25;
            this.labelSpo10.Text = "Délka přív. šňůry";
            // 
            // labelSpo9
            // 
            this.labelSpo9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo9.Location = new System.Drawing.Point(363, 170);
            this.labelSpo9.Name = "labelSpo9";
            this.labelSpo9.Size = new System.Drawing.Size(45, 13);
            this.labelSpo9.TabIndex = 26;
            this.labelSpo9.Text = "Třída";
            // 
            // labelSpo8
            // 
            this.labelSpo8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo8.Location = new System.Drawing.Point(273, 170);
            this.labelSpo8.Name = "labelSpo8";
            this.labelSpo8.Size = new System.Drawing.Size(57, 13);
            this.labelSpo8.TabIndex = 27;
            this.labelSpo8.Text = "Skupina";
            // 
            // labelSpo7
            // 
            this.labelSpo7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo7.Location = new System.Drawing.Point(487, 122);
            this.labelSpo7.Name = "labelSpo7";
            this.labelSpo7.Size = new System.Drawing.Size(75, 13);
            this.labelSpo7.TabIndex = 28;
            this.labelSpo7.Text = "Rok výroby";
            // 
            // labelSpo6
            // 
            this.labelSpo6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo6.Location = new System.Drawing.Point(32, 170);
            this.labelSpo6.Name = "labelSpo6";
            this.labelSpo6.Size = new System.Drawing.Size(116, 13);
            this.labelSpo6.TabIndex = 29;
            this.labelSpo6.Text = "Výrobní číslo";
            // 
            // labelSpo5
            // 
            this.labelSpo5.AutoSize = true;
            this.labelSpo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo5.Location = new System.Drawing.Point(33, 122);
            this.labelSpo5.Name = "labelSpo5";
            this.labelSpo5.Size = new System.Drawing.Size(98, 13);
            this.labelSpo5.TabIndex = 30;
            this.labelSpo5.Text = "Inventární číslo";
            // 
            // labelSpo4
            // 
            this.labelSpo4.AutoSize = true;
            this.labelSpo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo4.Location = new System.Drawing.Point(273, 122);
            this.labelSpo4.Name = "labelSpo4";
            this.labelSpo4.Size = new System.Drawing.Size(28, 13);
            this.labelSpo4.TabIndex = 31;
            this.labelSpo4.Text = "Typ";
            // 
            // labelSpo21
            // 
            this.labelSpo21.AutoSize = true;
            this.labelSpo21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo21.Location = new System.Drawing.Point(33, 74);
            this.labelSpo21.Name = "labelSpo21";
            this.labelSpo21.Size = new System.Drawing.Size(50, 13);
            this.labelSpo21.TabIndex = 32;
            this.labelSpo21.Text = "Značka";
            // 
            // labelSpo3
            // 
            this.labelSpo3.AutoSize = true;
            this.labelSpo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSpo3.Location = new System.Drawing.Point(33, 29);
            this.labelSpo3.Name = "labelSpo3";
            this.labelSpo3.Size = new System.Drawing.Size(84, 13);
            this.labelSpo3.TabIndex = 32;
            this.labelSpo3.Text = "ID spotřebiče";
            // 
            // panelZakaznik
            // 
            this.panelZakaznik.Controls.Add(this.buttonZak1);
            this.panelZakaznik.Controls.Add(this.buttonZak2);
            this.panelZakaznik.Controls.Add(this.textBoxZak19);
            this.panelZakaznik.Controls.Add(this.textBoxZak18);
            this.panelZakaznik.Controls.Add(this.textBoxZak17);
            this.panelZakaznik.Controls.Add(this.textBoxZak15);
            this.panelZakaznik.Controls.Add(this.textBoxZak14);
            this.panelZakaznik.Controls.Add(this.textBoxZak13);
            this.panelZakaznik.Controls.Add(this.textBoxZak12);
            this.panelZakaznik.Controls.Add(this.textBoxZak16);
            this.panelZakaznik.Controls.Add(this.textBoxZak11);
            this.panelZakaznik.Controls.Add(this.textBoxZak10);
            this.panelZakaznik.Controls.Add(this.textBoxZak9);
            this.panelZakaznik.Controls.Add(this.textBoxZak8);
            this.panelZakaznik.Controls.Add(this.textBoxZak7);
            this.panelZakaznik.Controls.Add(this.textBoxZak6);
            this.panelZakaznik.Controls.Add(this.textBoxZak5);
            this.panelZakaznik.Controls.Add(this.textBoxZak4);
            this.panelZakaznik.Controls.Add(this.textBoxZak3);
            this.panelZakaznik.Controls.Add(this.textBoxZak2);
            this.panelZakaznik.Controls.Add(this.textBoxZak1);
            this.panelZakaznik.Controls.Add(this.richTextBoxZak1);
            this.panelZakaznik.Controls.Add(this.labelZak17);
            this.panelZakaznik.Controls.Add(this.labelZak15);
            this.panelZakaznik.Controls.Add(this.labelZak14);
            this.panelZakaznik.Controls.Add(this.labelZak13);
            this.panelZakaznik.Controls.Add(this.labelZak12);
            this.panelZakaznik.Controls.Add(this.labelZak11);
            this.panelZakaznik.Controls.Add(this.labelZak10);
            this.panelZakaznik.Controls.Add(this.labelZak9);
            this.panelZakaznik.Controls.Add(this.labelZak8);
            this.panelZakaznik.Controls.Add(this.labelZak7);
            this.panelZakaznik.Controls.Add(this.labelZak6);
            this.panelZakaznik.Controls.Add(this.labelZak5);
            this.panelZakaznik.Controls.Add(this.labelZak4);
            this.panelZakaznik.Controls.Add(this.labelZak3);
            this.panelZakaznik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelZakaznik.Location = new System.Drawing.Point(0, 0);
            this.panelZakaznik.Name = "panelZakaznik";
            this.panelZakaznik.Size = new System.Drawing.Size(599, 561);
            this.panelZakaznik.TabIndex = 0;
            // 
            // buttonZak1
            // 
            this.buttonZak1.Location = new System.Drawing.Point(418, 43);
            this.buttonZak1.Name = "buttonZak1";
            this.buttonZak1.Size = new System.Drawing.Size(66, 24);
            this.buttonZak1.TabIndex = 21;
            this.buttonZak1.Text = "Editovat";
            this.buttonZak1.UseVisualStyleBackColor = true;
            this.buttonZak1.Click += new System.EventHandler(this.buttonZak1_Click);
            // 
            // buttonZak2
            // 
            this.buttonZak2.Enabled = false;
            this.buttonZak2.Location = new System.Drawing.Point(490, 43);
            this.buttonZak2.Name = "buttonZak2";
            this.buttonZak2.Size = new System.Drawing.Size(66, 24);
            this.buttonZak2.TabIndex = 22;
            this.buttonZak2.Text = "Zrušit";
            this.buttonZak2.UseVisualStyleBackColor = true;
            this.buttonZak2.Click += new System.EventHandler(this.button_CancelClick);
            // 
            // textBoxZak19
            // 
            this.textBoxZak19.BackColor = System.Drawing.Color.White;
            this.textBoxZak19.Location = new System.Drawing.Point(226, 372);
            this.textBoxZak19.MaxLength = 50;
            this.textBoxZak19.Name = "textBoxZak19";
            this.textBoxZak19.Size = new System.Drawing.Size(237, 20);
            this.textBoxZak19.TabIndex = 19;
            // 
            // textBoxZak18
            // 
            this.textBoxZak18.BackColor = System.Drawing.Color.White;
            this.textBoxZak18.Location = new System.Drawing.Point(226, 350);
            this.textBoxZak18.MaxLength = 50;
            this.textBoxZak18.Name = "textBoxZak18";
            this.textBoxZak18.Size = new System.Drawing.Size(237, 20);
            this.textBoxZak18.TabIndex = 18;
            // 
            // textBoxZak17
            // 
            this.textBoxZak17.BackColor = System.Drawing.Color.White;
            this.textBoxZak17.Location = new System.Drawing.Point(226, 328);
            this.textBoxZak17.MaxLength = 50;
            this.textBoxZak17.Name = "textBoxZak17";
            this.textBoxZak17.Size = new System.Drawing.Size(237, 20);
            this.textBoxZak17.TabIndex = 17;
            // 
            // textBoxZak15
            // 
            this.textBoxZak15.BackColor = System.Drawing.Color.White;
            this.textBoxZak15.Location = new System.Drawing.Point(33, 372);
            this.textBoxZak15.MaxLength = 20;
            this.textBoxZak15.Name = "textBoxZak15";
            this.textBoxZak15.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak15.TabIndex = 15;
            // 
            // textBoxZak14
            // 
            this.textBoxZak14.BackColor = System.Drawing.Color.White;
            this.textBoxZak14.Location = new System.Drawing.Point(33, 350);
            this.textBoxZak14.MaxLength = 20;
            this.textBoxZak14.Name = "textBoxZak14";
            this.textBoxZak14.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak14.TabIndex = 14;
            // 
            // textBoxZak13
            // 
            this.textBoxZak13.BackColor = System.Drawing.Color.White;
            this.textBoxZak13.Location = new System.Drawing.Point(33, 328);
            this.textBoxZak13.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxZak13.MaxLength = 20;
            this.textBoxZak13.Name = "textBoxZak13";
            this.textBoxZak13.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak13.TabIndex = 13;
            // 
            // textBoxZak12
            // 
            this.textBoxZak12.BackColor = System.Drawing.Color.White;
            this.textBoxZak12.Location = new System.Drawing.Point(33, 306);
            this.textBoxZak12.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxZak12.MaxLength = 20;
            this.textBoxZak12.Name = "textBoxZak12";
            this.textBoxZak12.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak12.TabIndex = 12;
            // 
            // textBoxZak16
            // 
            this.textBoxZak16.BackColor = System.Drawing.Color.White;
            this.textBoxZak16.Location = new System.Drawing.Point(226, 284);
            this.textBoxZak16.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxZak16.MaxLength = 20;
            this.textBoxZak16.Name = "textBoxZak16";
            this.textBoxZak16.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak16.TabIndex = 16;
            // 
            // textBoxZak11
            // 
            this.textBoxZak11.BackColor = System.Drawing.Color.White;
            this.textBoxZak11.Location = new System.Drawing.Point(33, 284);
            this.textBoxZak11.Margin = new System.Windows.Forms.Padding(1);
            this.textBoxZak11.MaxLength = 20;
            this.textBoxZak11.Name = "textBoxZak11";
            this.textBoxZak11.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak11.TabIndex = 11;
            // 
            // textBoxZak10
            // 
            this.textBoxZak10.BackColor = System.Drawing.Color.White;
            this.textBoxZak10.Location = new System.Drawing.Point(226, 225);
            this.textBoxZak10.MaxLength = 20;
            this.textBoxZak10.Name = "textBoxZak10";
            this.textBoxZak10.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak10.TabIndex = 10;
            // 
            // textBoxZak9
            // 
            this.textBoxZak9.BackColor = System.Drawing.Color.White;
            this.textBoxZak9.Location = new System.Drawing.Point(33, 225);
            this.textBoxZak9.MaxLength = 20;
            this.textBoxZak9.Name = "textBoxZak9";
            this.textBoxZak9.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak9.TabIndex = 9;
            // 
            // textBoxZak8
            // 
            this.textBoxZak8.BackColor = System.Drawing.Color.White;
            this.textBoxZak8.Location = new System.Drawing.Point(482, 180);
            this.textBoxZak8.MaxLength = 7;
            this.textBoxZak8.Name = "textBoxZak8";
            this.textBoxZak8.Size = new System.Drawing.Size(74, 20);
            this.textBoxZak8.TabIndex = 8;
            // 
            // textBoxZak7
            // 
            this.textBoxZak7.BackColor = System.Drawing.Color.White;
            this.textBoxZak7.Location = new System.Drawing.Point(294, 180);
            this.textBoxZak7.MaxLength = 50;
            this.textBoxZak7.Name = "textBoxZak7";
            this.textBoxZak7.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak7.TabIndex = 7;
            // 
            // textBoxZak6
            // 
            this.textBoxZak6.BackColor = System.Drawing.Color.White;
            this.textBoxZak6.Location = new System.Drawing.Point(33, 180);
            this.textBoxZak6.MaxLength = 50;
            this.textBoxZak6.Name = "textBoxZak6";
            this.textBoxZak6.Size = new System.Drawing.Size(240, 20);
            this.textBoxZak6.TabIndex = 6;
            // 
            // textBoxZak5
            // 
            this.textBoxZak5.BackColor = System.Drawing.Color.White;
            this.textBoxZak5.Location = new System.Drawing.Point(482, 135);
            this.textBoxZak5.MaxLength = 10;
            this.textBoxZak5.Name = "textBoxZak5";
            this.textBoxZak5.Size = new System.Drawing.Size(74, 20);
            this.textBoxZak5.TabIndex = 5;
            // 
            // textBoxZak4
            // 
            this.textBoxZak4.BackColor = System.Drawing.Color.White;
            this.textBoxZak4.Location = new System.Drawing.Point(226, 135);
            this.textBoxZak4.MaxLength = 50;
            this.textBoxZak4.Name = "textBoxZak4";
            this.textBoxZak4.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak4.TabIndex = 4;
            // 
            // textBoxZak3
            // 
            this.textBoxZak3.BackColor = System.Drawing.Color.White;
            this.textBoxZak3.Location = new System.Drawing.Point(33, 135);
            this.textBoxZak3.MaxLength = 50;
            this.textBoxZak3.Name = "textBoxZak3";
            this.textBoxZak3.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak3.TabIndex = 3;
            // 
            // textBoxZak2
            // 
            this.textBoxZak2.BackColor = System.Drawing.Color.White;
            this.textBoxZak2.Location = new System.Drawing.Point(33, 90);
            this.textBoxZak2.MaxLength = 50;
            this.textBoxZak2.Name = "textBoxZak2";
            this.textBoxZak2.Size = new System.Drawing.Size(359, 20);
            this.textBoxZak2.TabIndex = 2;
            // 
            // textBoxZak1
            // 
            this.textBoxZak1.BackColor = System.Drawing.Color.White;
            this.textBoxZak1.Location = new System.Drawing.Point(33, 45);
            this.textBoxZak1.MaxLength = 20;
            this.textBoxZak1.Name = "textBoxZak1";
            this.textBoxZak1.Size = new System.Drawing.Size(169, 20);
            this.textBoxZak1.TabIndex = 1;
            // 
            // richTextBoxZak1
            // 
            this.richTextBoxZak1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.richTextBoxZak1.BackColor = System.Drawing.Color.White;
            this.richTextBoxZak1.Location = new System.Drawing.Point(33, 422);
            this.richTextBoxZak1.Name = "richTextBoxZak1";
            this.richTextBoxZak1.ReadOnly = true;
            this.richTextBoxZak1.Size = new System.Drawing.Size(523, 113);
            this.richTextBoxZak1.TabIndex = 20;
            this.richTextBoxZak1.Text = "";
            // 
            // labelZak17
            // 
            this.labelZak17.Location = new System.Drawing.Point(33, 406);
            this.labelZak17.Name = "labelZak17";
            this.labelZak17.Size = new System.Drawing.Size(60, 13);
            this.labelZak17.TabIndex = 22;
            this.labelZak17.Text = "Poznámka";
            // 
            // labelZak15
            // 
            this.labelZak15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak15.Location = new System.Drawing.Point(226, 313);
            this.labelZak15.Name = "labelZak15";
            this.labelZak15.Size = new System.Drawing.Size(46, 13);
            this.labelZak15.TabIndex = 24;
            this.labelZak15.Text = "E-Mail";
            // 
            // labelZak14
            // 
            this.labelZak14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak14.Location = new System.Drawing.Point(226, 268);
            this.labelZak14.Name = "labelZak14";
            this.labelZak14.Size = new System.Drawing.Size(31, 13);
            this.labelZak14.TabIndex = 25;
            this.labelZak14.Text = "Fax";
            // 
            // labelZak13
            // 
            this.labelZak13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak13.Location = new System.Drawing.Point(33, 268);
            this.labelZak13.Name = "labelZak13";
            this.labelZak13.Size = new System.Drawing.Size(54, 13);
            this.labelZak13.TabIndex = 26;
            this.labelZak13.Text = "Telefon";
            // 
            // labelZak12
            // 
            this.labelZak12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak12.Location = new System.Drawing.Point(226, 209);
            this.labelZak12.Name = "labelZak12";
            this.labelZak12.Size = new System.Drawing.Size(32, 13);
            this.labelZak12.TabIndex = 27;
            this.labelZak12.Text = "DIČ";
            // 
            // labelZak11
            // 
            this.labelZak11.AutoSize = true;
            this.labelZak11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak11.Location = new System.Drawing.Point(33, 209);
            this.labelZak11.Name = "labelZak11";
            this.labelZak11.Size = new System.Drawing.Size(28, 13);
            this.labelZak11.TabIndex = 28;
            this.labelZak11.Text = "IČO";
            // 
            // labelZak10
            // 
            this.labelZak10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak10.Location = new System.Drawing.Point(482, 164);
            this.labelZak10.Name = "labelZak10";
            this.labelZak10.Size = new System.Drawing.Size(35, 13);
            this.labelZak10.TabIndex = 29;
            this.labelZak10.Text = "PSČ";
            // 
            // labelZak9
            // 
            this.labelZak9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak9.Location = new System.Drawing.Point(294, 164);
            this.labelZak9.Name = "labelZak9";
            this.labelZak9.Size = new System.Drawing.Size(45, 13);
            this.labelZak9.TabIndex = 30;
            this.labelZak9.Text = "Město";
            // 
            // labelZak8
            // 
            this.labelZak8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak8.Location = new System.Drawing.Point(33, 164);
            this.labelZak8.Name = "labelZak8";
            this.labelZak8.Size = new System.Drawing.Size(40, 13);
            this.labelZak8.TabIndex = 31;
            this.labelZak8.Text = "Ulice";
            // 
            // labelZak7
            // 
            this.labelZak7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak7.Location = new System.Drawing.Point(482, 119);
            this.labelZak7.Name = "labelZak7";
            this.labelZak7.Size = new System.Drawing.Size(36, 13);
            this.labelZak7.TabIndex = 32;
            this.labelZak7.Text = "Titul";
            // 
            // labelZak6
            // 
            this.labelZak6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak6.Location = new System.Drawing.Point(229, 119);
            this.labelZak6.Name = "labelZak6";
            this.labelZak6.Size = new System.Drawing.Size(47, 13);
            this.labelZak6.TabIndex = 33;
            this.labelZak6.Text = "Jméno";
            // 
            // labelZak5
            // 
            this.labelZak5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak5.Location = new System.Drawing.Point(33, 119);
            this.labelZak5.Name = "labelZak5";
            this.labelZak5.Size = new System.Drawing.Size(60, 13);
            this.labelZak5.TabIndex = 34;
            this.labelZak5.Text = "Příjmení";
            // 
            // labelZak4
            // 
            this.labelZak4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak4.Location = new System.Drawing.Point(33, 74);
            this.labelZak4.Name = "labelZak4";
            this.labelZak4.Size = new System.Drawing.Size(41, 13);
            this.labelZak4.TabIndex = 35;
            this.labelZak4.Text = "Firma";
            // 
            // labelZak3
            // 
            this.labelZak3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZak3.Location = new System.Drawing.Point(33, 29);
            this.labelZak3.Name = "labelZak3";
            this.labelZak3.Size = new System.Drawing.Size(87, 13);
            this.labelZak3.TabIndex = 0;
            this.labelZak3.Text = "ID zákazníka";
            // 
            // panelMereni
            // 
            this.panelMereni.AutoScroll = true;
            this.panelMereni.Controls.Add(merOkAll);
            this.panelMereni.Controls.Add(merDoneAll);
            this.panelMereni.Controls.Add(merCosFiTextBox);
            this.panelMereni.Controls.Add(this.merTechnikID);
            this.panelMereni.Controls.Add(this.merDodavatel);
            this.panelMereni.Controls.Add(this.merSerNo);
            this.panelMereni.Controls.Add(this.merPrurez);
            this.panelMereni.Controls.Add(this.merFlagRizo);
            this.panelMereni.Controls.Add(this.datePickerMer1);
            this.panelMereni.Controls.Add(this.buttonMerMZ);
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
            this.panelMereni.Controls.Add(merDodavatelLabel);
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
            this.panelMereni.Controls.Add(merCosFiLabel);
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
            this.panelMereni.Size = new System.Drawing.Size(599, 561);
            this.panelMereni.TabIndex = 0;
            // 
            // mERENIBindingSource
            // 
            this.mERENIBindingSource.DataMember = "MERENI";
            this.mERENIBindingSource.DataSource = this.revizeprofiDS;
            // 
            // revizeprofiDS
            // 
            this.revizeprofiDS.DataSetName = "revizeprofiDS";
            this.revizeprofiDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // zAKAZNIKBindingSource
            // 
            this.zAKAZNIKBindingSource.DataMember = "ZAKAZNIK";
            this.zAKAZNIKBindingSource.DataSource = this.revizeprofiDS;
            // 
            // sPOTREBICBindingSource
            // 
            this.sPOTREBICBindingSource.DataMember = "SPOTREBIC";
            this.sPOTREBICBindingSource.DataSource = this.revizeprofiDS;
            // 
            // merOkAll
            // 
            this.merOkAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOkAll.FormattingEnabled = true;
            this.merOkAll.Location = new System.Drawing.Point(454, 135);
            this.merOkAll.Name = "merOkAll";
            this.merOkAll.Size = new System.Drawing.Size(102, 21);
            this.merOkAll.TabIndex = 24;
            this.merOkAll.SelectedIndexChanged += new System.EventHandler(this.merOkAll_SelectedIndexChanged);
            // 
            // merDoneAll
            // 
            this.merDoneAll.AutoSize = true;
            this.merDoneAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDoneAll.Location = new System.Drawing.Point(293, 137);
            this.merDoneAll.Name = "merDoneAll";
            this.merDoneAll.Size = new System.Drawing.Size(144, 17);
            this.merDoneAll.TabIndex = 23;
            this.merDoneAll.Text = "Vše provedeno, stav:";
            this.merDoneAll.CheckedChanged += new System.EventHandler(this.merDoneAll_CheckedChanged);
            // 
            // merCosFiTextBox
            // 
            this.merCosFiTextBox.BackColor = System.Drawing.Color.White;
            this.merCosFiTextBox.Location = new System.Drawing.Point(162, 443);
            this.merCosFiTextBox.Name = "merCosFiTextBox";
            this.merCosFiTextBox.Size = new System.Drawing.Size(74, 20);
            this.merCosFiTextBox.TabIndex = 19;
            // 
            // merTechnikID
            // 
            this.merTechnikID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merTechnikID.DropDownWidth = 115;
            this.merTechnikID.FormattingEnabled = true;
            this.merTechnikID.Location = new System.Drawing.Point(33, 89);
            this.merTechnikID.Name = "merTechnikID";
            this.merTechnikID.Size = new System.Drawing.Size(239, 21);
            this.merTechnikID.TabIndex = 3;
            // 
            // merDodavatel
            // 
            this.merDodavatel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merDodavatel.DropDownWidth = 142;
            this.merDodavatel.FormattingEnabled = true;
            this.merDodavatel.Location = new System.Drawing.Point(293, 90);
            this.merDodavatel.Name = "merDodavatel";
            this.merDodavatel.Size = new System.Drawing.Size(263, 21);
            this.merDodavatel.TabIndex = 4;
            // 
            // merSerNo
            // 
            this.merSerNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merSerNo.DropDownWidth = 110;
            this.merSerNo.FormattingEnabled = true;
            this.merSerNo.Location = new System.Drawing.Point(127, 45);
            this.merSerNo.Name = "merSerNo";
            this.merSerNo.Size = new System.Drawing.Size(145, 21);
            this.merSerNo.TabIndex = 2;
            // 
            // merPrurez
            // 
            this.merPrurez.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merPrurez.FormattingEnabled = true;
            this.merPrurez.Location = new System.Drawing.Point(162, 509);
            this.merPrurez.Name = "merPrurez";
            this.merPrurez.Size = new System.Drawing.Size(74, 21);
            this.merPrurez.TabIndex = 22;
            // 
            // merFlagRizo
            // 
            this.merFlagRizo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merFlagRizo.FormattingEnabled = true;
            this.merFlagRizo.Location = new System.Drawing.Point(162, 487);
            this.merFlagRizo.Name = "merFlagRizo";
            this.merFlagRizo.Size = new System.Drawing.Size(74, 21);
            this.merFlagRizo.TabIndex = 21;
            // 
            // datePickerMer1
            // 
            this.datePickerMer1.CustomFormat = "d.M.yyyy";
            this.datePickerMer1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerMer1.Location = new System.Drawing.Point(33, 45);
            this.datePickerMer1.Name = "datePickerMer1";
            this.datePickerMer1.Size = new System.Drawing.Size(83, 20);
            this.datePickerMer1.TabIndex = 1;
            this.datePickerMer1.Value = new System.DateTime(2006, 9, 7, 0, 0, 0, 0);
            // 
            // buttonMerMZ
            // 
            this.buttonMerMZ.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.buttonMerMZ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonMerMZ.ImageIndex = 0;
            this.buttonMerMZ.ImageList = this.stateImages;
            this.buttonMerMZ.Location = new System.Drawing.Point(293, 43);
            this.buttonMerMZ.Name = "buttonMerMZ";
            this.buttonMerMZ.Size = new System.Drawing.Size(85, 24);
            this.buttonMerMZ.TabIndex = 35;
            this.buttonMerMZ.Text = "Limity";
            this.buttonMerMZ.UseVisualStyleBackColor = true;
            this.buttonMerMZ.Click += new System.EventHandler(this.buttonMerMZ_Click);
            // 
            // buttonMer1
            // 
            this.buttonMer1.Location = new System.Drawing.Point(418, 43);
            this.buttonMer1.Name = "buttonMer1";
            this.buttonMer1.Size = new System.Drawing.Size(66, 24);
            this.buttonMer1.TabIndex = 37;
            this.buttonMer1.Text = "Editovat";
            this.buttonMer1.UseVisualStyleBackColor = true;
            this.buttonMer1.Click += new System.EventHandler(this.buttonMer1_Click);
            // 
            // buttonMer2
            // 
            this.buttonMer2.Enabled = false;
            this.buttonMer2.Location = new System.Drawing.Point(492, 43);
            this.buttonMer2.Name = "buttonMer2";
            this.buttonMer2.Size = new System.Drawing.Size(66, 24);
            this.buttonMer2.TabIndex = 38;
            this.buttonMer2.Text = "Zrušit";
            this.buttonMer2.UseVisualStyleBackColor = true;
            this.buttonMer2.Click += new System.EventHandler(this.button_CancelClick);
            // 
            // merOk4
            // 
            this.merOk4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk4.FormattingEnabled = true;
            this.merOk4.Location = new System.Drawing.Point(454, 509);
            this.merOk4.Name = "merOk4";
            this.merOk4.Size = new System.Drawing.Size(102, 21);
            this.merOk4.TabIndex = 36;
            // 
            // merOk1
            // 
            this.merOk1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk1.FormattingEnabled = true;
            this.merOk1.Location = new System.Drawing.Point(454, 399);
            this.merOk1.Name = "merOk1";
            this.merOk1.Size = new System.Drawing.Size(102, 21);
            this.merOk1.TabIndex = 33;
            // 
            // merOk2
            // 
            this.merOk2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk2.FormattingEnabled = true;
            this.merOk2.Location = new System.Drawing.Point(454, 223);
            this.merOk2.Name = "merOk2";
            this.merOk2.Size = new System.Drawing.Size(102, 21);
            this.merOk2.TabIndex = 27;
            // 
            // merOk3
            // 
            this.merOk3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.merOk3.FormattingEnabled = true;
            this.merOk3.Location = new System.Drawing.Point(453, 311);
            this.merOk3.Name = "merOk3";
            this.merOk3.Size = new System.Drawing.Size(102, 21);
            this.merOk3.TabIndex = 30;
            // 
            // merPozn4
            // 
            this.merPozn4.Location = new System.Drawing.Point(293, 443);
            this.merPozn4.Name = "merPozn4";
            this.merPozn4.Size = new System.Drawing.Size(263, 65);
            this.merPozn4.TabIndex = 34;
            this.merPozn4.Text = "";
            // 
            // merPozn3
            // 
            this.merPozn3.Location = new System.Drawing.Point(293, 267);
            this.merPozn3.Name = "merPozn3";
            this.merPozn3.Size = new System.Drawing.Size(263, 42);
            this.merPozn3.TabIndex = 28;
            this.merPozn3.Text = "";
            // 
            // merPozn2
            // 
            this.merPozn2.Location = new System.Drawing.Point(293, 179);
            this.merPozn2.Name = "merPozn2";
            this.merPozn2.Size = new System.Drawing.Size(263, 42);
            this.merPozn2.TabIndex = 25;
            this.merPozn2.Text = "";
            // 
            // merPozn1
            // 
            this.merPozn1.Location = new System.Drawing.Point(293, 355);
            this.merPozn1.Name = "merPozn1";
            this.merPozn1.Size = new System.Drawing.Size(263, 42);
            this.merPozn1.TabIndex = 31;
            this.merPozn1.Text = "";
            // 
            // merRpTextBox
            // 
            this.merRpTextBox.BackColor = System.Drawing.Color.White;
            this.merRpTextBox.Location = new System.Drawing.Point(162, 135);
            this.merRpTextBox.Name = "merRpTextBox";
            this.merRpTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRpTextBox.TabIndex = 5;
            this.merRpTextBox.TextChanged += new System.EventHandler(this.merRpTextBox_TextChanged);
            // 
            // merRp10aTextBox
            // 
            this.merRp10aTextBox.BackColor = System.Drawing.Color.White;
            this.merRp10aTextBox.Location = new System.Drawing.Point(162, 157);
            this.merRp10aTextBox.Name = "merRp10aTextBox";
            this.merRp10aTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRp10aTextBox.TabIndex = 6;
            this.merRp10aTextBox.TextChanged += new System.EventHandler(this.merRp10aTextBox_TextChanged);
            // 
            // merDu10aTextBox
            // 
            this.merDu10aTextBox.BackColor = System.Drawing.Color.White;
            this.merDu10aTextBox.Location = new System.Drawing.Point(162, 179);
            this.merDu10aTextBox.Name = "merDu10aTextBox";
            this.merDu10aTextBox.Size = new System.Drawing.Size(74, 20);
            this.merDu10aTextBox.TabIndex = 7;
            this.merDu10aTextBox.TextChanged += new System.EventHandler(this.merDu10aTextBox_TextChanged);
            // 
            // merRizolTextBox
            // 
            this.merRizolTextBox.BackColor = System.Drawing.Color.White;
            this.merRizolTextBox.Location = new System.Drawing.Point(162, 201);
            this.merRizolTextBox.Name = "merRizolTextBox";
            this.merRizolTextBox.Size = new System.Drawing.Size(74, 20);
            this.merRizolTextBox.TabIndex = 8;
            this.merRizolTextBox.TextChanged += new System.EventHandler(this.merRizolTextBox_TextChanged);
            // 
            // merInaTextBox
            // 
            this.merInaTextBox.BackColor = System.Drawing.Color.White;
            this.merInaTextBox.Location = new System.Drawing.Point(162, 223);
            this.merInaTextBox.Name = "merInaTextBox";
            this.merInaTextBox.Size = new System.Drawing.Size(74, 20);
            this.merInaTextBox.TabIndex = 9;
            this.merInaTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            // 
            // merInaDotykTextBox
            // 
            this.merInaDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merInaDotykTextBox.Location = new System.Drawing.Point(162, 245);
            this.merInaDotykTextBox.Name = "merInaDotykTextBox";
            this.merInaDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merInaDotykTextBox.TabIndex = 10;
            this.merInaDotykTextBox.TextChanged += new System.EventHandler(this.merIT_TextChanged);
            // 
            // merIpeTextBox
            // 
            this.merIpeTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeTextBox.Location = new System.Drawing.Point(162, 267);
            this.merIpeTextBox.Name = "merIpeTextBox";
            this.merIpeTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeTextBox.TabIndex = 11;
            this.merIpeTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            // 
            // merIpeInvTextBox
            // 
            this.merIpeInvTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeInvTextBox.Location = new System.Drawing.Point(162, 289);
            this.merIpeInvTextBox.Name = "merIpeInvTextBox";
            this.merIpeInvTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeInvTextBox.TabIndex = 12;
            this.merIpeInvTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            // 
            // merIpeDotykTextBox
            // 
            this.merIpeDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merIpeDotykTextBox.Location = new System.Drawing.Point(162, 311);
            this.merIpeDotykTextBox.Name = "merIpeDotykTextBox";
            this.merIpeDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIpeDotykTextBox.TabIndex = 13;
            this.merIpeDotykTextBox.TextChanged += new System.EventHandler(this.merIT_TextChanged);
            // 
            // merIpeExtCheckBox
            // 
            this.merIpeExtCheckBox.AutoSize = true;
            this.merIpeExtCheckBox.Location = new System.Drawing.Point(141, 270);
            this.merIpeExtCheckBox.Name = "merIpeExtCheckBox";
            this.merIpeExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merIpeExtCheckBox.TabIndex = 10;
            // 
            // merIrozTextBox
            // 
            this.merIrozTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozTextBox.Location = new System.Drawing.Point(162, 333);
            this.merIrozTextBox.Name = "merIrozTextBox";
            this.merIrozTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozTextBox.TabIndex = 14;
            this.merIrozTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            // 
            // merIrozInvTextBox
            // 
            this.merIrozInvTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozInvTextBox.Location = new System.Drawing.Point(162, 355);
            this.merIrozInvTextBox.Name = "merIrozInvTextBox";
            this.merIrozInvTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozInvTextBox.TabIndex = 15;
            this.merIrozInvTextBox.TextChanged += new System.EventHandler(this.merIL_TextChanged);
            // 
            // merIrozDotykTextBox
            // 
            this.merIrozDotykTextBox.BackColor = System.Drawing.Color.White;
            this.merIrozDotykTextBox.Location = new System.Drawing.Point(162, 377);
            this.merIrozDotykTextBox.Name = "merIrozDotykTextBox";
            this.merIrozDotykTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIrozDotykTextBox.TabIndex = 16;
            this.merIrozDotykTextBox.TextChanged += new System.EventHandler(this.merIT_TextChanged);
            // 
            // merIrozExtCheckBox
            // 
            this.merIrozExtCheckBox.AutoSize = true;
            this.merIrozExtCheckBox.Location = new System.Drawing.Point(141, 336);
            this.merIrozExtCheckBox.Name = "merIrozExtCheckBox";
            this.merIrozExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merIrozExtCheckBox.TabIndex = 14;
            // 
            // merPZTextBox
            // 
            this.merPZTextBox.BackColor = System.Drawing.Color.White;
            this.merPZTextBox.Location = new System.Drawing.Point(162, 399);
            this.merPZTextBox.Name = "merPZTextBox";
            this.merPZTextBox.Size = new System.Drawing.Size(74, 20);
            this.merPZTextBox.TabIndex = 17;
            this.merPZTextBox.TextChanged += new System.EventHandler(this.merPCTextBox_TextChanged);
            // 
            // merPCTextBox
            // 
            this.merPCTextBox.BackColor = System.Drawing.Color.White;
            this.merPCTextBox.Location = new System.Drawing.Point(162, 421);
            this.merPCTextBox.Name = "merPCTextBox";
            this.merPCTextBox.Size = new System.Drawing.Size(74, 20);
            this.merPCTextBox.TabIndex = 18;
            this.merPCTextBox.TextChanged += new System.EventHandler(this.merPCTextBox_TextChanged);
            // 
            // merPExtCheckBox
            // 
            this.merPExtCheckBox.AutoSize = true;
            this.merPExtCheckBox.Location = new System.Drawing.Point(141, 401);
            this.merPExtCheckBox.Name = "merPExtCheckBox";
            this.merPExtCheckBox.Size = new System.Drawing.Size(15, 14);
            this.merPExtCheckBox.TabIndex = 18;
            // 
            // merIPTextBox
            // 
            this.merIPTextBox.BackColor = System.Drawing.Color.White;
            this.merIPTextBox.Location = new System.Drawing.Point(162, 465);
            this.merIPTextBox.Name = "merIPTextBox";
            this.merIPTextBox.Size = new System.Drawing.Size(74, 20);
            this.merIPTextBox.TabIndex = 20;
            // 
            // merDone1
            // 
            this.merDone1.AutoSize = true;
            this.merDone1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone1.Location = new System.Drawing.Point(293, 401);
            this.merDone1.Name = "merDone1";
            this.merDone1.Size = new System.Drawing.Size(129, 17);
            this.merDone1.TabIndex = 32;
            this.merDone1.Text = "Měření provedeno";
            // 
            // merDone2
            // 
            this.merDone2.AutoSize = true;
            this.merDone2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone2.Location = new System.Drawing.Point(293, 225);
            this.merDone2.Name = "merDone2";
            this.merDone2.Size = new System.Drawing.Size(143, 17);
            this.merDone2.TabIndex = 26;
            this.merDone2.Text = "Prohlídka provedena";
            // 
            // merDone3
            // 
            this.merDone3.AutoSize = true;
            this.merDone3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.merDone3.Location = new System.Drawing.Point(293, 313);
            this.merDone3.Name = "merDone3";
            this.merDone3.Size = new System.Drawing.Size(144, 17);
            this.merDone3.TabIndex = 29;
            this.merDone3.Text = "Zk. chodu provedena";
            // 
            // panelSlozka
            // 
            this.panelSlozka.Controls.Add(this.richTextBoxSlo1);
            this.panelSlozka.Controls.Add(this.label1);
            this.panelSlozka.Controls.Add(this.buttonSlo1);
            this.panelSlozka.Controls.Add(this.buttonSlo2);
            this.panelSlozka.Controls.Add(this.textBoxSlo1);
            this.panelSlozka.Controls.Add(this.labelSlo1);
            this.panelSlozka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSlozka.Location = new System.Drawing.Point(0, 0);
            this.panelSlozka.Name = "panelSlozka";
            this.panelSlozka.Size = new System.Drawing.Size(599, 561);
            this.panelSlozka.TabIndex = 0;
            // 
            // sTROMBindingSource
            // 
            this.sTROMBindingSource.DataMember = "STROM";
            this.sTROMBindingSource.DataSource = this.revizeprofiDS;
            // 
            // richTextBoxSlo1
            // 
            this.richTextBoxSlo1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.richTextBoxSlo1.Location = new System.Drawing.Point(33, 90);
            this.richTextBoxSlo1.Name = "richTextBoxSlo1";
            this.richTextBoxSlo1.Size = new System.Drawing.Size(525, 158);
            this.richTextBoxSlo1.TabIndex = 2;
            this.richTextBoxSlo1.Text = "";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(33, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "Poznámka";
            // 
            // buttonSlo1
            // 
            this.buttonSlo1.Location = new System.Drawing.Point(418, 43);
            this.buttonSlo1.Name = "buttonSlo1";
            this.buttonSlo1.Size = new System.Drawing.Size(66, 24);
            this.buttonSlo1.TabIndex = 3;
            this.buttonSlo1.Text = "Editovat";
            this.buttonSlo1.UseVisualStyleBackColor = true;
            this.buttonSlo1.Click += new System.EventHandler(this.buttonSlo1_Click);
            // 
            // buttonSlo2
            // 
            this.buttonSlo2.Enabled = false;
            this.buttonSlo2.Location = new System.Drawing.Point(490, 43);
            this.buttonSlo2.Name = "buttonSlo2";
            this.buttonSlo2.Size = new System.Drawing.Size(66, 24);
            this.buttonSlo2.TabIndex = 4;
            this.buttonSlo2.Text = "Zrušit";
            this.buttonSlo2.UseVisualStyleBackColor = true;
            this.buttonSlo2.Click += new System.EventHandler(this.button_CancelClick);
            // 
            // textBoxSlo1
            // 
            this.textBoxSlo1.BackColor = System.Drawing.Color.White;
            this.textBoxSlo1.Location = new System.Drawing.Point(33, 45);
            this.textBoxSlo1.MaxLength = 20;
            this.textBoxSlo1.Name = "textBoxSlo1";
            this.textBoxSlo1.Size = new System.Drawing.Size(169, 20);
            this.textBoxSlo1.TabIndex = 1;
            // 
            // labelSlo1
            // 
            this.labelSlo1.AutoSize = true;
            this.labelSlo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelSlo1.Location = new System.Drawing.Point(33, 29);
            this.labelSlo1.Name = "labelSlo1";
            this.labelSlo1.Size = new System.Drawing.Size(97, 13);
            this.labelSlo1.TabIndex = 41;
            this.labelSlo1.Text = "Název umístění";
            // 
            // REVIZEprofiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(890, 636);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuRevizeProfi);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuRevizeProfi;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "REVIZEprofiForm";
            this.Text = "REVIZEprofi";
            this.Load += new System.EventHandler(this.REVIZEprofiForm_Load);
            this.menuRevizeProfi.ResumeLayout(false);
            this.menuRevizeProfi.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panelSpotrebic.ResumeLayout(false);
            this.panelSpotrebic.PerformLayout();
            this.panelZakaznik.ResumeLayout(false);
            this.panelZakaznik.PerformLayout();
            this.panelMereni.ResumeLayout(false);
            this.panelMereni.PerformLayout();
            this.panelSlozka.ResumeLayout(false);
            this.panelSlozka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mERENIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sPOTREBICBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revizeprofiDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zAKAZNIKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sTROMBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
