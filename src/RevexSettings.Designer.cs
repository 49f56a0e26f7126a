using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using CustomControls;

namespace RevizeProfi
{
  public class RevexSettings : System.Windows.Forms.Form
  {
    private REVIZEprofiForm MainForm;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TabControl tabControl;
    private System.Windows.Forms.TabPage tabPristroj;
    private System.Windows.Forms.TabPage tabTechnik;
    private System.Windows.Forms.TabPage tabSetup;
    private System.Windows.Forms.DataGridView prisGridView1;
    private System.Windows.Forms.BindingSource pRISTROJBindingSource;
    private System.Windows.Forms.TextBox prisTypTextBox;
    private System.Windows.Forms.TextBox prisCalNoTextBox;
    private System.Windows.Forms.TextBox prisCalExpTextBox;
    private System.Windows.Forms.TextBox prisSerNoTextBox;
    private System.Windows.Forms.Button prisButton1;
    private System.Windows.Forms.Button prisButtonCancel;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.Button prisButton3;
    private System.Windows.Forms.DataGridView techGridView1;
    private System.Windows.Forms.BindingSource tECHNIKBindingSource;
    private System.Windows.Forms.Button techButton3;
    private System.Windows.Forms.Button techButton2;
    private System.Windows.Forms.Button techButton1;
    private System.Windows.Forms.Button prisButton2;
    private System.Windows.Forms.Button prisButtonOk;
    private System.Windows.Forms.Button buttonOk;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Button techButtonOk;
    private System.Windows.Forms.Button techButtonCancel;
    private System.Windows.Forms.TextBox techJmenoTextBox;
    private System.Windows.Forms.TextBox techPrijmeniTextBox;
    private System.Windows.Forms.TextBox techEvCisloTextBox;
    private System.Windows.Forms.TabPage tabDodavatel;
    private System.Windows.Forms.Button dodButton3;
    private System.Windows.Forms.Button dodButton2;
    private System.Windows.Forms.Button dodButton1;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.Button dodButtonOk;
    private System.Windows.Forms.Button dodButtonCancel;
    private System.Windows.Forms.TextBox dodJmenoTextBox;
    private System.Windows.Forms.TextBox dodPrijmeniTextBox;
    private System.Windows.Forms.TextBox dodFirmaTextBox;
    private System.Windows.Forms.DataGridView dodGridView1;
    private System.Windows.Forms.BindingSource dODAVATELBindingSource;
    private System.Windows.Forms.TextBox dodMestoTextBox;
    private System.Windows.Forms.TextBox dodUliceTextBox;
    private System.Windows.Forms.TextBox dodDICTextBox;
    private System.Windows.Forms.TextBox dodICOTextBox;
    private System.Windows.Forms.TextBox dodPSCTextBox;
    private System.Windows.Forms.TextBox dodTelefonTextBox;
    private System.Windows.Forms.DataGridViewTextBoxColumn prisSeNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn prisTyp;
    private System.Windows.Forms.DataGridViewTextBoxColumn prisCalNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn techJmeno;
    private System.Windows.Forms.DataGridViewTextBoxColumn techPrijmeni;
    private System.Windows.Forms.DataGridViewTextBoxColumn techEvCislo;
    private System.Windows.Forms.DataGridViewTextBoxColumn dodFirma;
    private System.Windows.Forms.DataGridViewTextBoxColumn dodJmeno;
    private System.Windows.Forms.DataGridViewTextBoxColumn dodPrijmeni;
    private System.Windows.Forms.DataGridViewTextBoxColumn dodICO;
    private System.Windows.Forms.TabPage tabPostup;
    private System.Windows.Forms.DataGridView posGridView;
    private System.Windows.Forms.BindingSource pOSTUPYBindingSource;
    private System.Windows.Forms.Button posButton2;
    private System.Windows.Forms.Button posButton1;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.TextBox posNazevText;
    private System.Windows.Forms.Label label3;
    private CustomControls.ExCheckedListBox posCheckedListBox;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Button posButtonOk;
    private System.Windows.Forms.Button posButtonCancel;
    private System.Windows.Forms.DataGridViewTextBoxColumn posText;
    private System.Windows.Forms.TabPage tabFormulare;
    private ListBox listBoxForms;
    private Button formButton2;
    private Button formButton3;
    private Button formButton1;
    private Button posButton3;
    private Button formButton4;
    private GroupBox groupBox5;
    private Label label2;
    private Label label1;
    private AMS.TextBox.NumericTextBox textBoxIT;
    private AMS.TextBox.NumericTextBox textBoxIL;
    private AMS.TextBox.NumericTextBox textBoxRizo;
    private AMS.TextBox.NumericTextBox textBoxDu10A;
    private AMS.TextBox.NumericTextBox textBoxRpe10A;
    private AMS.TextBox.NumericTextBox textBoxRpe;
    private Label label7;
    private Label label23;
    private Label label21;
    private Label label20;
    private Label label19;
    private Label label10;
    private Label label9;
    private Label label8;
    private Label label6;
    private Label label5;
    private GroupBox groupBox6;
    private TextBox textBoxPath;
    private Label label11;
    private GroupBox groupBox7;
    private ComboBox comboOverwrite;
    private Label label13;
    private ComboBox comboUniqueID;
    private Label label12;
    private ComboBox comboDeleteEmpty;
    private Label label14;
    private ComboBox comboTrim;
    private Label label15;

    public RevexSettings()
    {
      //
      // Required for Windows Form Designer support
      //

      InitializeComponent();
    }
    private void RevexSettings_Load(object sender, EventArgs e)
    {
      MainForm = (REVIZEprofiForm)Owner;

      textBoxRpe.Text = MainForm.Settings.Get("MezniHodnoty/Rpe", 0.0f).ToString();
      textBoxRpe10A.Text = MainForm.Settings.Get("MezniHodnoty/Rpe10A", 0.0f).ToString();
      textBoxDu10A.Text = MainForm.Settings.Get("MezniHodnoty/Du10A", 0.0f).ToString();
      textBoxRizo.Text = MainForm.Settings.Get("MezniHodnoty/Rizo", 0.0f).ToString();
      textBoxIL.Text = MainForm.Settings.Get("MezniHodnoty/IL", 0.0f).ToString();
      textBoxIT.Text = MainForm.Settings.Get("MezniHodnoty/IT", 0.0f).ToString();
      textBoxPath.Text = MainForm.Settings.Get("Strom/Oddelovac", " \\ ");

      comboUniqueID.SelectedIndex = MainForm.Settings.Get("Import/JedinecneID", 0);
      comboOverwrite.SelectedIndex = MainForm.Settings.Get("Import/Aktualizovat", 0);
      comboDeleteEmpty.SelectedIndex = MainForm.Settings.Get("Import/MazatPrazdneUmisteni", 0);
      comboTrim.SelectedIndex = MainForm.Settings.Get("Import/MazatUvodniNuly", 0);

      pRISTROJBindingSource.DataSource = MainForm.revizeprofiDS.PRISTROJ;
      tECHNIKBindingSource.DataSource = MainForm.revizeprofiDS.TECHNIK;
      dODAVATELBindingSource.DataSource = MainForm.revizeprofiDS.DODAVATEL;
      pOSTUPYBindingSource.DataSource = MainForm.revizeprofiDS.POSTUPY;

      RevizeReport.Load(MainForm.revizeprofiDS.ZAKAZNIK);
      RevizeReport.Load(MainForm.revizeprofiDS.MERENI);
      RevizeReport.Load(MainForm.revizeprofiDS.DODAVATEL);
      RevizeReport.Load(MainForm.revizeprofiDS.PRISTROJ);
      RevizeReport.Load(MainForm.revizeprofiDS.TECHNIK);
      
      DataView dv = MainForm.revizeprofiDS.STROM.DefaultView;
      dv.RowFilter = "treeRight - treeLeft = 1";
      DataTable filteredStrom = MainForm.fillSTROM(dv.ToTable());
      DataTable joinedSPOTREBIC = SQLOps.SQLOps.Join(MainForm.revizeprofiDS.SPOTREBIC, filteredStrom, "spoStromID", "treeID");
      joinedSPOTREBIC.TableName = "SPOTREBIC";

      RevizeReport.Load(joinedSPOTREBIC);

      ReloadForms();
    }

    private void ReloadForms()
    {
      DirectoryInfo dir = new DirectoryInfo(Application.StartupPath+"\\reports");
      FileInfo[] files =  dir.GetFiles();

      listBoxForms.DisplayMember = "Name";
      listBoxForms.ValueMember = "FullName";
      listBoxForms.DataSource = files;
      
    }



    private void ChangeReadOnlyPristroj(Boolean stav)
    {
      prisSerNoTextBox.ReadOnly = stav;
      prisTypTextBox.ReadOnly = stav;
      prisCalNoTextBox.ReadOnly = stav;
      prisCalExpTextBox.ReadOnly = stav;
      
      prisButton1.Enabled = stav;
      prisButton2.Enabled = stav;
      prisButton3.Enabled = stav;
      prisGridView1.Enabled = stav;
      prisButtonCancel.Enabled = !stav;
      prisButtonOk.Enabled = !stav;
    }

    private void ChangeReadOnlyTechnik(Boolean stav)
    {
      techEvCisloTextBox.ReadOnly = stav;
      techJmenoTextBox.ReadOnly = stav;
      techPrijmeniTextBox.ReadOnly = stav;
      techButton1.Enabled = stav;
      techButton2.Enabled = stav;
      techButton3.Enabled = stav;
      techGridView1.Enabled = stav;
      techButtonCancel.Enabled = !stav;
      techButtonOk.Enabled = !stav;
    }

    private void ChangeReadOnlyDodavatel(Boolean stav)
    {
      dodFirmaTextBox.ReadOnly = stav;
      dodJmenoTextBox.ReadOnly = stav;
      dodPrijmeniTextBox.ReadOnly = stav;
      dodICOTextBox.ReadOnly = stav;
      dodDICTextBox.ReadOnly = stav;
      dodTelefonTextBox.ReadOnly = stav;
      dodUliceTextBox.ReadOnly = stav;
      dodMestoTextBox.ReadOnly = stav;
      dodPSCTextBox.ReadOnly = stav;
      dodButton1.Enabled = stav;
      dodButton2.Enabled = stav;
      dodButton3.Enabled = stav;
      dodGridView1.Enabled = stav;
      dodButtonCancel.Enabled = !stav;
      dodButtonOk.Enabled = !stav;
    }
    private void ChangeReadOnlyPostup(Boolean stav)
    {
      posNazevText.ReadOnly = stav;
      posCheckedListBox.Enabled = !stav;
      posButton1.Enabled = stav;
      posButton2.Enabled = stav;
      posGridView.Enabled = stav;
      posButtonOk.Enabled = !stav;
      posButtonCancel.Enabled = !stav;
    }
    private void buttonOk_Click(object sender, EventArgs e)
    {
      SaveSettings();

      pRISTROJBindingSource.EndEdit();
      tECHNIKBindingSource.EndEdit();
      dODAVATELBindingSource.EndEdit();
      pOSTUPYBindingSource.EndEdit();
    }



