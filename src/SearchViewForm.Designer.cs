namespace RevizeProfi
{
    partial class SearchViewForm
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
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnZakaznik = new System.Windows.Forms.ColumnHeader();
            this.columnUmisteni = new System.Windows.Forms.ColumnHeader();
            this.columnID = new System.Windows.Forms.ColumnHeader();
            this.columnNazev = new System.Windows.Forms.ColumnHeader();
            this.columnRevizenext = new System.Windows.Forms.ColumnHeader();
            this.columnVysledek = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.comboForms = new System.Windows.Forms.ComboBox();
            this.buttonTisk = new System.Windows.Forms.Button();
            this.buttonUpravy = new System.Windows.Forms.Button();
            this.buttonZavrit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnZakaznik,
            this.columnUmisteni,
            this.columnID,
            this.columnNazev,
            this.columnRevizenext,
            this.columnVysledek});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(12, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(710, 380);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnZakaznik
            // 
            this.columnZakaznik.Text = "Zákazník";
            this.columnZakaznik.Width = 100;
            // 
            // columnUmisteni
            // 
            this.columnUmisteni.Text = "Umístění";
            this.columnUmisteni.Width = 220;
            // 
            // columnID
            // 
            this.columnID.Text = "ID";
            this.columnID.Width = 80;
            // 
            // columnNazev
            // 
            this.columnNazev.Text = "Značka";
            this.columnNazev.Width = 130;
            // 
            // columnRevizenext
            // 
            this.columnRevizenext.Text = "Příští revize";
            this.columnRevizenext.Width = 85;
            // 
            // columnVysledek
            // 
            this.columnVysledek.Text = "Výsledek";
            this.columnVysledek.Width = 80;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 406);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Sestava:";
            // 
            // comboForms
            // 
            this.comboForms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboForms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboForms.Location = new System.Drawing.Point(66, 403);
            this.comboForms.Name = "comboForms";
            this.comboForms.Size = new System.Drawing.Size(200, 21);
            this.comboForms.TabIndex = 2;
            // 
            // buttonTisk
            // 
            this.buttonTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTisk.Location = new System.Drawing.Point(272, 402);
            this.buttonTisk.Name = "buttonTisk";
            this.buttonTisk.Size = new System.Drawing.Size(75, 23);
            this.buttonTisk.TabIndex = 3;
            this.buttonTisk.Text = "Tisk";
            this.buttonTisk.UseVisualStyleBackColor = true;
            this.buttonTisk.Click += new System.EventHandler(this.buttonTisk_Click);
            // 
            // buttonUpravy
            // 
            this.buttonUpravy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpravy.Location = new System.Drawing.Point(511, 402);
            this.buttonUpravy.Name = "buttonUpravy";
            this.buttonUpravy.Size = new System.Drawing.Size(130, 23);
            this.buttonUpravy.TabIndex = 4;
            this.buttonUpravy.Text = "Hromadné úpravy...";
            this.buttonUpravy.UseVisualStyleBackColor = true;
            this.buttonUpravy.Click += new System.EventHandler(this.buttonUpravy_Click);
            // 
            // buttonZavrit
            // 
            this.buttonZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonZavrit.Location = new System.Drawing.Point(647, 402);
            this.buttonZavrit.Name = "buttonZavrit";
            this.buttonZavrit.Size = new System.Drawing.Size(75, 23);
            this.buttonZavrit.TabIndex = 5;
            this.buttonZavrit.Text = "Zavřít";
            this.buttonZavrit.UseVisualStyleBackColor = true;
            // 
            // SearchViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonZavrit;
            this.ClientSize = new System.Drawing.Size(734, 437);
            this.Controls.Add(this.buttonZavrit);
            this.Controls.Add(this.buttonUpravy);
            this.Controls.Add(this.buttonTisk);
            this.Controls.Add(this.comboForms);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listView1);
            this.MinimizeBox = false;
            this.Name = "SearchViewForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výsledky hledání";
            this.Load += new System.EventHandler(this.SearchViewForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnZakaznik;
        private System.Windows.Forms.ColumnHeader columnUmisteni;
        private System.Windows.Forms.ColumnHeader columnID;
        private System.Windows.Forms.ColumnHeader columnNazev;
        private System.Windows.Forms.ColumnHeader columnRevizenext;
        private System.Windows.Forms.ColumnHeader columnVysledek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboForms;
        private System.Windows.Forms.Button buttonTisk;
        private System.Windows.Forms.Button buttonUpravy;
        private System.Windows.Forms.Button buttonZavrit;
    }
}
