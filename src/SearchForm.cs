/*
 * Shows a modal search dialog that turns customer, location, appliance and measurement filters
 * into DataColumn expressions, keyed by table name. On load it fills the customer and procedure
 * combos from the owner form's dataset. On confirm it builds one AND-joined expression per table
 * and hands the table to a SearchViewForm shown as a child dialog. The three text fields are OR-ed
 * into a single group inside the appliance expression. The location filter applies only when
 * TreeID was set above zero before showing and its checkbox stays ticked.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace RevizeProfi
{
    public class SearchForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupSpotrebic;
        private System.Windows.Forms.ComboBox comboSpoOK;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboSpoTrida;
        private System.Windows.Forms.ComboBox comboSpoRokZn;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textSpoVyr;
        private System.Windows.Forms.TextBox textSpoRok;
        private System.Windows.Forms.TextBox textSpoID;
        private System.Windows.Forms.GroupBox groupMereni;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dateTimeSpoDo;
        private System.Windows.Forms.DateTimePicker dateTimeMerOd;
        private System.Windows.Forms.DateTimePicker dateTimeSpoOd;
        private System.Windows.Forms.DateTimePicker dateTimeMerDo;
        private System.Windows.Forms.GroupBox groupZakaznik;
        private System.Windows.Forms.ComboBox comboZakaznik;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bSearchCancel;
        private System.Windows.Forms.Button bSearchOk;
        private System.Collections.Hashtable sqlQueries = new System.Collections.Hashtable();
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textSpoInv;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboSpoPostup;
        private GroupBox groupBox1;
        private CheckBox checkBox1;
        /// <summary>
        /// Location tree node to search under; 0 means none. It is cleared to 0 when a search runs
        /// with checkBox1 unticked.
        /// </summary>
        private int treeID;
        private CheckBox checkBox2;

        /// <summary>
        /// Taken from Owner in SearchForm_Load, so it is null until the form has loaded and the
        /// form must be shown with its main form as owner.
        /// </summary>
        public REVIZEprofiForm MainForm; // ukazatel na rodičovský objekt

        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupSpotrebic = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboSpoPostup = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textSpoInv = new System.Windows.Forms.TextBox();
            this.comboSpoOK = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboSpoTrida = new System.Windows.Forms.ComboBox();
            this.comboSpoRokZn = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textSpoVyr = new System.Windows.Forms.TextBox();
            this.textSpoRok = new System.Windows.Forms.TextBox();
            this.textSpoID = new System.Windows.Forms.TextBox();
            this.groupMereni = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dateTimeSpoDo = new System.Windows.Forms.DateTimePicker();
            this.dateTimeMerOd = new System.Windows.Forms.DateTimePicker();
            this.dateTimeSpoOd = new System.Windows.Forms.DateTimePicker();
            this.dateTimeMerDo = new System.Windows.Forms.DateTimePicker();
            this.groupZakaznik = new System.Windows.Forms.GroupBox();
            this.comboZakaznik = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bSearchCancel = new System.Windows.Forms.Button();
            this.bSearchOk = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.groupSpotrebic.SuspendLayout();
            this.groupMereni.SuspendLayout();
            this.groupZakaznik.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupSpotrebic
            // 
            this.groupSpotrebic.Controls.Add(this.checkBox2);
            this.groupSpotrebic.Controls.Add(this.label25);
            this.groupSpotrebic.Controls.Add(this.comboSpoPostup);
            this.groupSpotrebic.Controls.Add(this.label2);
            this.groupSpotrebic.Controls.Add(this.textSpoInv);
            this.groupSpotrebic.Controls.Add(this.comboSpoOK);
            this.groupSpotrebic.Controls.Add(this.label3);
            this.groupSpotrebic.Controls.Add(this.comboSpoTrida);
            this.groupSpotrebic.Controls.Add(this.comboSpoRokZn);
            this.groupSpotrebic.Controls.Add(this.label13);
            this.groupSpotrebic.Controls.Add(this.label14);
            this.groupSpotrebic.Controls.Add(this.label8);
            this.groupSpotrebic.Controls.Add(this.label7);
            this.groupSpotrebic.Controls.Add(this.textSpoVyr);
            this.groupSpotrebic.Controls.Add(this.textSpoRok);
            this.groupSpotrebic.Controls.Add(this.textSpoID);
            this.groupSpotrebic.Location = new System.Drawing.Point(186, 12);
            this.groupSpotrebic.Name = "groupSpotrebic";
            this.groupSpotrebic.Size = new System.Drawing.Size(170, 259);
            this.groupSpotrebic.TabIndex = 1;
            this.groupSpotrebic.TabStop = false;
            this.groupSpotrebic.Text = "Spotřebiče - filtr";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(5, 192);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(123, 13);
            this.label25.TabIndex = 153;
            this.label25.Text = "Přiřazený postup měření";
            // 
            // comboSpoPostup
            // 
            this.comboSpoPostup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoPostup.FormattingEnabled = true;
            this.comboSpoPostup.Location = new System.Drawing.Point(5, 208);
            this.comboSpoPostup.Name = "comboSpoPostup";
            this.comboSpoPostup.Size = new System.Drawing.Size(158, 21);
            this.comboSpoPostup.TabIndex = 152;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 151;
            this.label2.Text = "Inv. číslo";
            // 
            // textSpoInv
            // 
            this.textSpoInv.BackColor = System.Drawing.Color.White;
            this.textSpoInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textSpoInv.Location = new System.Drawing.Point(69, 71);
            this.textSpoInv.Name = "textSpoInv";
            this.textSpoInv.Size = new System.Drawing.Size(95, 20);
            this.textSpoInv.TabIndex = 2;
            // 
            // comboSpoOK
            // 
            this.comboSpoOK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoOK.FormattingEnabled = true;
            this.comboSpoOK.Items.AddRange(new object[] {
            "<všechny>",
            "Nevyhověl",
            "Vyhověl",
            "<bez revize>"});
            this.comboSpoOK.Location = new System.Drawing.Point(5, 168);
            this.comboSpoOK.Name = "comboSpoOK";
            this.comboSpoOK.Size = new System.Drawing.Size(158, 21);
            this.comboSpoOK.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 149;
            this.label3.Text = "Celkové hodnocení";
            // 
            // comboSpoTrida
            // 
            this.comboSpoTrida.AllowDrop = true;
            this.comboSpoTrida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoTrida.FormattingEnabled = true;
            this.comboSpoTrida.Items.AddRange(new object[] {
            "(všechny)",
            "I",
            "II",
            "III"});
            this.comboSpoTrida.Location = new System.Drawing.Point(68, 121);
            this.comboSpoTrida.Name = "comboSpoTrida";
            this.comboSpoTrida.Size = new System.Drawing.Size(95, 21);
            this.comboSpoTrida.TabIndex = 5;
            // 
            // comboSpoRokZn
            // 
            this.comboSpoRokZn.AllowDrop = true;
            this.comboSpoRokZn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpoRokZn.FormattingEnabled = true;
            this.comboSpoRokZn.Items.AddRange(new object[] {
            "=",
            ">",
            ">=",
            "<="});
            this.comboSpoRokZn.Location = new System.Drawing.Point(68, 96);
            this.comboSpoRokZn.Name = "comboSpoRokZn";
            this.comboSpoRokZn.Size = new System.Drawing.Size(45, 21);
            this.comboSpoRokZn.TabIndex = 3;
            this.comboSpoRokZn.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 147;
            this.label13.Text = "Výr. číslo";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(5, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 148;
            this.label14.Text = "Třída";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 101);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 13);
            this.label8.TabIndex = 145;
            this.label8.Text = "Rok výroby";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 13);
            this.label7.TabIndex = 146;
            this.label7.Text = "ID";
            // 
            // textSpoVyr
            // 
            this.textSpoVyr.BackColor = System.Drawing.Color.White;
            this.textSpoVyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textSpoVyr.Location = new System.Drawing.Point(68, 45);
            this.textSpoVyr.Name = "textSpoVyr";
            this.textSpoVyr.Size = new System.Drawing.Size(95, 20);
            this.textSpoVyr.TabIndex = 1;
            // 
            // textSpoRok
            // 
            this.textSpoRok.BackColor = System.Drawing.Color.White;
            this.textSpoRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textSpoRok.Location = new System.Drawing.Point(119, 97);
            this.textSpoRok.MaxLength = 4;
            this.textSpoRok.Name = "textSpoRok";
            this.textSpoRok.Size = new System.Drawing.Size(44, 20);
            this.textSpoRok.TabIndex = 4;
            // 
            // textSpoID
            // 
            this.textSpoID.BackColor = System.Drawing.Color.White;
            this.textSpoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textSpoID.Location = new System.Drawing.Point(68, 19);
            this.textSpoID.Name = "textSpoID";
            this.textSpoID.Size = new System.Drawing.Size(95, 20);
            this.textSpoID.TabIndex = 0;
            // 
            // groupMereni
            // 
            this.groupMereni.Controls.Add(this.label6);
            this.groupMereni.Controls.Add(this.label11);
            this.groupMereni.Controls.Add(this.label5);
            this.groupMereni.Controls.Add(this.label10);
            this.groupMereni.Controls.Add(this.label9);
            this.groupMereni.Controls.Add(this.label12);
            this.groupMereni.Controls.Add(this.dateTimeSpoDo);
            this.groupMereni.Controls.Add(this.dateTimeMerOd);
            this.groupMereni.Controls.Add(this.dateTimeSpoOd);
            this.groupMereni.Controls.Add(this.dateTimeMerDo);
            this.groupMereni.Location = new System.Drawing.Point(363, 12);
            this.groupMereni.Name = "groupMereni";
            this.groupMereni.Size = new System.Drawing.Size(170, 259);
            this.groupMereni.TabIndex = 2;
            this.groupMereni.TabStop = false;
            this.groupMereni.Text = "Měření - filtr";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 115;
            this.label6.Text = "Datum do";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(6, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 114;
            this.label11.Text = "Datum do";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 113;
            this.label5.Text = "Datum od";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(6, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 118;
            this.label10.Text = "Datum od";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(2, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 116;
            this.label9.Text = "Další revize";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(2, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 13);
            this.label12.TabIndex = 117;
            this.label12.Text = "Měření proběhlo";
            // 
            // dateTimeSpoDo
            // 
            this.dateTimeSpoDo.Checked = false;
            this.dateTimeSpoDo.CustomFormat = "d.M.yyyy";
            this.dateTimeSpoDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeSpoDo.Location = new System.Drawing.Point(65, 148);
            this.dateTimeSpoDo.Name = "dateTimeSpoDo";
            this.dateTimeSpoDo.ShowCheckBox = true;
            this.dateTimeSpoDo.Size = new System.Drawing.Size(99, 20);
            this.dateTimeSpoDo.TabIndex = 3;
            // 
            // dateTimeMerOd
            // 
            this.dateTimeMerOd.Checked = false;
            this.dateTimeMerOd.CustomFormat = "d.M.yyyy";
            this.dateTimeMerOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeMerOd.Location = new System.Drawing.Point(64, 45);
            this.dateTimeMerOd.Name = "dateTimeMerOd";
            this.dateTimeMerOd.ShowCheckBox = true;
            this.dateTimeMerOd.Size = new System.Drawing.Size(100, 20);
            this.dateTimeMerOd.TabIndex = 0;
            // 
            // dateTimeSpoOd
            // 
            this.dateTimeSpoOd.Checked = false;
            this.dateTimeSpoOd.CustomFormat = "d.M.yyyy";
            this.dateTimeSpoOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeSpoOd.Location = new System.Drawing.Point(65, 121);
            this.dateTimeSpoOd.Name = "dateTimeSpoOd";
            this.dateTimeSpoOd.ShowCheckBox = true;
            this.dateTimeSpoOd.Size = new System.Drawing.Size(99, 20);
            this.dateTimeSpoOd.TabIndex = 2;
            // 
            // dateTimeMerDo
            // 
            this.dateTimeMerDo.Checked = false;
            this.dateTimeMerDo.CustomFormat = "d.M.yyyy";
            this.dateTimeMerDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeMerDo.Location = new System.Drawing.Point(64, 71);
            this.dateTimeMerDo.Name = "dateTimeMerDo";
            this.dateTimeMerDo.ShowCheckBox = true;
            this.dateTimeMerDo.Size = new System.Drawing.Size(100, 20);
            this.dateTimeMerDo.TabIndex = 1;
            // 
            // groupZakaznik
            // 
            this.groupZakaznik.Controls.Add(this.comboZakaznik);
            this.groupZakaznik.Controls.Add(this.label1);
            this.groupZakaznik.Location = new System.Drawing.Point(9, 12);
            this.groupZakaznik.Name = "groupZakaznik";
            this.groupZakaznik.Size = new System.Drawing.Size(170, 145);
            this.groupZakaznik.TabIndex = 0;
            this.groupZakaznik.TabStop = false;
            this.groupZakaznik.Text = "Zákazníci - filtr";
            // 
            // comboZakaznik
            // 
            this.comboZakaznik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboZakaznik.FormattingEnabled = true;
            this.comboZakaznik.Items.AddRange(new object[] {
            "<všechny>"});
            this.comboZakaznik.Location = new System.Drawing.Point(6, 43);
            this.comboZakaznik.Name = "comboZakaznik";
            this.comboZakaznik.Size = new System.Drawing.Size(158, 21);
            this.comboZakaznik.TabIndex = 0;
            this.comboZakaznik.DropDown += new System.EventHandler(this.comboZakaznik_DropDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 149;
            this.label1.Text = "Vybrat zákazníka";
            // 
            // bSearchCancel
            // 
            this.bSearchCancel.Location = new System.Drawing.Point(455, 276);
            this.bSearchCancel.Name = "bSearchCancel";
            this.bSearchCancel.Size = new System.Drawing.Size(78, 24);
            this.bSearchCancel.TabIndex = 4;
            this.bSearchCancel.Text = "&Zrušit";
            this.bSearchCancel.UseVisualStyleBackColor = true;
            this.bSearchCancel.Click += new System.EventHandler(this.bSearchCancel_Click);
            // 
            // bSearchOk
            // 
            this.bSearchOk.Location = new System.Drawing.Point(363, 276);
            this.bSearchOk.Name = "bSearchOk";
            this.bSearchOk.Size = new System.Drawing.Size(78, 24);
            this.bSearchOk.TabIndex = 3;
            this.bSearchOk.Text = "&Hledat";
            this.bSearchOk.UseVisualStyleBackColor = true;
            this.bSearchOk.Click += new System.EventHandler(this.bSearchOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Location = new System.Drawing.Point(9, 160);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 111);
            this.groupBox1.TabIndex = 151;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Umístění - filtr";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 22);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(140, 17);
            this.checkBox1.TabIndex = 152;
            this.checkBox1.Text = "Použí vybrané umístění";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(5, 236);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(86, 17);
            this.checkBox2.TabIndex = 154;
            this.checkBox2.Text = "Archivované";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 305);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bSearchCancel);
            this.Controls.Add(this.bSearchOk);
            this.Controls.Add(this.groupZakaznik);
            this.Controls.Add(this.groupMereni);
            this.Controls.Add(this.groupSpotrebic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SearchForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "REVIZEprofi - Hledání";
            this.Load += new System.EventHandler(this.SearchForm_Load);
            this.groupSpotrebic.ResumeLayout(false);
            this.groupSpotrebic.PerformLayout();
            this.groupMereni.ResumeLayout(false);
            this.groupMereni.PerformLayout();
            this.groupZakaznik.ResumeLayout(false);
            this.groupZakaznik.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        public SearchForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Index 0 is the "all" or "=" entry, so an untouched dialog adds no class or rating
            // condition, and a typed year always finds an operator.
            comboSpoRokZn.SelectedIndex = 0;
            comboSpoTrida.SelectedIndex = 0;
            comboSpoOK.SelectedIndex = 0;

            treeID = 0;
        }

        /// <summary>
        /// Write-only and read in Load, so it must be set before the dialog is shown.
        /// </summary>
        public int TreeID { set { this.treeID = value; } }

        private void bSearchCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SearchForm_Load(object sender, EventArgs e)
        {
            this.MainForm = (REVIZEprofiForm)Owner;

            {
                // Entry 0 with key 0 stands for every customer, and bSearchOk_Click treats index 0
                // as no customer filter.
                ArrayList tblZak = new ArrayList();
                tblZak.Add(new DicEntry(0, "<všechny>"));
                StringBuilder nazev;

                // An empty filter returns every customer row, sorted by zakIDText.
                DataRow[] zaks = MainForm.revizeprofiDS.ZAKAZNIK.Select("", "zakIDText");
                foreach (DataRow zak in zaks)
                {
                    nazev = new StringBuilder();
                    nazev.Append(zak["zakIDText"].ToString());
                    // Display text: zakIDText 7 with firm X gives "7 - X"; with no firm but first
                    // name A and surname B it gives "7 - A B"; with neither it gives just "7".
                    if(((string)zak["zakFirma"]).Length > 0)
                    {
                        nazev.Append(String.Format(" - {0}", zak["zakFirma"]));
                    }
                    else if (((string)zak["zakPrijmeni"]).Length > 0)
                    {
                        nazev.Append(String.Format(" - {0} {1}", zak["zakJmeno"], zak["zakPrijmeni"]));
                    }

                    tblZak.Add(new DicEntry((int)zak["zakID"], nazev.ToString().Trim()));

                }
                // SelectedValue then yields zakID, which goes straight into the filter.
                comboZakaznik.DisplayMember="Value";
                comboZakaznik.ValueMember="Key";
                comboZakaznik.DataSource=tblZak;
                comboZakaznik.SelectedIndex=0;

            }
            REVIZEprofiForm.ReBindPostup(comboSpoPostup, MainForm.revizeprofiDS.POSTUPY);
            // Starting with nothing chosen adds no procedure condition unless the user picks one.
            comboSpoPostup.SelectedIndex = -1;

            this.Text = MainForm.Text + " - Hledání";

            // A given node locks the customer combo and ticks and enables checkBox1. With no node,
            // the box is unticked and disabled, so the location filter can't be used.
            if (treeID > 0)
            {
                comboZakaznik.Enabled = false;
            }
            this.checkBox1.Checked = !this.comboZakaznik.Enabled;
            this.checkBox1.Enabled = !this.comboZakaznik.Enabled;
           
        }

        /// <summary>
        /// Wraps the LIKE wildcards and brackets in square brackets and doubles single quotes, so
        /// the user's text is matched literally inside a quoted expression literal; "5%'a" becomes
        /// "5[%]''a".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        escaped.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        escaped.Append("''");
                        break;
                    default:
                        escaped.Append(c);
                        break;
                }
            }
            return escaped.ToString();
        }

        private void bSearchOk_Click(object sender, EventArgs e)
        {
            ArrayList SQLWhereOne = new ArrayList();
            ArrayList SQLWhereMult = new ArrayList();
            Hashtable dictSQLWhere = new Hashtable();
            // Unticking the box drops the node for the rest of this form's life.
            if (this.checkBox1.Checked == false)
            {
                this.treeID = 0;
                
            }

            if (treeID == 0 && comboZakaznik.SelectedIndex > 0)
            {
                // find zakID
                SQLWhereOne.Add(String.Format("zakID = {0}",comboZakaznik.SelectedValue));
                dictSQLWhere.Add("ZAKAZNIK", String.Join(" AND ", (string[])SQLWhereOne.ToArray(typeof(string))));
                
                SQLWhereOne.Clear();
                SQLWhereOne.Add(String.Format("treeZakaznikID = {0}",comboZakaznik.SelectedValue));
                // A right bound one above the left bound marks a node with no children, so only
                // leaf nodes of that customer match.
                SQLWhereOne.Add("treeRight - treeLeft = 1");
                dictSQLWhere.Add("STROM", String.Join(" AND ", (string[])SQLWhereOne.ToArray(typeof(string))));
            }
            else if(treeID > 0)
            {
                // Keeps the node itself and every node nested inside its bounds; for left 4 and
                // right 11, a node with left 5 and right 6 matches. With no row found, neither the
                // customer nor the tree filter is added.
                revizeprofiDS.STROMRow curRow =
                    MainForm.revizeprofiDS.STROM.FindBytreeID(this.treeID);
                
                if(curRow != null)
                {
                    SQLWhereOne.Add(String.Format("zakID = {0}", curRow.treeZakaznikID));
                    dictSQLWhere.Add("ZAKAZNIK",String.Join(" AND ", (string[])SQLWhereOne.ToArray(typeof(string))));

                    SQLWhereOne.Clear();
                    SQLWhereOne.Add(String.Format("treeZakaznikID = {0}",curRow.treeZakaznikID));
                    SQLWhereOne.Add(String.Format("treeRight <= {0}",curRow.treeRight));
                    SQLWhereOne.Add(String.Format("treeLeft >= {0}",curRow.treeLeft));
                    dictSQLWhere.Add("STROM", String.Join(" AND ", (string[])SQLWhereOne.ToArray(typeof(string))));
                }

            }

            // The list is reused for the appliance conditions.
            SQLWhereOne.Clear();

            // These conditions go into the OR list, so an appliance matches when any one typed
            // substring appears; the stars on both sides make each a contains test.
            if(textSpoID.Text != "")
                SQLWhereMult.Add("spoIDText like '*" + EscapeLikeValue(textSpoID.Text) + "*'");
            
                if(textSpoVyr.Text != "")
                    SQLWhereMult.Add("spoVyrcislo like '*" + EscapeLikeValue(textSpoVyr.Text) + "*'");
                if(textSpoInv.Text != "")
                    SQLWhereMult.Add("spoInvertar like '*" + EscapeLikeValue(textSpoInv.Text) + "*'");
            if(comboSpoTrida.SelectedIndex > 0)
                SQLWhereOne.Add("spoTrida=" + Convert.ToString(comboSpoTrida.SelectedIndex));
            
            // A year that is not a whole number is left out, as an empty one is.
            int rok;
            // An empty spoRokvyr counts as 0 before the numeric compare; "1990" with ">=" gives
            // convert(...)>=1990.
            if(int.TryParse(textSpoRok.Text, out rok))
                SQLWhereOne.Add("convert(IIF(spoRokvyr='','0',spoRokvyr),'System.Int32')" + comboSpoRokZn.SelectedItem.ToString()
                    + rok);
            
            // A picker counts only when its checkbox is ticked, and only the date is written, so
            // the time of day is dropped.
            if(dateTimeSpoOd.Checked)
                SQLWhereOne.Add("spoRevizenext >= #" + dateTimeSpoOd.Value.ToString("MM/dd/yy#"));
            if(dateTimeSpoDo.Checked)
                SQLWhereOne.Add("spoRevizenext <= #" + dateTimeSpoDo.Value.ToString("MM/dd/yy#"));
            
            if(dateTimeMerOd.Checked)
                SQLWhereOne.Add("spoRevizedne >= #" + dateTimeMerOd.Value.ToString("MM/dd/yy#"));
            if(dateTimeMerDo.Checked)
                SQLWhereOne.Add("spoRevizedne <= #" + dateTimeMerDo.Value.ToString("MM/dd/yy#"));
            
            if(comboSpoPostup.SelectedIndex > 0)
                SQLWhereOne.Add("spoPostupID = " + Convert.ToString(comboSpoPostup.SelectedValue));
            
            if(comboSpoOK.SelectedIndex > 0)
            {
                // Index 1 ("Nevyhověl") gives spoRevizeOk = 0 and index 2 gives 1, both requiring
                // a measurement. Index 3 ("<bez revize>") asks for no measurement.
                if(comboSpoOK.SelectedIndex <= 2 )
                {
                    SQLWhereOne.Add("spoRevizeOk = " + Convert.ToString(comboSpoOK.SelectedIndex - 1));
                    SQLWhereOne.Add("spoMereniID > 0");
                }
                else
                {
                    SQLWhereOne.Add("spoMereniID = 0");
                }
            }

            //archivační filtr
            SQLWhereOne.Add("spoArchiv = " + Convert.ToInt32(this.checkBox2.Checked));

            // The parentheses keep the OR group as one term inside the AND list.
            string SQLspoMulti = String.Join(" OR ", (string[])SQLWhereMult.ToArray(typeof(string)));
            if(SQLspoMulti != "")
                SQLWhereOne.Add("(" + SQLspoMulti + ")");

            // SPOTREBIC is always present and never empty because the archive condition is always
            // added; ZAKAZNIK and STROM appear only when a customer or node applies.
            dictSQLWhere.Add("SPOTREBIC", String.Join(" AND ", (string[])SQLWhereOne.ToArray(typeof(string))));

                SearchViewForm searchViewForm = new SearchViewForm();
                searchViewForm.sfiltr = dictSQLWhere;
                // This dialog returns whatever the result view returned, then closes.
                this.DialogResult = searchViewForm.ShowDialog(this);
            this.Close();
        }

        private void comboZakaznik_DropDown(object sender, EventArgs e)
        {
            // Hands drop-down width sizing to the main form's shared handler.
            this.MainForm.ComboDropDownWidth_DropDown(sender, e);
        }

        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            // Keeps the customer combo and the location filter mutually exclusive.
            this.comboZakaznik.Enabled = !this.checkBox1.Checked;
        }
    }
}
