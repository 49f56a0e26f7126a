namespace RevizeProfi
{
    partial class InBuferDuplicite2051Form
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
            this.listItems = new System.Windows.Forms.ListBox();
            this.buttonVybrane = new System.Windows.Forms.Button();
            this.buttonDuplicitni = new System.Windows.Forms.Button();
            this.buttonVse = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(396, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Spotřebič s tímto ID je na více místech. Vyberte umístění, kam se mají přijatá data uložit:";
            // 
            // listItems
            // 
            this.listItems.DisplayMember = "Value";
            this.listItems.Location = new System.Drawing.Point(12, 42);
            this.listItems.Name = "listItems";
            this.listItems.Size = new System.Drawing.Size(396, 134);
            this.listItems.TabIndex = 1;
            // 
            // buttonVybrane
            // 
            this.buttonVybrane.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonVybrane.Location = new System.Drawing.Point(12, 186);
            this.buttonVybrane.Name = "buttonVybrane";
            this.buttonVybrane.Size = new System.Drawing.Size(120, 23);
            this.buttonVybrane.TabIndex = 2;
            this.buttonVybrane.Text = "Použít vybrané";
            this.buttonVybrane.UseVisualStyleBackColor = true;
            this.buttonVybrane.Click += new System.EventHandler(this.buttonVybrane_Click);
            // 
            // buttonDuplicitni
            // 
            this.buttonDuplicitni.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonDuplicitni.Location = new System.Drawing.Point(138, 186);
            this.buttonDuplicitni.Name = "buttonDuplicitni";
            this.buttonDuplicitni.Size = new System.Drawing.Size(120, 23);
            this.buttonDuplicitni.TabIndex = 3;
            this.buttonDuplicitni.Text = "Do \"Duplicitní\"";
            this.buttonDuplicitni.UseVisualStyleBackColor = true;
            this.buttonDuplicitni.Click += new System.EventHandler(this.buttonDuplicitni_Click);
            // 
            // buttonVse
            // 
            this.buttonVse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonVse.Location = new System.Drawing.Point(264, 186);
            this.buttonVse.Name = "buttonVse";
            this.buttonVse.Size = new System.Drawing.Size(144, 23);
            this.buttonVse.TabIndex = 4;
            this.buttonVse.Text = "Všechny do \"Duplicitní\"";
            this.buttonVse.UseVisualStyleBackColor = true;
            this.buttonVse.Click += new System.EventHandler(this.buttonVse_Click);
            // 
            // InBuferDuplicite2051Form
            // 
            this.AcceptButton = this.buttonVybrane;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonDuplicitni;
            this.ClientSize = new System.Drawing.Size(420, 221);
            this.Controls.Add(this.buttonVse);
            this.Controls.Add(this.buttonDuplicitni);
            this.Controls.Add(this.buttonVybrane);
            this.Controls.Add(this.listItems);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InBuferDuplicite2051Form";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Duplicitní ID spotřebiče";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listItems;
        private System.Windows.Forms.Button buttonVybrane;
        private System.Windows.Forms.Button buttonDuplicitni;
        private System.Windows.Forms.Button buttonVse;
    }
}
