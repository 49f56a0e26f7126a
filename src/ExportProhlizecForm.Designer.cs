namespace RevizeProfi
{
    partial class ExportProhlizecForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.listZakaznici = new System.Windows.Forms.CheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textSoubor = new System.Windows.Forms.TextBox();
            this.buttonSoubor = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Zákazníci:";
            // 
            // listZakaznici
            // 
            this.listZakaznici.CheckOnClick = true;
            this.listZakaznici.DisplayMember = "Value";
            this.listZakaznici.Location = new System.Drawing.Point(12, 27);
            this.listZakaznici.Name = "listZakaznici";
            this.listZakaznici.Size = new System.Drawing.Size(360, 184);
            this.listZakaznici.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 222);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Soubor:";
            // 
            // textSoubor
            // 
            this.textSoubor.Location = new System.Drawing.Point(63, 219);
            this.textSoubor.Name = "textSoubor";
            this.textSoubor.Size = new System.Drawing.Size(273, 20);
            this.textSoubor.TabIndex = 3;
            // 
            // buttonSoubor
            // 
            this.buttonSoubor.Location = new System.Drawing.Point(342, 217);
            this.buttonSoubor.Name = "buttonSoubor";
            this.buttonSoubor.Size = new System.Drawing.Size(30, 23);
            this.buttonSoubor.TabIndex = 4;
            this.buttonSoubor.Text = "...";
            this.buttonSoubor.UseVisualStyleBackColor = true;
            this.buttonSoubor.Click += new System.EventHandler(this.buttonSoubor_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(216, 252);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "Exportovat";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 252);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Zrušit";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ExportProhlizecForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 287);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonSoubor);
            this.Controls.Add(this.textSoubor);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listZakaznici);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportProhlizecForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export pro prohlížeč";
            this.Load += new System.EventHandler(this.ExportProhlizecForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox listZakaznici;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textSoubor;
        private System.Windows.Forms.Button buttonSoubor;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