    private void SaveSettings()
    {
      MainForm.Settings.Put("MezniHodnoty/Rpe", textBoxRpe.Text);
      MainForm.Settings.Put("MezniHodnoty/Rpe10A", textBoxRpe10A.Text);
      MainForm.Settings.Put("MezniHodnoty/Du10A", textBoxDu10A.Text);
      MainForm.Settings.Put("MezniHodnoty/Rizo", textBoxRizo.Text);
      MainForm.Settings.Put("MezniHodnoty/IL", textBoxIL.Text);
      MainForm.Settings.Put("MezniHodnoty/IT", textBoxIT.Text);
      MainForm.Settings.Put("Strom/Oddelovac", textBoxPath.Text);

      MainForm.Settings.Put("Import/JedinecneID", comboUniqueID.SelectedIndex.ToString());
      MainForm.Settings.Put("Import/Aktualizovat", comboOverwrite.SelectedIndex.ToString());
      MainForm.Settings.Put("Import/MazatPrazdneUmisteni", comboDeleteEmpty.SelectedIndex.ToString());
      MainForm.Settings.Put("Import/MazatUvodniNuly", comboTrim.SelectedIndex.ToString());
      
    }

    private void buttonClose_Click(object sender, EventArgs e)
    {
      pRISTROJBindingSource.CancelEdit();
      tECHNIKBindingSource.CancelEdit();
      dODAVATELBindingSource.CancelEdit();
      pOSTUPYBindingSource.CancelEdit();
    }

    private void prisButton1_Click(object sender, EventArgs e)
    {
      pRISTROJBindingSource.Position = pRISTROJBindingSource.IndexOf(pRISTROJBindingSource.AddNew());
      this.ChangeReadOnlyPristroj(false);
    }

    private void prisButton2_Click(object sender, EventArgs e)
    {
      this.ChangeReadOnlyPristroj(false);
    }

    private void prisButton3_Click(object sender, EventArgs e)
    {
      int prisID = (int)((DataRowView)pRISTROJBindingSource.Current)["prisID"];
      DataRow[] foundrows = MainForm.revizeprofiDS.MERENI.Select("merSerNo = " + prisID);
      if ((foundrows != null) && (foundrows.Length > 0))
      {
        System.Windows.Forms.MessageBox.Show("Přístroj nelze smazat.",
                                              "Varování",
                                              MessageBoxButtons.OK,
                                              MessageBoxIcon.Asterisk);
        return;
      }
      pRISTROJBindingSource.RemoveCurrent();
    }

    private void prisButtonOk_Click(object sender, EventArgs e)
    {
      pRISTROJBindingSource.EndEdit();
      this.ChangeReadOnlyPristroj(true);
    }

    private void prisButtonCancel_Click(object sender, EventArgs e)
    {
      pRISTROJBindingSource.CancelEdit();
      this.ChangeReadOnlyPristroj(true);
    }

    private void techButton1_Click(object sender, EventArgs e)
    {
      tECHNIKBindingSource.Position = tECHNIKBindingSource.IndexOf(tECHNIKBindingSource.AddNew());
      this.ChangeReadOnlyTechnik(false);
    }

    private void techButton2_Click(object sender, EventArgs e)
    {
      this.ChangeReadOnlyTechnik(false);
    }

    private void techButton3_Click(object sender, EventArgs e)
    {
      int techID = (int)((DataRowView)tECHNIKBindingSource.Current)["techID"];
      DataRow[] foundrows = MainForm.revizeprofiDS.MERENI.Select("merTechnikID = " + techID);
      if ((foundrows != null) && (foundrows.Length > 0))
      {
        System.Windows.Forms.MessageBox.Show("Technika nelze smazat.",
                                              "Varování",
                                              MessageBoxButtons.OK,
                                              MessageBoxIcon.Asterisk);
        return;
      }
      tECHNIKBindingSource.RemoveCurrent();
    }

    private void techButtonOk_Click(object sender, EventArgs e)
    {
      tECHNIKBindingSource.EndEdit();
      this.ChangeReadOnlyTechnik(true);
    }

    private void techButtonCancel_Click(object sender, EventArgs e)
    {
      tECHNIKBindingSource.CancelEdit();
      this.ChangeReadOnlyTechnik(true);
    }

    private void dodButton1_Click(object sender, EventArgs e)
    {
      dODAVATELBindingSource.Position = dODAVATELBindingSource.IndexOf(dODAVATELBindingSource.AddNew());
      this.ChangeReadOnlyDodavatel(false);
    }

    private void dodButton2_Click(object sender, EventArgs e)
    {
      this.ChangeReadOnlyDodavatel(false);
    }

    private void dodButton3_Click(object sender, EventArgs e)
    {
      int dodID = (int)((DataRowView)dODAVATELBindingSource.Current)["dodID"];
      DataRow[] foundrows = MainForm.revizeprofiDS.MERENI.Select("merDodavatelID = " + dodID);
      if ((foundrows != null) && (foundrows.Length > 0))
      {
        System.Windows.Forms.MessageBox.Show("Dodavatele nelze smazat.",
                                      "Varování",
                                      MessageBoxButtons.OK,
                                      MessageBoxIcon.Asterisk);
        return;
      }
      dODAVATELBindingSource.RemoveCurrent();
    }

    private void dodButtonOk_Click(object sender, EventArgs e)
    {
      dODAVATELBindingSource.EndEdit();
      this.ChangeReadOnlyDodavatel(true);
    }

    private void dodButtonCancel_Click(object sender, EventArgs e)
    {
      dODAVATELBindingSource.CancelEdit();
      this.ChangeReadOnlyDodavatel(true);
    }

    private void posButton1_Click(object sender, EventArgs e)
    {
      pOSTUPYBindingSource.Position = pOSTUPYBindingSource.IndexOf(pOSTUPYBindingSource.AddNew());
      ChangeReadOnlyPostup(false);
    }

    private void posButton2_Click(object sender, EventArgs e)
    {
      this.ChangeReadOnlyPostup(false);
    }
    private void posButtonOk_Click(object sender, EventArgs e)
    {
      pOSTUPYBindingSource.EndEdit();
      this.ChangeReadOnlyPostup(true);
    }

    private void posButtonCancel_Click(object sender, EventArgs e)
    {
      pOSTUPYBindingSource.CancelEdit();
      this.ChangeReadOnlyPostup(true);
    }

    private void posButton3_Click(object sender, EventArgs e)
    {
      int posID = (int)((DataRowView)pOSTUPYBindingSource.Current)["posID"];
      DataRow[] foundrows = MainForm.revizeprofiDS.SPOTREBIC.Select("spoPostupID = " + posID);
      bool smazat = true;
      if ((foundrows != null) && (foundrows.Length > 0))
      {
        DialogResult result = MessageBox.Show("Postup je přiřazen u některých (" + foundrows.Length + ") spotřebičů." +
                                              " Opravdu chcete smazat vybraný postup?",
                                      "Potvrzení",
                                      MessageBoxButtons.OKCancel);
        if (result != DialogResult.OK)
        {
          smazat = false;
        }
      }
      if (smazat)
      {
        foreach (DataRow sr in foundrows) { sr["spoPostupID"] = 255; }
        pOSTUPYBindingSource.RemoveCurrent();
      }
    }

    private void formButton1_Click(object sender, EventArgs e)
    {
      RevizeReport.Change((string)listBoxForms.SelectedValue);
    }

    private void formButton3_Click(object sender, EventArgs e)
    {
      DialogResult result = MessageBox.Show("Přejete si smazat vybraný soubor?",
                                        "Potvrzení",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question);
      if (result == DialogResult.Yes)
      {
        File.Delete((string)listBoxForms.SelectedValue);
        ReloadForms();
      }

    }

    private void formButton4_Click(object sender, EventArgs e)
    {
      FileInfo file = new FileInfo((string)listBoxForms.SelectedValue);
      DialogFormName dialog = new DialogFormName();
      dialog.NewName = file.Name;
      if (dialog.ShowDialog() == DialogResult.OK)
      {
        string newFilePath = file.DirectoryName + "\\" + dialog.NewName;
        if (File.Exists(newFilePath))
        {
          DialogResult result = MessageBox.Show("Soubor zadaného jména již existuje. Přejete si pokračovat?",
                                    "Potvrzení",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question);
          if (result != DialogResult.Yes)
          {
            return;
          }
        }
        try
        {
          file.CopyTo(newFilePath, true);
        }
        catch (Exception ex)
        {
          MessageBox.Show("Soubor nelze zkopírovat!"
                          + "\nChyba:\n" + ex.Message,
                          "REVIZEprofi",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Warning);
        }
        finally
        {
          ReloadForms();
        }
      }
    }

