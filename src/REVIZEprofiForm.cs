/*
 * Declares the fields of the main REVIZEprofiForm window and the Dispose override that releases
 * them. The fields cover a main menu and a context menu, a tool strip, a status strip, a split
 * container, the tree view, four panels (panelZakaznik, panelSlozka, panelSpotrebic, panelMereni)
 * with their labels, text boxes, combo boxes, check boxes and buttons, four BindingSource objects,
 * and a few fields for runtime state. Only Connected has an initializer, so every other reference
 * stays null, and every value field keeps its default, until other code in the partial class
 * assigns it. The public fields let other classes reach the tree, the data set, the data source,
 * the image list, the settings and panelSpotrebic.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using FastReport;
using LumenWorks.Framework.IO.Csv;
using MS.Buttons;

namespace RevizeProfi
{
	public partial class REVIZEprofiForm : Form
	{
		/// <summary>
		/// Container that owns whatever components are registered with it. Dispose releases it
		/// together with the form, so anything added to it is freed with the form. It can be null,
		/// which is why Dispose checks it first.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.MenuStrip menuRevizeProfi;
		private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;

		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
		private System.Windows.Forms.ToolStripMenuItem editaceToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem připojeníToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem přidejMenuItem;
		private System.Windows.Forms.ToolStripMenuItem zakToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem slozkaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem spotřebičToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem měřeníToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem zrušPoložkuToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripStatusLabel StatusLabel2;
		/// <summary>
		/// Pop-up menu whose items ending in PopMenu match main-menu items of the same stem by
		/// name. For example, zrušPopMenu sits beside zrušPoložkuToolStripMenuItem, kopPopMenu
		/// beside kopMenuItem, and vložitPopMenu beside vložitMenuItem.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem přidejPopMenu;
		private System.Windows.Forms.ToolStripMenuItem zakPopMenu;
		private System.Windows.Forms.ToolStripMenuItem složkuPopMenu;
		private System.Windows.Forms.ToolStripMenuItem spotřebičpopMenu;
		private System.Windows.Forms.ToolStripMenuItem měřeníPopMenu;
		private System.Windows.Forms.ToolStripMenuItem zrušPopMenu;
		private System.Windows.Forms.ToolStripMenuItem kopMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem kopPopMenu;
		private System.Windows.Forms.ToolStripMenuItem vyjmoutMenuItem;
		private System.Windows.Forms.ToolStripMenuItem vložitMenuItem;
		private System.Windows.Forms.ToolStripMenuItem vyjmoutPopMenu;
		private System.Windows.Forms.ToolStripMenuItem vložitPopMenu;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem hledatToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem rozbalitVšeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem namnožitMenuItem;
		private System.Windows.Forms.ToolStripMenuItem konecToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;

		private System.Windows.Forms.ToolStrip toolStrip1;

		private System.Windows.Forms.SplitContainer splitContainer1;

		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.ToolStripLabel toolStripLabel2;
		/// <summary>
		/// Public, so code outside this form can use the tree directly. It is typed as
		/// MWControls.MWTreeView rather than the stock TreeView.
		/// </summary>
		public MWControls.MWTreeView treeView1;

		private System.Windows.Forms.Panel panelSlozka;
		private System.Windows.Forms.Panel panelZakaznik;
		private System.Windows.Forms.Panel panelMereni;

		#region Label

		/// <summary>
		/// The Label and TextBox fields are grouped by the stems Zak and Spo and then numbered.
		/// Declaration order does not follow the number, and textBoxZak19 comes before
		/// textBoxZak16, so the number cannot be used to find a control's place in this list.
		/// </summary>
		private System.Windows.Forms.Label labelZak3;
		private System.Windows.Forms.Label labelZak4;
		private System.Windows.Forms.Label labelZak5;
		private System.Windows.Forms.Label labelZak6;
		private System.Windows.Forms.Label labelZak7;
		private System.Windows.Forms.Label labelZak8;
		private System.Windows.Forms.Label labelZak9;
		private System.Windows.Forms.Label labelZak10;
		private System.Windows.Forms.Label labelZak11;
		private System.Windows.Forms.Label labelZak12;
		private System.Windows.Forms.Label labelZak13;
		private System.Windows.Forms.Label labelZak14;
		private System.Windows.Forms.Label labelZak15;
		private System.Windows.Forms.Label labelZak17;

		private System.Windows.Forms.Label labelSpo3;
		private System.Windows.Forms.Label labelSpo4;
		private System.Windows.Forms.Label labelSpo5;
		private System.Windows.Forms.Label labelSpo6;
		private System.Windows.Forms.Label labelSpo7;
		private System.Windows.Forms.Label labelSpo8;
		private System.Windows.Forms.Label labelSpo9;
		private System.Windows.Forms.Label labelSpo10;
		private System.Windows.Forms.Label labelSpo11;
		private System.Windows.Forms.Label labelSpo12;
		private System.Windows.Forms.Label labelSpo13;
		private System.Windows.Forms.Label labelSpo14;
		private System.Windows.Forms.Label labelSpo15;
		private System.Windows.Forms.Label labelSpo16;
		private System.Windows.Forms.Label labelSpo17;
		private System.Windows.Forms.Label labelSpo18;
		private System.Windows.Forms.Label labelSpo20;
		private System.Windows.Forms.Label labelSpo22;

		#endregion

		private System.Windows.Forms.RichTextBox richTextBoxZak1;
		private System.Windows.Forms.RichTextBox richTextBoxSpo1;

		#region TextBox

		private System.Windows.Forms.TextBox textBoxZak1;
		private System.Windows.Forms.TextBox textBoxZak2;
		private System.Windows.Forms.TextBox textBoxZak3;
		private System.Windows.Forms.TextBox textBoxZak4;
		private System.Windows.Forms.TextBox textBoxZak5;
		private System.Windows.Forms.TextBox textBoxZak6;
		private System.Windows.Forms.TextBox textBoxZak7;
		private System.Windows.Forms.TextBox textBoxZak8;
		private System.Windows.Forms.TextBox textBoxZak9;
		private System.Windows.Forms.TextBox textBoxZak10;
		private System.Windows.Forms.TextBox textBoxZak11;
		private System.Windows.Forms.TextBox textBoxZak12;
		private System.Windows.Forms.TextBox textBoxZak13;
		private System.Windows.Forms.TextBox textBoxZak14;
		private System.Windows.Forms.TextBox textBoxZak15;
		private System.Windows.Forms.TextBox textBoxZak19;
		private System.Windows.Forms.TextBox textBoxZak18;
		private System.Windows.Forms.TextBox textBoxZak17;
		private System.Windows.Forms.TextBox textBoxZak16;

		private System.Windows.Forms.TextBox textBoxSpo1;
		private System.Windows.Forms.TextBox textBoxSpo2;
		private System.Windows.Forms.TextBox textBoxSpo3;
		private System.Windows.Forms.TextBox textBoxSpo4;
		private System.Windows.Forms.TextBox textBoxSpo5;
		private System.Windows.Forms.TextBox textBoxSpo6;
		private System.Windows.Forms.TextBox textBoxSpo7;
		private System.Windows.Forms.TextBox textBoxSpo8;
		private System.Windows.Forms.TextBox textBoxSpo9;
		private System.Windows.Forms.TextBox textBoxSpo10;
		private System.Windows.Forms.TextBox textBoxSpo11;
		private System.Windows.Forms.TextBox textBoxSpo13;

		#endregion

		/// <summary>
		/// One of four BindingSource fields; the others are sPOTREBICBindingSource,
		/// sTROMBindingSource and mERENIBindingSource. Each is a plain reference here and is null
		/// until assigned.
		/// </summary>
		private System.Windows.Forms.BindingSource zAKAZNIKBindingSource;
		private System.Windows.Forms.Button buttonZak1;
		private System.Windows.Forms.Button buttonZak2;
		private System.Windows.Forms.Button buttonSpo1;
		private System.Windows.Forms.Button buttonSpo2;
		private System.Windows.Forms.TextBox textBoxSpo14;
		private System.Windows.Forms.Label labelSpo21;
		private System.Windows.Forms.BindingSource sPOTREBICBindingSource;
		private System.Windows.Forms.ComboBox comboBoxSpo1;
		private System.Windows.Forms.DateTimePicker datePickerSpo1;
		private System.Windows.Forms.RichTextBox richTextBoxSlo1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonSlo1;
		private System.Windows.Forms.Button buttonSlo2;
		private System.Windows.Forms.TextBox textBoxSlo1;
		private System.Windows.Forms.Label labelSlo1;
		private System.Windows.Forms.BindingSource sTROMBindingSource;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem backupToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
		/// <summary>
		/// The mer-prefixed controls declared from here on come in groups. There are text boxes,
		/// check boxes named merDone1 to merDone3, rich text boxes named merPozn1 to merPozn4, and
		/// combo boxes named merOk1 to merOk4.
		/// </summary>
		private System.Windows.Forms.BindingSource mERENIBindingSource;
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
		private System.Windows.Forms.DateTimePicker datePickerMer1;
		private System.Windows.Forms.ComboBox merPrurez;
		private System.Windows.Forms.ComboBox merFlagRizo;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem přijmoutDataToolStripMenuItem;
		private System.Windows.Forms.Label labelSpo23;
		/// <summary>
		/// Both are ComboBox fields, not TextBox fields, so their values come from the combo's
		/// selection or text rather than from a plain text box.
		/// </summary>
		private System.Windows.Forms.ComboBox merSerNo;
		private System.Windows.Forms.ComboBox merTechnikID;
		private System.Windows.Forms.Label labelSpoOk;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
		private System.Windows.Forms.ToolStripMenuItem nasToolStripMenuItem;
		private System.Windows.Forms.Button buttonMerMZ;
		private System.Windows.Forms.Button buttonMZ;
		private System.Windows.Forms.ComboBox merDodavatel;
        /// <summary>
        /// Public field of type revizeprofiDS, named the same as its type. Inside this class, a
        /// bare revizeprofiDS therefore resolves to the field.
        /// </summary>
        public revizeprofiDS revizeprofiDS;
        private Label label25;
        private ComboBox comboSpoPostup;
        private TextBox merCosFiTextBox;
        private ToolStripMenuItem zR2051ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem uložitToolStripMenuItem;
        private ToolStripMenuItem zrušitÚpravyToolStripMenuItem;
        private ToolStripMenuItem nápovědaToolStripMenuItem;
        private ToolStripMenuItem oAplikaciToolStripMenuItem;
        /// <summary>
        /// merDoneAll and merOkAll sit beside the numbered merDone and merOk controls under the
        /// same naming scheme, but with the suffix All.
        /// </summary>
        private CheckBox merDoneAll;
        private ComboBox merOkAll;
        /// <summary>
        /// Public, so other classes can read the same image list the form holds.
        /// </summary>
        public ImageList imageList1;
        private ToolStripMenuItem vyhledatMenuItem;
        private ToolStripMenuItem vyhledatPopMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem exportREVIZEviewMenuItem;
        private ToolStripMenuItem vyhledatExpirovaneMenuItem;
        private ToolStripMenuItem vyhledatExpirovanePopupMenuItem;
        private ToolStripMenuItem zákazníkToolStripMenuItem;
        private ToolStripMenuItem spotřebičToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripMenuItem umístěníToolStripMenuItem;
        private ToolStripMenuItem vyhledatSlkToolStripMenuItem;
        private ToolStripMenuItem vyhledatProšléSpotřebičeToolStripMenuItem;
		/// <summary>
		/// Public reference to a SqlCeRevizeDataSource. It is null until assigned, so any caller
		/// must wait until it is set.
		/// </summary>
		public SqlCeRevizeDataSource REVIZEprofiData;
        private ToolStripMenuItem exportCSVMenuItem;
        private ToolStripMenuItem importCSVMenuItem;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem nápovědaToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem12;
        /// <summary>
        /// CycleButton comes from the imported MS.Buttons namespace, not from System.Windows.Forms.
        /// </summary>
        private CycleButton btnSpoLimity;
		/// <summary>
		/// Public XmlSettings reference that other classes can read once it has been assigned.
		/// </summary>
		public XmlSettings Settings;

        /// <summary>
        /// Has no access modifier, so C# makes it private. It is an ImageList separate from the
        /// public imageList1.
        /// </summary>
        ImageList stateImages;
		private Label labelSpo24;
        public Panel panelSpotrebic;
        private ToolStripMenuItem zakImportCSVMenuItem;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem zakExportCSVMenuItem;

        /// <summary>
        /// Starts as null. Any code that reads it before the first assignment must handle null.
        /// </summary>
        private TreeNode lastNode;
        /// <summary>
        /// Has no initializer, so it starts at the RightsEnum member whose value is zero, if one
        /// exists, until it is assigned.
        /// </summary>
        private RightsEnum Rights;
        /// <summary>
        /// The explicit false matches the default for bool, so removing the initializer would not
        /// change the starting value.
        /// </summary>
        private bool Connected = false;

        /// <summary>
        /// Both arrays are null until assigned. Indexing or reading Length before then throws
        /// NullReferenceException.
        /// </summary>
        private string[] arrFlagRizo;
        private string[] arrPrurez;

		#region dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes through Dispose() and false when it comes from
			// the finalizer. Managed objects are touched only in the true case, because in the
			// finalizer they may already have been collected.
			if( disposing )
			{
				// The container may never have been created, so it is disposed only when it
				// exists.
				if(components != null)
				{
					// Disposes the container, which in turn disposes each component added to it.
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, and runs after the container is released.
			// Form's own Dispose then releases the child controls and the window, so skipping this
			// call would leave them alive.
			base.Dispose( disposing );
		}

		#endregion
		
	}
}