    private void formButton2_Click(object sender, EventArgs e)
    {
      FileInfo file = new FileInfo((string)listBoxForms.SelectedValue);
      DialogFormName dialog = new DialogFormName();
      dialog.NewName = file.Name;
      if (dialog.ShowDialog() == DialogResult.OK)
      {
        string newFilePath = file.DirectoryName + "\\" + dialog.NewName;
        if (File.Exists(newFilePath))
        {
          DialogResult result = MessageBox.Show("Soubor zadaného jména již existuje. Přejete si pokračovat?",
                                    "Potvrzení",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question);
          if (result != DialogResult.Yes)
          {
            return;
          }
        }
        try
        {
          // The confirmed file gives way to the renamed one; the file's own name leaves it be.
          if (!string.Equals(dialog.NewName, file.Name, StringComparison.OrdinalIgnoreCase)) File.Delete(newFilePath);
          file.MoveTo(newFilePath);
        }
        catch (Exception ex)
        {
          MessageBox.Show("Soubor nelze přejmenovat!"
                          + "\nChyba:\n" + ex.Message,
                          "REVIZEprofi",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Warning);
        }
        finally
        {
          ReloadForms();
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.tabControl = new System.Windows.Forms.TabControl();
      this.tabSetup = new System.Windows.Forms.TabPage();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.comboDeleteEmpty = new System.Windows.Forms.ComboBox();
      this.label14 = new System.Windows.Forms.Label();
      this.comboOverwrite = new System.Windows.Forms.ComboBox();
      this.label13 = new System.Windows.Forms.Label();
      this.comboUniqueID = new System.Windows.Forms.ComboBox();
      this.label12 = new System.Windows.Forms.Label();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.textBoxPath = new System.Windows.Forms.TextBox();
      this.label11 = new System.Windows.Forms.Label();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.label10 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.textBoxIT = new AMS.TextBox.NumericTextBox();
      this.textBoxIL = new AMS.TextBox.NumericTextBox();
      this.textBoxRizo = new AMS.TextBox.NumericTextBox();
      this.textBoxDu10A = new AMS.TextBox.NumericTextBox();
      this.textBoxRpe10A = new AMS.TextBox.NumericTextBox();
      this.textBoxRpe = new AMS.TextBox.NumericTextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label23 = new System.Windows.Forms.Label();
      this.label21 = new System.Windows.Forms.Label();
      this.label20 = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      this.tabPristroj = new System.Windows.Forms.TabPage();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.prisButtonOk = new System.Windows.Forms.Button();
      this.prisButtonCancel = new System.Windows.Forms.Button();
      this.prisTypTextBox = new System.Windows.Forms.TextBox();
      this.pRISTROJBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.prisCalNoTextBox = new System.Windows.Forms.TextBox();
      this.prisCalExpTextBox = new System.Windows.Forms.TextBox();
      this.prisSerNoTextBox = new System.Windows.Forms.TextBox();
      this.prisButton3 = new System.Windows.Forms.Button();
      this.prisButton2 = new System.Windows.Forms.Button();
      this.prisButton1 = new System.Windows.Forms.Button();
      this.prisGridView1 = new System.Windows.Forms.DataGridView();
      this.prisSeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.prisTyp = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.prisCalNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tabTechnik = new System.Windows.Forms.TabPage();
      this.techButton3 = new System.Windows.Forms.Button();
      this.techButton2 = new System.Windows.Forms.Button();
      this.techButton1 = new System.Windows.Forms.Button();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.techButtonOk = new System.Windows.Forms.Button();
      this.techButtonCancel = new System.Windows.Forms.Button();
      this.techJmenoTextBox = new System.Windows.Forms.TextBox();
      this.tECHNIKBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.techPrijmeniTextBox = new System.Windows.Forms.TextBox();
      this.techEvCisloTextBox = new System.Windows.Forms.TextBox();
      this.techGridView1 = new System.Windows.Forms.DataGridView();
      this.techJmeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.techPrijmeni = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.techEvCislo = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tabDodavatel = new System.Windows.Forms.TabPage();
      this.dodButton3 = new System.Windows.Forms.Button();
      this.dodButton2 = new System.Windows.Forms.Button();
      this.dodButton1 = new System.Windows.Forms.Button();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.dodButtonOk = new System.Windows.Forms.Button();
      this.dodButtonCancel = new System.Windows.Forms.Button();
      this.dodPSCTextBox = new System.Windows.Forms.TextBox();
      this.dODAVATELBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dodMestoTextBox = new System.Windows.Forms.TextBox();
      this.dodUliceTextBox = new System.Windows.Forms.TextBox();
      this.dodTelefonTextBox = new System.Windows.Forms.TextBox();
      this.dodDICTextBox = new System.Windows.Forms.TextBox();
      this.dodICOTextBox = new System.Windows.Forms.TextBox();
      this.dodJmenoTextBox = new System.Windows.Forms.TextBox();
      this.dodPrijmeniTextBox = new System.Windows.Forms.TextBox();
      this.dodFirmaTextBox = new System.Windows.Forms.TextBox();
      this.dodGridView1 = new System.Windows.Forms.DataGridView();
      this.dodFirma = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dodJmeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dodPrijmeni = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dodICO = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tabPostup = new System.Windows.Forms.TabPage();
      this.posButton3 = new System.Windows.Forms.Button();
      this.posButton2 = new System.Windows.Forms.Button();
      this.posButton1 = new System.Windows.Forms.Button();
      this.posGridView = new System.Windows.Forms.DataGridView();
      this.posText = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.pOSTUPYBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.posButtonOk = new System.Windows.Forms.Button();
      this.posButtonCancel = new System.Windows.Forms.Button();
      this.posCheckedListBox = new CustomControls.ExCheckedListBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.posNazevText = new System.Windows.Forms.TextBox();
      this.tabFormulare = new System.Windows.Forms.TabPage();
      this.listBoxForms = new System.Windows.Forms.ListBox();
      this.formButton4 = new System.Windows.Forms.Button();
      this.formButton2 = new System.Windows.Forms.Button();
      this.formButton3 = new System.Windows.Forms.Button();
      this.formButton1 = new System.Windows.Forms.Button();
      this.buttonClose = new System.Windows.Forms.Button();
      this.buttonOk = new System.Windows.Forms.Button();
      this.comboTrim = new System.Windows.Forms.ComboBox();
      this.label15 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label prisTypLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label prisCalNoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label prisCalExpLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label prisSerNoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label techPrijmeniLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label techJmenoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label techEvCisloLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodPrijmeniLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodJmenoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodFirmaLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodICOLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodDICLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodUliceLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodMestoLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodPSCLabel = new System.Windows.Forms.Label();
      System.Windows.Forms.Label dodTelefonLabel = new System.Windows.Forms.Label();
      this.tabControl.SuspendLayout();
      this.tabSetup.SuspendLayout();
      this.groupBox7.SuspendLayout();
      this.groupBox6.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.tabPristroj.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pRISTROJBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prisGridView1)).BeginInit();
      this.tabTechnik.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tECHNIKBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.techGridView1)).BeginInit();
      this.tabDodavatel.SuspendLayout();
      this.groupBox3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dODAVATELBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dodGridView1)).BeginInit();
      this.tabPostup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.posGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pOSTUPYBindingSource)).BeginInit();
      this.groupBox4.SuspendLayout();
      this.tabFormulare.SuspendLayout();
      this.SuspendLayout();
      // 
      // prisTypLabel
      // 
      prisTypLabel.AutoSize = true;
      prisTypLabel.Location = new System.Drawing.Point(6, 54);
      prisTypLabel.Name = "prisTypLabel";
      prisTypLabel.Size = new System.Drawing.Size(70, 13);
      prisTypLabel.TabIndex = 3;
      prisTypLabel.Text = "Typ přístroje:";
      // 
      // prisCalNoLabel
      // 
      prisCalNoLabel.AutoSize = true;
      prisCalNoLabel.Location = new System.Drawing.Point(6, 80);
      prisCalNoLabel.Name = "prisCalNoLabel";
      prisCalNoLabel.Size = new System.Drawing.Size(83, 13);
      prisCalNoLabel.TabIndex = 5;
      prisCalNoLabel.Text = "Číslo kalib. listu:";
      // 
      // prisCalExpLabel
      // 
      prisCalExpLabel.AutoSize = true;
      prisCalExpLabel.Location = new System.Drawing.Point(6, 106);
      prisCalExpLabel.Name = "prisCalExpLabel";
      prisCalExpLabel.Size = new System.Drawing.Size(100, 13);
      prisCalExpLabel.TabIndex = 7;
      prisCalExpLabel.Text = "Expirace kalib. listu:";
      // 
      // prisSerNoLabel
      // 
      prisSerNoLabel.AutoSize = true;
      prisSerNoLabel.Location = new System.Drawing.Point(6, 28);
      prisSerNoLabel.Name = "prisSerNoLabel";
      prisSerNoLabel.Size = new System.Drawing.Size(72, 13);
      prisSerNoLabel.TabIndex = 9;
      prisSerNoLabel.Text = "Seriové číslo:";
      // 
      // techPrijmeniLabel
      // 
      techPrijmeniLabel.AutoSize = true;
      techPrijmeniLabel.Location = new System.Drawing.Point(6, 54);
      techPrijmeniLabel.Name = "techPrijmeniLabel";
      techPrijmeniLabel.Size = new System.Drawing.Size(49, 13);
      techPrijmeniLabel.TabIndex = 18;
      techPrijmeniLabel.Text = "Přijmení:";
      // 
      // techJmenoLabel
      // 
      techJmenoLabel.AutoSize = true;
      techJmenoLabel.Location = new System.Drawing.Point(6, 28);
      techJmenoLabel.Name = "techJmenoLabel";
      techJmenoLabel.Size = new System.Drawing.Size(41, 13);
      techJmenoLabel.TabIndex = 17;
      techJmenoLabel.Text = "Jméno:";
      // 
      // techEvCisloLabel
      // 
      techEvCisloLabel.AutoSize = true;
      techEvCisloLabel.Location = new System.Drawing.Point(6, 80);
      techEvCisloLabel.Name = "techEvCisloLabel";
      techEvCisloLabel.Size = new System.Drawing.Size(88, 13);
      techEvCisloLabel.TabIndex = 19;
      techEvCisloLabel.Text = "Evidenční  číslo:";
      // 
      // dodPrijmeniLabel
      // 
      dodPrijmeniLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodPrijmeniLabel.AutoSize = true;
      dodPrijmeniLabel.Location = new System.Drawing.Point(6, 80);
      dodPrijmeniLabel.Name = "dodPrijmeniLabel";
      dodPrijmeniLabel.Size = new System.Drawing.Size(49, 13);
      dodPrijmeniLabel.TabIndex = 18;
      dodPrijmeniLabel.Text = "Přijmení:";
      // 
      // dodJmenoLabel
      // 
      dodJmenoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodJmenoLabel.AutoSize = true;
      dodJmenoLabel.Location = new System.Drawing.Point(6, 54);
      dodJmenoLabel.Name = "dodJmenoLabel";
      dodJmenoLabel.Size = new System.Drawing.Size(41, 13);
      dodJmenoLabel.TabIndex = 17;
      dodJmenoLabel.Text = "Jméno:";
      // 
      // dodFirmaLabel
      // 
      dodFirmaLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodFirmaLabel.AutoSize = true;
      dodFirmaLabel.Location = new System.Drawing.Point(6, 28);
      dodFirmaLabel.Name = "dodFirmaLabel";
      dodFirmaLabel.Size = new System.Drawing.Size(35, 13);
      dodFirmaLabel.TabIndex = 19;
      dodFirmaLabel.Text = "Firma:";
      // 
      // dodICOLabel
      // 
      dodICOLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodICOLabel.AutoSize = true;
      dodICOLabel.Location = new System.Drawing.Point(6, 106);
      dodICOLabel.Name = "dodICOLabel";
      dodICOLabel.Size = new System.Drawing.Size(28, 13);
      dodICOLabel.TabIndex = 18;
      dodICOLabel.Text = "IČO:";
      // 
      // dodDICLabel
      // 
      dodDICLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodDICLabel.AutoSize = true;
      dodDICLabel.Location = new System.Drawing.Point(6, 132);
      dodDICLabel.Name = "dodDICLabel";
      dodDICLabel.Size = new System.Drawing.Size(28, 13);
      dodDICLabel.TabIndex = 18;
      dodDICLabel.Text = "DIČ:";
      // 
      // dodUliceLabel
      // 
      dodUliceLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodUliceLabel.AutoSize = true;
      dodUliceLabel.Location = new System.Drawing.Point(217, 106);
      dodUliceLabel.Name = "dodUliceLabel";
      dodUliceLabel.Size = new System.Drawing.Size(34, 13);
      dodUliceLabel.TabIndex = 18;
      dodUliceLabel.Text = "Ulice:";
      // 
      // dodMestoLabel
      // 
      dodMestoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodMestoLabel.AutoSize = true;
      dodMestoLabel.Location = new System.Drawing.Point(217, 132);
      dodMestoLabel.Name = "dodMestoLabel";
      dodMestoLabel.Size = new System.Drawing.Size(39, 13);
      dodMestoLabel.TabIndex = 18;
      dodMestoLabel.Text = "Město:";
      // 
      // dodPSCLabel
      // 
      dodPSCLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodPSCLabel.AutoSize = true;
      dodPSCLabel.Location = new System.Drawing.Point(217, 158);
      dodPSCLabel.Name = "dodPSCLabel";
      dodPSCLabel.Size = new System.Drawing.Size(31, 13);
      dodPSCLabel.TabIndex = 18;
      dodPSCLabel.Text = "PSČ:";
      // 
      // dodTelefonLabel
      // 
      dodTelefonLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      dodTelefonLabel.AutoSize = true;
      dodTelefonLabel.Location = new System.Drawing.Point(6, 158);
      dodTelefonLabel.Name = "dodTelefonLabel";
      dodTelefonLabel.Size = new System.Drawing.Size(46, 13);
      dodTelefonLabel.TabIndex = 18;
      dodTelefonLabel.Text = "Telefon:";
      // 
      // tabControl
      // 
      this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabControl.Controls.Add(this.tabSetup);
      this.tabControl.Controls.Add(this.tabPristroj);
      this.tabControl.Controls.Add(this.tabTechnik);
      this.tabControl.Controls.Add(this.tabDodavatel);
      this.tabControl.Controls.Add(this.tabPostup);
      this.tabControl.Controls.Add(this.tabFormulare);
      this.tabControl.Location = new System.Drawing.Point(8, 8);
      this.tabControl.Multiline = true;
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(432, 455);
      this.tabControl.TabIndex = 1;
      // 
      // tabSetup
      // 
      this.tabSetup.Controls.Add(this.groupBox7);
      this.tabSetup.Controls.Add(this.groupBox6);
      this.tabSetup.Controls.Add(this.groupBox5);
      this.tabSetup.Location = new System.Drawing.Point(4, 22);
      this.tabSetup.Name = "tabSetup";
      this.tabSetup.Padding = new System.Windows.Forms.Padding(3);
      this.tabSetup.Size = new System.Drawing.Size(424, 429);
      this.tabSetup.TabIndex = 2;
      this.tabSetup.Text = "Obecné";
      this.tabSetup.UseVisualStyleBackColor = true;
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.comboTrim);
      this.groupBox7.Controls.Add(this.label15);
      this.groupBox7.Controls.Add(this.comboDeleteEmpty);
      this.groupBox7.Controls.Add(this.label14);
      this.groupBox7.Controls.Add(this.comboOverwrite);
      this.groupBox7.Controls.Add(this.label13);
      this.groupBox7.Controls.Add(this.comboUniqueID);
      this.groupBox7.Controls.Add(this.label12);
      this.groupBox7.Location = new System.Drawing.Point(213, 59);
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.Size = new System.Drawing.Size(205, 126);
      this.groupBox7.TabIndex = 2;
      this.groupBox7.TabStop = false;
      this.groupBox7.Text = "Import spotřebičů z CSV";
      // 
      // comboDeleteEmpty
      // 
      this.comboDeleteEmpty.FormattingEnabled = true;
      this.comboDeleteEmpty.Items.AddRange(new object[] {
            "Ne",
            "Ano"});
      this.comboDeleteEmpty.Location = new System.Drawing.Point(122, 70);
      this.comboDeleteEmpty.Name = "comboDeleteEmpty";
      this.comboDeleteEmpty.Size = new System.Drawing.Size(57, 21);
      this.comboDeleteEmpty.TabIndex = 11;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(6, 75);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(115, 13);
      this.label14.TabIndex = 10;
      this.label14.Text = "Mazat prázdné umístě.";
      // 
      // comboOverwrite
      // 
      this.comboOverwrite.FormattingEnabled = true;
      this.comboOverwrite.Items.AddRange(new object[] {
            "Ne",
            "Ano"});
      this.comboOverwrite.Location = new System.Drawing.Point(122, 43);
      this.comboOverwrite.Name = "comboOverwrite";
      this.comboOverwrite.Size = new System.Drawing.Size(57, 21);
      this.comboOverwrite.TabIndex = 9;
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(6, 48);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(111, 13);
      this.label13.TabIndex = 8;
      this.label13.Text = "Aktualizovat existující";
      // 
      // comboUniqueID
      // 
      this.comboUniqueID.FormattingEnabled = true;
      this.comboUniqueID.Items.AddRange(new object[] {
            "Ne",
            "Ano"});
      this.comboUniqueID.Location = new System.Drawing.Point(122, 17);
      this.comboUniqueID.Name = "comboUniqueID";
      this.comboUniqueID.Size = new System.Drawing.Size(57, 21);
      this.comboUniqueID.TabIndex = 7;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(6, 21);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(62, 13);
      this.label12.TabIndex = 6;
      this.label12.Text = "Unikátní ID";
      // 
      // groupBox6
      // 
      this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox6.Controls.Add(this.textBoxPath);
      this.groupBox6.Controls.Add(this.label11);
      this.groupBox6.Location = new System.Drawing.Point(213, 7);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(205, 46);
      this.groupBox6.TabIndex = 1;
      this.groupBox6.TabStop = false;
      this.groupBox6.Text = "Zobrazení";
      // 
      // textBoxPath
      // 
      this.textBoxPath.Location = new System.Drawing.Point(122, 17);
      this.textBoxPath.Name = "textBoxPath";
      this.textBoxPath.Size = new System.Drawing.Size(35, 20);
      this.textBoxPath.TabIndex = 1;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(6, 20);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(87, 13);
      this.label11.TabIndex = 0;
      this.label11.Text = "Oddělovač cesty";
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.label10);
      this.groupBox5.Controls.Add(this.label9);
      this.groupBox5.Controls.Add(this.label8);
      this.groupBox5.Controls.Add(this.label6);
      this.groupBox5.Controls.Add(this.label5);
      this.groupBox5.Controls.Add(this.label2);
      this.groupBox5.Controls.Add(this.label1);
      this.groupBox5.Controls.Add(this.textBoxIT);
      this.groupBox5.Controls.Add(this.textBoxIL);
      this.groupBox5.Controls.Add(this.textBoxRizo);
      this.groupBox5.Controls.Add(this.textBoxDu10A);
      this.groupBox5.Controls.Add(this.textBoxRpe10A);
      this.groupBox5.Controls.Add(this.textBoxRpe);
      this.groupBox5.Controls.Add(this.label7);
      this.groupBox5.Controls.Add(this.label23);
      this.groupBox5.Controls.Add(this.label21);
      this.groupBox5.Controls.Add(this.label20);
      this.groupBox5.Controls.Add(this.label19);
      this.groupBox5.Location = new System.Drawing.Point(6, 6);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(200, 179);
      this.groupBox5.TabIndex = 0;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "Výchozí limitní hodnoty";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label10.Location = new System.Drawing.Point(169, 100);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(26, 13);
      this.label10.TabIndex = 163;
      this.label10.Text = "MW";
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(6, 151);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(17, 13);
      this.label9.TabIndex = 162;
      this.label9.Text = "IT";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(6, 125);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(16, 13);
      this.label8.TabIndex = 161;
      this.label8.Text = "IL";
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(6, 98);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(55, 13);
      this.label6.TabIndex = 160;
      this.label6.Text = "R izolační";
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(6, 73);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(44, 13);
      this.label5.TabIndex = 159;
      this.label5.Text = "ΔU 10A";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(6, 47);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(97, 13);
      this.label2.TabIndex = 158;
      this.label2.Text = "R přechodový 10A";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(6, 21);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(75, 13);
      this.label1.TabIndex = 157;
      this.label1.Text = "R přechodový";
      // 
      // textBoxIT
      // 
      this.textBoxIT.AllowNegative = false;
      this.textBoxIT.DigitsInGroup = 0;
      this.textBoxIT.Flags = 65536;
      this.textBoxIT.Location = new System.Drawing.Point(122, 149);
      this.textBoxIT.MaxDecimalPlaces = 2;
      this.textBoxIT.MaxWholeDigits = 2;
      this.textBoxIT.Name = "textBoxIT";
      this.textBoxIT.Prefix = "";
      this.textBoxIT.RangeMax = 1.7976931348623157E+308D;
      this.textBoxIT.RangeMin = 0D;
      this.textBoxIT.Size = new System.Drawing.Size(41, 20);
      this.textBoxIT.TabIndex = 143;
      this.textBoxIT.Text = "0";
      // 
      // textBoxIL
      // 
      this.textBoxIL.AllowNegative = false;
      this.textBoxIL.DigitsInGroup = 0;
      this.textBoxIL.Flags = 65536;
      this.textBoxIL.Location = new System.Drawing.Point(122, 123);
      this.textBoxIL.MaxDecimalPlaces = 2;
      this.textBoxIL.MaxWholeDigits = 2;
      this.textBoxIL.Name = "textBoxIL";
      this.textBoxIL.Prefix = "";
      this.textBoxIL.RangeMax = 1.7976931348623157E+308D;
      this.textBoxIL.RangeMin = 0D;
      this.textBoxIL.Size = new System.Drawing.Size(41, 20);
      this.textBoxIL.TabIndex = 142;
      this.textBoxIL.Text = "0";
      // 
      // textBoxRizo
      // 
      this.textBoxRizo.AllowNegative = false;
      this.textBoxRizo.DigitsInGroup = 0;
      this.textBoxRizo.Flags = 65536;
      this.textBoxRizo.Location = new System.Drawing.Point(122, 97);
      this.textBoxRizo.MaxDecimalPlaces = 2;
      this.textBoxRizo.MaxWholeDigits = 2;
      this.textBoxRizo.Name = "textBoxRizo";
      this.textBoxRizo.Prefix = "";
      this.textBoxRizo.RangeMax = 1.7976931348623157E+308D;
      this.textBoxRizo.RangeMin = 0D;
      this.textBoxRizo.Size = new System.Drawing.Size(41, 20);
      this.textBoxRizo.TabIndex = 141;
      this.textBoxRizo.Text = "0";
      // 
      // textBoxDu10A
      // 
      this.textBoxDu10A.AllowNegative = false;
      this.textBoxDu10A.DigitsInGroup = 0;
      this.textBoxDu10A.Flags = 65536;
      this.textBoxDu10A.Location = new System.Drawing.Point(122, 71);
      this.textBoxDu10A.MaxDecimalPlaces = 2;
      this.textBoxDu10A.MaxWholeDigits = 2;
      this.textBoxDu10A.Name = "textBoxDu10A";
      this.textBoxDu10A.Prefix = "";
      this.textBoxDu10A.RangeMax = 1.7976931348623157E+308D;
      this.textBoxDu10A.RangeMin = 0D;
      this.textBoxDu10A.Size = new System.Drawing.Size(41, 20);
      this.textBoxDu10A.TabIndex = 140;
      this.textBoxDu10A.Text = "0";
      // 
      // textBoxRpe10A
      // 
      this.textBoxRpe10A.AllowNegative = false;
      this.textBoxRpe10A.DigitsInGroup = 0;
      this.textBoxRpe10A.Flags = 65536;
      this.textBoxRpe10A.Location = new System.Drawing.Point(122, 45);
      this.textBoxRpe10A.MaxDecimalPlaces = 2;
      this.textBoxRpe10A.MaxWholeDigits = 2;
      this.textBoxRpe10A.Name = "textBoxRpe10A";
      this.textBoxRpe10A.Prefix = "";
      this.textBoxRpe10A.RangeMax = 1.7976931348623157E+308D;
      this.textBoxRpe10A.RangeMin = 0D;
      this.textBoxRpe10A.Size = new System.Drawing.Size(41, 20);
      this.textBoxRpe10A.TabIndex = 139;
      this.textBoxRpe10A.Text = "0";
      // 
      // textBoxRpe
      // 
      this.textBoxRpe.AllowNegative = false;
      this.textBoxRpe.DigitsInGroup = 0;
      this.textBoxRpe.Flags = 65536;
      this.textBoxRpe.Location = new System.Drawing.Point(122, 19);
      this.textBoxRpe.MaxDecimalPlaces = 2;
      this.textBoxRpe.MaxWholeDigits = 2;
      this.textBoxRpe.Name = "textBoxRpe";
      this.textBoxRpe.Prefix = "";
      this.textBoxRpe.RangeMax = 1.7976931348623157E+308D;
      this.textBoxRpe.RangeMin = 0D;
      this.textBoxRpe.Size = new System.Drawing.Size(41, 20);
      this.textBoxRpe.TabIndex = 138;
      this.textBoxRpe.Text = "0";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label7.Location = new System.Drawing.Point(169, 153);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(22, 13);
      this.label7.TabIndex = 148;
      this.label7.Text = "mA";
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label23.Location = new System.Drawing.Point(169, 127);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(22, 13);
      this.label23.TabIndex = 149;
      this.label23.Text = "mA";
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label21.Location = new System.Drawing.Point(169, 75);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(14, 13);
      this.label21.TabIndex = 147;
      this.label21.Text = "V";
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label20.Location = new System.Drawing.Point(169, 49);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(16, 13);
      this.label20.TabIndex = 146;
      this.label20.Text = "W";
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.label19.Location = new System.Drawing.Point(169, 23);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(16, 13);
      this.label19.TabIndex = 145;
      this.label19.Text = "W";
      // 
      // tabPristroj
      // 
      this.tabPristroj.AutoScroll = true;
      this.tabPristroj.Controls.Add(this.groupBox1);
      this.tabPristroj.Controls.Add(this.prisButton3);
      this.tabPristroj.Controls.Add(this.prisButton2);
      this.tabPristroj.Controls.Add(this.prisButton1);
      this.tabPristroj.Controls.Add(this.prisGridView1);
      this.tabPristroj.Location = new System.Drawing.Point(4, 22);
      this.tabPristroj.Name = "tabPristroj";
      this.tabPristroj.Padding = new System.Windows.Forms.Padding(3);
      this.tabPristroj.Size = new System.Drawing.Size(424, 429);
      this.tabPristroj.TabIndex = 0;
      this.tabPristroj.Text = "Přístroje";
      this.tabPristroj.UseVisualStyleBackColor = true;
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox1.Controls.Add(this.prisButtonOk);
      this.groupBox1.Controls.Add(this.prisButtonCancel);
      this.groupBox1.Controls.Add(prisTypLabel);
      this.groupBox1.Controls.Add(this.prisTypTextBox);
      this.groupBox1.Controls.Add(prisCalNoLabel);
      this.groupBox1.Controls.Add(this.prisCalNoTextBox);
      this.groupBox1.Controls.Add(prisCalExpLabel);
      this.groupBox1.Controls.Add(this.prisCalExpTextBox);
      this.groupBox1.Controls.Add(prisSerNoLabel);
      this.groupBox1.Controls.Add(this.prisSerNoTextBox);
      this.groupBox1.Location = new System.Drawing.Point(6, 216);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(420, 214);
      this.groupBox1.TabIndex = 10;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Přístroj Revex";
      // 
      // prisButtonOk
      // 
      this.prisButtonOk.Enabled = false;
      this.prisButtonOk.Location = new System.Drawing.Point(286, 23);
      this.prisButtonOk.Name = "prisButtonOk";
      this.prisButtonOk.Size = new System.Drawing.Size(90, 23);
      this.prisButtonOk.TabIndex = 4;
      this.prisButtonOk.Text = "Uložit";
      this.prisButtonOk.UseVisualStyleBackColor = true;
      this.prisButtonOk.Click += new System.EventHandler(this.prisButtonOk_Click);
      // 
      // prisButtonCancel
      // 
      this.prisButtonCancel.Enabled = false;
      this.prisButtonCancel.Location = new System.Drawing.Point(286, 49);
      this.prisButtonCancel.Name = "prisButtonCancel";
      this.prisButtonCancel.Size = new System.Drawing.Size(90, 23);
      this.prisButtonCancel.TabIndex = 5;
      this.prisButtonCancel.Text = "Zrušit";
      this.prisButtonCancel.UseVisualStyleBackColor = true;
      this.prisButtonCancel.Click += new System.EventHandler(this.prisButtonCancel_Click);
      // 
      // prisTypTextBox
      // 
      this.prisTypTextBox.BackColor = System.Drawing.Color.White;
      this.prisTypTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRISTROJBindingSource, "prisTyp", true));
      this.prisTypTextBox.Location = new System.Drawing.Point(130, 51);
      this.prisTypTextBox.Name = "prisTypTextBox";
      this.prisTypTextBox.ReadOnly = true;
      this.prisTypTextBox.Size = new System.Drawing.Size(125, 20);
      this.prisTypTextBox.TabIndex = 1;
      // 
      // prisCalNoTextBox
      // 
      this.prisCalNoTextBox.BackColor = System.Drawing.Color.White;
      this.prisCalNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRISTROJBindingSource, "prisCalNo", true));
      this.prisCalNoTextBox.Location = new System.Drawing.Point(130, 77);
      this.prisCalNoTextBox.Name = "prisCalNoTextBox";
      this.prisCalNoTextBox.ReadOnly = true;
      this.prisCalNoTextBox.Size = new System.Drawing.Size(125, 20);
      this.prisCalNoTextBox.TabIndex = 2;
      // 
      // prisCalExpTextBox
      // 
      this.prisCalExpTextBox.BackColor = System.Drawing.Color.White;
      this.prisCalExpTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRISTROJBindingSource, "prisCalExp", true));
      this.prisCalExpTextBox.Location = new System.Drawing.Point(130, 103);
      this.prisCalExpTextBox.Name = "prisCalExpTextBox";
      this.prisCalExpTextBox.ReadOnly = true;
      this.prisCalExpTextBox.Size = new System.Drawing.Size(125, 20);
      this.prisCalExpTextBox.TabIndex = 3;
      // 
      // prisSerNoTextBox
      // 
      this.prisSerNoTextBox.BackColor = System.Drawing.Color.White;
      this.prisSerNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pRISTROJBindingSource, "prisSerNo", true));
      this.prisSerNoTextBox.Location = new System.Drawing.Point(130, 25);
      this.prisSerNoTextBox.Name = "prisSerNoTextBox";
      this.prisSerNoTextBox.ReadOnly = true;
      this.prisSerNoTextBox.Size = new System.Drawing.Size(125, 20);
      this.prisSerNoTextBox.TabIndex = 0;
      // 
      // prisButton3
      // 
      this.prisButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.prisButton3.Location = new System.Drawing.Point(198, 187);
      this.prisButton3.Name = "prisButton3";
      this.prisButton3.Size = new System.Drawing.Size(90, 23);
      this.prisButton3.TabIndex = 2;
      this.prisButton3.Text = "Smazat";
      this.prisButton3.UseVisualStyleBackColor = true;
      this.prisButton3.Click += new System.EventHandler(this.prisButton3_Click);
      // 
      // prisButton2
      // 
      this.prisButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.prisButton2.Location = new System.Drawing.Point(102, 187);
      this.prisButton2.Name = "prisButton2";
      this.prisButton2.Size = new System.Drawing.Size(90, 23);
      this.prisButton2.TabIndex = 1;
      this.prisButton2.Text = "Přepsat";
      this.prisButton2.UseVisualStyleBackColor = true;
      this.prisButton2.Click += new System.EventHandler(this.prisButton2_Click);
      // 
      // prisButton1
      // 
      this.prisButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.prisButton1.Location = new System.Drawing.Point(6, 187);
      this.prisButton1.Name = "prisButton1";
      this.prisButton1.Size = new System.Drawing.Size(90, 23);
      this.prisButton1.TabIndex = 0;
      this.prisButton1.Text = "Vytvořit";
      this.prisButton1.UseVisualStyleBackColor = true;
      this.prisButton1.Click += new System.EventHandler(this.prisButton1_Click);
      // 
      // prisGridView1
      // 
      this.prisGridView1.AllowUserToAddRows = false;
      this.prisGridView1.AllowUserToDeleteRows = false;
      this.prisGridView1.AllowUserToResizeRows = false;
      this.prisGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.prisGridView1.AutoGenerateColumns = false;
      this.prisGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
      this.prisGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.prisGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.prisSeNo,
            this.prisTyp,
            this.prisCalNo});
      this.prisGridView1.DataSource = this.pRISTROJBindingSource;
      this.prisGridView1.Location = new System.Drawing.Point(6, 6);
      this.prisGridView1.MultiSelect = false;
      this.prisGridView1.Name = "prisGridView1";
      this.prisGridView1.ReadOnly = true;
      this.prisGridView1.RowHeadersWidth = 25;
      this.prisGridView1.RowTemplate.Height = 23;
      this.prisGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.prisGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.prisGridView1.Size = new System.Drawing.Size(420, 175);
      this.prisGridView1.TabIndex = 7;
      // 
      // prisSeNo
      // 
      this.prisSeNo.DataPropertyName = "prisSerNo";
      this.prisSeNo.HeaderText = "Seriové číslo";
      this.prisSeNo.Name = "prisSeNo";
      this.prisSeNo.ReadOnly = true;
      // 
      // prisTyp
      // 
      this.prisTyp.DataPropertyName = "prisTyp";
      this.prisTyp.HeaderText = "Typ přístroje";
      this.prisTyp.Name = "prisTyp";
      this.prisTyp.ReadOnly = true;
      // 
      // prisCalNo
      // 
      this.prisCalNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.prisCalNo.DataPropertyName = "prisCalNo";
      this.prisCalNo.HeaderText = "Číslo kalibračního listu";
      this.prisCalNo.Name = "prisCalNo";
      this.prisCalNo.ReadOnly = true;
      // 
      // tabTechnik
      // 
      this.tabTechnik.AutoScroll = true;
      this.tabTechnik.Controls.Add(this.techButton3);
      this.tabTechnik.Controls.Add(this.techButton2);
      this.tabTechnik.Controls.Add(this.techButton1);
      this.tabTechnik.Controls.Add(this.groupBox2);
      this.tabTechnik.Controls.Add(this.techGridView1);
      this.tabTechnik.Location = new System.Drawing.Point(4, 22);
      this.tabTechnik.Name = "tabTechnik";
      this.tabTechnik.Padding = new System.Windows.Forms.Padding(3);
      this.tabTechnik.Size = new System.Drawing.Size(424, 429);
      this.tabTechnik.TabIndex = 1;
      this.tabTechnik.Text = "Technici";
      this.tabTechnik.UseVisualStyleBackColor = true;
      // 
      // techButton3
      // 
      this.techButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.techButton3.Location = new System.Drawing.Point(198, 187);
      this.techButton3.Name = "techButton3";
      this.techButton3.Size = new System.Drawing.Size(90, 23);
      this.techButton3.TabIndex = 2;
      this.techButton3.Text = "Smazat";
      this.techButton3.UseVisualStyleBackColor = true;
      this.techButton3.Click += new System.EventHandler(this.techButton3_Click);
      // 
      // techButton2
      // 
      this.techButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.techButton2.Location = new System.Drawing.Point(102, 187);
      this.techButton2.Name = "techButton2";
      this.techButton2.Size = new System.Drawing.Size(90, 23);
      this.techButton2.TabIndex = 1;
      this.techButton2.Text = "Přepsat";
      this.techButton2.UseVisualStyleBackColor = true;
      this.techButton2.Click += new System.EventHandler(this.techButton2_Click);
      // 
      // techButton1
      // 
      this.techButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.techButton1.Location = new System.Drawing.Point(6, 187);
      this.techButton1.Name = "techButton1";
      this.techButton1.Size = new System.Drawing.Size(90, 23);
      this.techButton1.TabIndex = 0;
      this.techButton1.Text = "Vytvořit";
      this.techButton1.UseVisualStyleBackColor = true;
      this.techButton1.Click += new System.EventHandler(this.techButton1_Click);
      // 
      // groupBox2
      // 
      this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox2.Controls.Add(this.techButtonOk);
      this.groupBox2.Controls.Add(this.techButtonCancel);
      this.groupBox2.Controls.Add(techPrijmeniLabel);
      this.groupBox2.Controls.Add(techJmenoLabel);
      this.groupBox2.Controls.Add(this.techJmenoTextBox);
      this.groupBox2.Controls.Add(this.techPrijmeniTextBox);
      this.groupBox2.Controls.Add(techEvCisloLabel);
      this.groupBox2.Controls.Add(this.techEvCisloTextBox);
      this.groupBox2.Location = new System.Drawing.Point(6, 216);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(420, 216);
      this.groupBox2.TabIndex = 12;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Revizní technik";
      // 
      // techButtonOk
      // 
      this.techButtonOk.Enabled = false;
      this.techButtonOk.Location = new System.Drawing.Point(286, 23);
      this.techButtonOk.Name = "techButtonOk";
      this.techButtonOk.Size = new System.Drawing.Size(90, 23);
      this.techButtonOk.TabIndex = 3;
      this.techButtonOk.Text = "Uložit";
      this.techButtonOk.UseVisualStyleBackColor = true;
      this.techButtonOk.Click += new System.EventHandler(this.techButtonOk_Click);
      // 
      // techButtonCancel
      // 
      this.techButtonCancel.Enabled = false;
      this.techButtonCancel.Location = new System.Drawing.Point(286, 49);
      this.techButtonCancel.Name = "techButtonCancel";
      this.techButtonCancel.Size = new System.Drawing.Size(90, 23);
      this.techButtonCancel.TabIndex = 4;
      this.techButtonCancel.Text = "Zrušit";
      this.techButtonCancel.UseVisualStyleBackColor = true;
      this.techButtonCancel.Click += new System.EventHandler(this.techButtonCancel_Click);
      // 
      // techJmenoTextBox
      // 
      this.techJmenoTextBox.BackColor = System.Drawing.Color.White;
      this.techJmenoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tECHNIKBindingSource, "techJmeno", true));
      this.techJmenoTextBox.Location = new System.Drawing.Point(130, 25);
      this.techJmenoTextBox.Name = "techJmenoTextBox";
      this.techJmenoTextBox.ReadOnly = true;
      this.techJmenoTextBox.Size = new System.Drawing.Size(125, 20);
      this.techJmenoTextBox.TabIndex = 0;
      // 
      // techPrijmeniTextBox
      // 
      this.techPrijmeniTextBox.BackColor = System.Drawing.Color.White;
      this.techPrijmeniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tECHNIKBindingSource, "techPrijmeni", true));
      this.techPrijmeniTextBox.Location = new System.Drawing.Point(130, 51);
      this.techPrijmeniTextBox.Name = "techPrijmeniTextBox";
      this.techPrijmeniTextBox.ReadOnly = true;
      this.techPrijmeniTextBox.Size = new System.Drawing.Size(125, 20);
      this.techPrijmeniTextBox.TabIndex = 1;
      // 
      // techEvCisloTextBox
      // 
      this.techEvCisloTextBox.BackColor = System.Drawing.Color.White;
      this.techEvCisloTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tECHNIKBindingSource, "techEvCislo", true));
      this.techEvCisloTextBox.Location = new System.Drawing.Point(130, 77);
      this.techEvCisloTextBox.Name = "techEvCisloTextBox";
      this.techEvCisloTextBox.ReadOnly = true;
      this.techEvCisloTextBox.Size = new System.Drawing.Size(125, 20);
      this.techEvCisloTextBox.TabIndex = 2;
      // 
      // techGridView1
      // 
      this.techGridView1.AllowUserToAddRows = false;
      this.techGridView1.AllowUserToDeleteRows = false;
      this.techGridView1.AllowUserToResizeRows = false;
      this.techGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.techGridView1.AutoGenerateColumns = false;
      this.techGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
      this.techGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.techGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.techJmeno,
            this.techPrijmeni,
            this.techEvCislo});
      this.techGridView1.DataSource = this.tECHNIKBindingSource;
      this.techGridView1.Location = new System.Drawing.Point(6, 6);
      this.techGridView1.MultiSelect = false;
      this.techGridView1.Name = "techGridView1";
      this.techGridView1.ReadOnly = true;
      this.techGridView1.RowHeadersWidth = 25;
      this.techGridView1.RowTemplate.Height = 23;
      this.techGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.techGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.techGridView1.Size = new System.Drawing.Size(420, 175);
      this.techGridView1.TabIndex = 6;
      // 
      // techJmeno
      // 
      this.techJmeno.DataPropertyName = "techJmeno";
      this.techJmeno.HeaderText = "Jméno";
      this.techJmeno.Name = "techJmeno";
      this.techJmeno.ReadOnly = true;
      // 
      // techPrijmeni
      // 
      this.techPrijmeni.DataPropertyName = "techPrijmeni";
      this.techPrijmeni.HeaderText = "Příjmení";
      this.techPrijmeni.Name = "techPrijmeni";
      this.techPrijmeni.ReadOnly = true;
      // 
      // techEvCislo
      // 
      this.techEvCislo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.techEvCislo.DataPropertyName = "techEvCislo";
      this.techEvCislo.HeaderText = "Evidenční číslo";
      this.techEvCislo.Name = "techEvCislo";
      this.techEvCislo.ReadOnly = true;
      // 
      // tabDodavatel
      // 
      this.tabDodavatel.AutoScroll = true;
      this.tabDodavatel.Controls.Add(this.dodButton3);
      this.tabDodavatel.Controls.Add(this.dodButton2);
      this.tabDodavatel.Controls.Add(this.dodButton1);
      this.tabDodavatel.Controls.Add(this.groupBox3);
      this.tabDodavatel.Controls.Add(this.dodGridView1);
      this.tabDodavatel.Location = new System.Drawing.Point(4, 22);
      this.tabDodavatel.Name = "tabDodavatel";
      this.tabDodavatel.Padding = new System.Windows.Forms.Padding(3);
      this.tabDodavatel.Size = new System.Drawing.Size(424, 429);
      this.tabDodavatel.TabIndex = 3;
      this.tabDodavatel.Text = "Dodavatelé";
      this.tabDodavatel.UseVisualStyleBackColor = true;
      // 
      // dodButton3
      // 
      this.dodButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodButton3.Location = new System.Drawing.Point(198, 187);
      this.dodButton3.Name = "dodButton3";
      this.dodButton3.Size = new System.Drawing.Size(90, 23);
      this.dodButton3.TabIndex = 2;
      this.dodButton3.Text = "Smazat";
      this.dodButton3.UseVisualStyleBackColor = true;
      this.dodButton3.Click += new System.EventHandler(this.dodButton3_Click);
      // 
      // dodButton2
      // 
      this.dodButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodButton2.Location = new System.Drawing.Point(102, 187);
      this.dodButton2.Name = "dodButton2";
      this.dodButton2.Size = new System.Drawing.Size(90, 23);
      this.dodButton2.TabIndex = 1;
      this.dodButton2.Text = "Přepsat";
      this.dodButton2.UseVisualStyleBackColor = true;
      this.dodButton2.Click += new System.EventHandler(this.dodButton2_Click);
      // 
      // dodButton1
      // 
      this.dodButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodButton1.Location = new System.Drawing.Point(6, 187);
      this.dodButton1.Name = "dodButton1";
      this.dodButton1.Size = new System.Drawing.Size(90, 23);
      this.dodButton1.TabIndex = 0;
      this.dodButton1.Text = "Vytvořit";
      this.dodButton1.UseVisualStyleBackColor = true;
      this.dodButton1.Click += new System.EventHandler(this.dodButton1_Click);
      // 
      // groupBox3
      // 
      this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox3.Controls.Add(this.dodButtonOk);
      this.groupBox3.Controls.Add(this.dodButtonCancel);
      this.groupBox3.Controls.Add(dodPSCLabel);
      this.groupBox3.Controls.Add(dodMestoLabel);
      this.groupBox3.Controls.Add(dodUliceLabel);
      this.groupBox3.Controls.Add(this.dodPSCTextBox);
      this.groupBox3.Controls.Add(dodTelefonLabel);
      this.groupBox3.Controls.Add(dodDICLabel);
      this.groupBox3.Controls.Add(this.dodMestoTextBox);
      this.groupBox3.Controls.Add(dodICOLabel);
      this.groupBox3.Controls.Add(this.dodUliceTextBox);
      this.groupBox3.Controls.Add(this.dodTelefonTextBox);
      this.groupBox3.Controls.Add(dodPrijmeniLabel);
      this.groupBox3.Controls.Add(this.dodDICTextBox);
      this.groupBox3.Controls.Add(dodJmenoLabel);
      this.groupBox3.Controls.Add(this.dodICOTextBox);
      this.groupBox3.Controls.Add(this.dodJmenoTextBox);
      this.groupBox3.Controls.Add(this.dodPrijmeniTextBox);
      this.groupBox3.Controls.Add(dodFirmaLabel);
      this.groupBox3.Controls.Add(this.dodFirmaTextBox);
      this.groupBox3.Location = new System.Drawing.Point(6, 216);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(420, 216);
      this.groupBox3.TabIndex = 12;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "Dodavatel";
      // 
      // dodButtonOk
      // 
      this.dodButtonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodButtonOk.Enabled = false;
      this.dodButtonOk.Location = new System.Drawing.Point(220, 23);
      this.dodButtonOk.Name = "dodButtonOk";
      this.dodButtonOk.Size = new System.Drawing.Size(90, 23);
      this.dodButtonOk.TabIndex = 9;
      this.dodButtonOk.Text = "Uložit";
      this.dodButtonOk.UseVisualStyleBackColor = true;
      this.dodButtonOk.Click += new System.EventHandler(this.dodButtonOk_Click);
      // 
      // dodButtonCancel
      // 
      this.dodButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodButtonCancel.Enabled = false;
      this.dodButtonCancel.Location = new System.Drawing.Point(220, 49);
      this.dodButtonCancel.Name = "dodButtonCancel";
      this.dodButtonCancel.Size = new System.Drawing.Size(90, 23);
      this.dodButtonCancel.TabIndex = 10;
      this.dodButtonCancel.Text = "Zrušit";
      this.dodButtonCancel.UseVisualStyleBackColor = true;
      this.dodButtonCancel.Click += new System.EventHandler(this.dodButtonCancel_Click);
      // 
      // dodPSCTextBox
      // 
      this.dodPSCTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodPSCTextBox.BackColor = System.Drawing.Color.White;
      this.dodPSCTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodPSC", true));
      this.dodPSCTextBox.Location = new System.Drawing.Point(282, 155);
      this.dodPSCTextBox.Name = "dodPSCTextBox";
      this.dodPSCTextBox.ReadOnly = true;
      this.dodPSCTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodPSCTextBox.TabIndex = 8;
      // 
      // dodMestoTextBox
      // 
      this.dodMestoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodMestoTextBox.BackColor = System.Drawing.Color.White;
      this.dodMestoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodMesto", true));
      this.dodMestoTextBox.Location = new System.Drawing.Point(282, 129);
      this.dodMestoTextBox.Name = "dodMestoTextBox";
      this.dodMestoTextBox.ReadOnly = true;
      this.dodMestoTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodMestoTextBox.TabIndex = 7;
      // 
      // dodUliceTextBox
      // 
      this.dodUliceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodUliceTextBox.BackColor = System.Drawing.Color.White;
      this.dodUliceTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodUlice", true));
      this.dodUliceTextBox.Location = new System.Drawing.Point(282, 103);
      this.dodUliceTextBox.Name = "dodUliceTextBox";
      this.dodUliceTextBox.ReadOnly = true;
      this.dodUliceTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodUliceTextBox.TabIndex = 6;
      // 
      // dodTelefonTextBox
      // 
      this.dodTelefonTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodTelefonTextBox.BackColor = System.Drawing.Color.White;
      this.dodTelefonTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodTelefon", true));
      this.dodTelefonTextBox.Location = new System.Drawing.Point(79, 155);
      this.dodTelefonTextBox.Name = "dodTelefonTextBox";
      this.dodTelefonTextBox.ReadOnly = true;
      this.dodTelefonTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodTelefonTextBox.TabIndex = 5;
      // 
      // dodDICTextBox
      // 
      this.dodDICTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodDICTextBox.BackColor = System.Drawing.Color.White;
      this.dodDICTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodDIC", true));
      this.dodDICTextBox.Location = new System.Drawing.Point(80, 129);
      this.dodDICTextBox.Name = "dodDICTextBox";
      this.dodDICTextBox.ReadOnly = true;
      this.dodDICTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodDICTextBox.TabIndex = 4;
      // 
      // dodICOTextBox
      // 
      this.dodICOTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodICOTextBox.BackColor = System.Drawing.Color.White;
      this.dodICOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodICO", true));
      this.dodICOTextBox.Location = new System.Drawing.Point(79, 103);
      this.dodICOTextBox.Name = "dodICOTextBox";
      this.dodICOTextBox.ReadOnly = true;
      this.dodICOTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodICOTextBox.TabIndex = 3;
      // 
      // dodJmenoTextBox
      // 
      this.dodJmenoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodJmenoTextBox.BackColor = System.Drawing.Color.White;
      this.dodJmenoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodJmeno", true));
      this.dodJmenoTextBox.Location = new System.Drawing.Point(79, 51);
      this.dodJmenoTextBox.Name = "dodJmenoTextBox";
      this.dodJmenoTextBox.ReadOnly = true;
      this.dodJmenoTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodJmenoTextBox.TabIndex = 1;
      // 
      // dodPrijmeniTextBox
      // 
      this.dodPrijmeniTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodPrijmeniTextBox.BackColor = System.Drawing.Color.White;
      this.dodPrijmeniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodPrijmeni", true));
      this.dodPrijmeniTextBox.Location = new System.Drawing.Point(79, 77);
      this.dodPrijmeniTextBox.Name = "dodPrijmeniTextBox";
      this.dodPrijmeniTextBox.ReadOnly = true;
      this.dodPrijmeniTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodPrijmeniTextBox.TabIndex = 2;
      // 
      // dodFirmaTextBox
      // 
      this.dodFirmaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.dodFirmaTextBox.BackColor = System.Drawing.Color.White;
      this.dodFirmaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dODAVATELBindingSource, "dodFirma", true));
      this.dodFirmaTextBox.Location = new System.Drawing.Point(80, 25);
      this.dodFirmaTextBox.Name = "dodFirmaTextBox";
      this.dodFirmaTextBox.ReadOnly = true;
      this.dodFirmaTextBox.Size = new System.Drawing.Size(109, 20);
      this.dodFirmaTextBox.TabIndex = 0;
      // 
      // dodGridView1
      // 
      this.dodGridView1.AllowUserToAddRows = false;
      this.dodGridView1.AllowUserToDeleteRows = false;
      this.dodGridView1.AllowUserToResizeRows = false;
      this.dodGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dodGridView1.AutoGenerateColumns = false;
      this.dodGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
      this.dodGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dodGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dodFirma,
            this.dodJmeno,
            this.dodPrijmeni,
            this.dodICO});
      this.dodGridView1.DataSource = this.dODAVATELBindingSource;
      this.dodGridView1.Location = new System.Drawing.Point(6, 6);
      this.dodGridView1.MultiSelect = false;
      this.dodGridView1.Name = "dodGridView1";
      this.dodGridView1.ReadOnly = true;
      this.dodGridView1.RowHeadersWidth = 25;
      this.dodGridView1.RowTemplate.Height = 23;
      this.dodGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.dodGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dodGridView1.Size = new System.Drawing.Size(420, 175);
      this.dodGridView1.TabIndex = 6;
      // 
      // dodFirma
      // 
      this.dodFirma.DataPropertyName = "dodFirma";
      this.dodFirma.HeaderText = "Firma";
      this.dodFirma.Name = "dodFirma";
      this.dodFirma.ReadOnly = true;
      this.dodFirma.Width = 120;
      // 
      // dodJmeno
      // 
      this.dodJmeno.DataPropertyName = "dodJmeno";
      this.dodJmeno.HeaderText = "Jméno";
      this.dodJmeno.Name = "dodJmeno";
      this.dodJmeno.ReadOnly = true;
      this.dodJmeno.Width = 85;
      // 
      // dodPrijmeni
      // 
      this.dodPrijmeni.DataPropertyName = "dodPrijmeni";
      this.dodPrijmeni.HeaderText = "Příjmení";
      this.dodPrijmeni.Name = "dodPrijmeni";
      this.dodPrijmeni.ReadOnly = true;
      this.dodPrijmeni.Width = 85;
      // 
      // dodICO
      // 
      this.dodICO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.dodICO.DataPropertyName = "dodICO";
      this.dodICO.HeaderText = "IČO";
      this.dodICO.Name = "dodICO";
      this.dodICO.ReadOnly = true;
      // 
      // tabPostup
      // 
      this.tabPostup.Controls.Add(this.posButton3);
      this.tabPostup.Controls.Add(this.posButton2);
      this.tabPostup.Controls.Add(this.posButton1);
      this.tabPostup.Controls.Add(this.posGridView);
      this.tabPostup.Controls.Add(this.groupBox4);
      this.tabPostup.Location = new System.Drawing.Point(4, 22);
      this.tabPostup.Name = "tabPostup";
      this.tabPostup.Padding = new System.Windows.Forms.Padding(3);
      this.tabPostup.Size = new System.Drawing.Size(424, 429);
      this.tabPostup.TabIndex = 5;
      this.tabPostup.Text = "Postupy";
      this.tabPostup.UseVisualStyleBackColor = true;
      // 
      // posButton3
      // 
      this.posButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.posButton3.Location = new System.Drawing.Point(102, 400);
      this.posButton3.Name = "posButton3";
      this.posButton3.Size = new System.Drawing.Size(90, 23);
      this.posButton3.TabIndex = 9;
      this.posButton3.Text = "Smazat";
      this.posButton3.UseVisualStyleBackColor = true;
      this.posButton3.Click += new System.EventHandler(this.posButton3_Click);
      // 
      // posButton2
      // 
      this.posButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.posButton2.Location = new System.Drawing.Point(102, 371);
      this.posButton2.Name = "posButton2";
      this.posButton2.Size = new System.Drawing.Size(90, 23);
      this.posButton2.TabIndex = 9;
      this.posButton2.Text = "Přepsat";
      this.posButton2.UseVisualStyleBackColor = true;
      this.posButton2.Click += new System.EventHandler(this.posButton2_Click);
      // 
      // posButton1
      // 
      this.posButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.posButton1.Location = new System.Drawing.Point(6, 371);
      this.posButton1.Name = "posButton1";
      this.posButton1.Size = new System.Drawing.Size(90, 23);
      this.posButton1.TabIndex = 8;
      this.posButton1.Text = "Vytvořit";
      this.posButton1.UseVisualStyleBackColor = true;
      this.posButton1.Click += new System.EventHandler(this.posButton1_Click);
      // 
      // posGridView
      // 
      this.posGridView.AllowUserToAddRows = false;
      this.posGridView.AllowUserToDeleteRows = false;
      this.posGridView.AllowUserToResizeRows = false;
      this.posGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.posGridView.AutoGenerateColumns = false;
      this.posGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
      this.posGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.posGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.posText});
      this.posGridView.DataSource = this.pOSTUPYBindingSource;
      this.posGridView.Location = new System.Drawing.Point(6, 6);
      this.posGridView.MultiSelect = false;
      this.posGridView.Name = "posGridView";
      this.posGridView.ReadOnly = true;
      this.posGridView.RowHeadersWidth = 25;
      this.posGridView.RowTemplate.Height = 23;
      this.posGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.posGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.posGridView.Size = new System.Drawing.Size(202, 359);
      this.posGridView.TabIndex = 7;
      // 
      // posText
      // 
      this.posText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.posText.DataPropertyName = "posText";
      this.posText.HeaderText = "Název postupu";
      this.posText.Name = "posText";
      this.posText.ReadOnly = true;
      // 
      // groupBox4
      // 
      this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox4.Controls.Add(this.posButtonOk);
      this.groupBox4.Controls.Add(this.posButtonCancel);
      this.groupBox4.Controls.Add(this.posCheckedListBox);
      this.groupBox4.Controls.Add(this.label4);
      this.groupBox4.Controls.Add(this.label3);
      this.groupBox4.Controls.Add(this.posNazevText);
      this.groupBox4.Location = new System.Drawing.Point(214, 3);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(212, 426);
      this.groupBox4.TabIndex = 10;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Postup";
      // 
      // posButtonOk
      // 
      this.posButtonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.posButtonOk.Enabled = false;
      this.posButtonOk.Location = new System.Drawing.Point(6, 397);
      this.posButtonOk.Name = "posButtonOk";
      this.posButtonOk.Size = new System.Drawing.Size(90, 23);
      this.posButtonOk.TabIndex = 11;
      this.posButtonOk.Text = "Uložit";
      this.posButtonOk.UseVisualStyleBackColor = true;
      this.posButtonOk.Click += new System.EventHandler(this.posButtonOk_Click);
      // 
      // posButtonCancel
      // 
      this.posButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.posButtonCancel.Enabled = false;
      this.posButtonCancel.Location = new System.Drawing.Point(102, 397);
      this.posButtonCancel.Name = "posButtonCancel";
      this.posButtonCancel.Size = new System.Drawing.Size(90, 23);
      this.posButtonCancel.TabIndex = 12;
      this.posButtonCancel.Text = "Zrušit";
      this.posButtonCancel.UseVisualStyleBackColor = true;
      this.posButtonCancel.Click += new System.EventHandler(this.posButtonCancel_Click);
      // 
      // posCheckedListBox
      // 
      this.posCheckedListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
      this.posCheckedListBox.CheckOnClick = true;
      this.posCheckedListBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pOSTUPYBindingSource, "posSeqMask", true));
      this.posCheckedListBox.DataSource = null;
      this.posCheckedListBox.Enabled = false;
      this.posCheckedListBox.Items.AddRange(new object[] {
            "Prohlídka",
            "Zkouška chodu",
            "Rp 200mA",
            "Rp 10A",
            "ΔU 10A",
            "Riso",
            "Isub",
            "Ipe",
            "Ipe Inv",
            "Idif",
            "Idif Inv",
            "Id-sub",
            "Id-pe",
            "Id-dif",
            "Iext pe",
            "Iext dif",
            "IP",
            "Příkon "});
      this.posCheckedListBox.Location = new System.Drawing.Point(6, 89);
      this.posCheckedListBox.Name = "posCheckedListBox";
      this.posCheckedListBox.Size = new System.Drawing.Size(199, 274);
      this.posCheckedListBox.TabIndex = 2;
      this.posCheckedListBox.Value = ((ulong)(0ul));
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(6, 73);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(64, 13);
      this.label4.TabIndex = 1;
      this.label4.Text = "Výběr kroků";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(6, 18);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(79, 13);
      this.label3.TabIndex = 1;
      this.label3.Text = "Název postupu";
      // 
      // posNazevText
      // 
      this.posNazevText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pOSTUPYBindingSource, "posText", true));
      this.posNazevText.Location = new System.Drawing.Point(6, 34);
      this.posNazevText.MaxLength = 19;
      this.posNazevText.Name = "posNazevText";
      this.posNazevText.ReadOnly = true;
      this.posNazevText.Size = new System.Drawing.Size(199, 20);
      this.posNazevText.TabIndex = 0;
      // 
      // tabFormulare
      // 
      this.tabFormulare.Controls.Add(this.listBoxForms);
      this.tabFormulare.Controls.Add(this.formButton4);
      this.tabFormulare.Controls.Add(this.formButton2);
      this.tabFormulare.Controls.Add(this.formButton3);
      this.tabFormulare.Controls.Add(this.formButton1);
      this.tabFormulare.Location = new System.Drawing.Point(4, 22);
      this.tabFormulare.Name = "tabFormulare";
      this.tabFormulare.Size = new System.Drawing.Size(424, 429);
      this.tabFormulare.TabIndex = 6;
      this.tabFormulare.Text = "Formuláře";
      this.tabFormulare.UseVisualStyleBackColor = true;
      // 
      // listBoxForms
      // 
      this.listBoxForms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.listBoxForms.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.listBoxForms.FormattingEnabled = true;
      this.listBoxForms.ItemHeight = 16;
      this.listBoxForms.Location = new System.Drawing.Point(6, 6);
      this.listBoxForms.Name = "listBoxForms";
      this.listBoxForms.Size = new System.Drawing.Size(420, 196);
      this.listBoxForms.TabIndex = 2;
      // 
      // formButton4
      // 
      this.formButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.formButton4.Location = new System.Drawing.Point(102, 206);
      this.formButton4.Name = "formButton4";
      this.formButton4.Size = new System.Drawing.Size(90, 22);
      this.formButton4.TabIndex = 3;
      this.formButton4.Text = "Kopírovat";
      this.formButton4.UseVisualStyleBackColor = true;
      this.formButton4.Click += new System.EventHandler(this.formButton4_Click);
      // 
      // formButton2
      // 
      this.formButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.formButton2.Location = new System.Drawing.Point(198, 206);
      this.formButton2.Name = "formButton2";
      this.formButton2.Size = new System.Drawing.Size(90, 22);
      this.formButton2.TabIndex = 0;
      this.formButton2.Text = "Přejmenovat";
      this.formButton2.UseVisualStyleBackColor = true;
      this.formButton2.Click += new System.EventHandler(this.formButton2_Click);
      // 
      // formButton3
      // 
      this.formButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.formButton3.Location = new System.Drawing.Point(294, 206);
      this.formButton3.Name = "formButton3";
      this.formButton3.Size = new System.Drawing.Size(90, 22);
      this.formButton3.TabIndex = 0;
      this.formButton3.Text = "Smazat";
      this.formButton3.UseVisualStyleBackColor = true;
      this.formButton3.Click += new System.EventHandler(this.formButton3_Click);
      // 
      // formButton1
      // 
      this.formButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.formButton1.Location = new System.Drawing.Point(6, 206);
      this.formButton1.Name = "formButton1";
      this.formButton1.Size = new System.Drawing.Size(90, 22);
      this.formButton1.TabIndex = 0;
      this.formButton1.Text = "Upravit";
      this.formButton1.UseVisualStyleBackColor = true;
      this.formButton1.Click += new System.EventHandler(this.formButton1_Click);
      // 
      // buttonClose
      // 
      this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonClose.Location = new System.Drawing.Point(350, 468);
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.Size = new System.Drawing.Size(90, 22);
      this.buttonClose.TabIndex = 0;
      this.buttonClose.Text = "Zrušit";
      this.buttonClose.UseVisualStyleBackColor = true;
      this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
      // 
      // buttonOk
      // 
      this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.buttonOk.Location = new System.Drawing.Point(254, 468);
      this.buttonOk.Name = "buttonOk";
      this.buttonOk.Size = new System.Drawing.Size(90, 22);
      this.buttonOk.TabIndex = 0;
      this.buttonOk.Text = "Ok";
      this.buttonOk.UseVisualStyleBackColor = true;
      this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
      // 
      // comboTrim
      // 
      this.comboTrim.FormattingEnabled = true;
      this.comboTrim.Items.AddRange(new object[] {
            "Ne",
            "Ano"});
      this.comboTrim.Location = new System.Drawing.Point(122, 97);
      this.comboTrim.Name = "comboTrim";
      this.comboTrim.Size = new System.Drawing.Size(57, 21);
      this.comboTrim.TabIndex = 13;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(6, 102);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(86, 13);
      this.label15.TabIndex = 12;
      this.label15.Text = "Mazat úvodní \'0\'";
      // 
      // RevexSettings
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(448, 502);
      this.Controls.Add(this.buttonOk);
      this.Controls.Add(this.buttonClose);
      this.Controls.Add(this.tabControl);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(450, 450);
      this.Name = "RevexSettings";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Editor nastavení";
      this.Load += new System.EventHandler(this.RevexSettings_Load);
      this.tabControl.ResumeLayout(false);
      this.tabSetup.ResumeLayout(false);
      this.groupBox7.ResumeLayout(false);
      this.groupBox7.PerformLayout();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6.PerformLayout();
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.tabPristroj.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pRISTROJBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prisGridView1)).EndInit();
      this.tabTechnik.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tECHNIKBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.techGridView1)).EndInit();
      this.tabDodavatel.ResumeLayout(false);
      this.groupBox3.ResumeLayout(false);
      this.groupBox3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dODAVATELBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dodGridView1)).EndInit();
      this.tabPostup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.posGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pOSTUPYBindingSource)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.tabFormulare.ResumeLayout(false);
      this.ResumeLayout(false);

    }

  }
}
