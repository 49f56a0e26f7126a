namespace RevizeProfi
{
    partial class MezniHodnotyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MezniHodnotyForm));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxRpe = new AMS.TextBox.NumericTextBox();
            this.textBoxRpe10A = new AMS.TextBox.NumericTextBox();
            this.textBoxDu10A = new AMS.TextBox.NumericTextBox();
            this.textBoxRizo = new AMS.TextBox.NumericTextBox();
            this.textBoxIL = new AMS.TextBox.NumericTextBox();
            this.textBoxIT = new AMS.TextBox.NumericTextBox();
            this.checkRp = new System.Windows.Forms.CheckBox();
            this.checkRp10A = new System.Windows.Forms.CheckBox();
            this.checkDu10A = new System.Windows.Forms.CheckBox();
            this.checkRizo = new System.Windows.Forms.CheckBox();
            this.checkIL = new System.Windows.Forms.CheckBox();
            this.checkIT = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.sellAll = new System.Windows.Forms.ToolStripButton();
            this.selNone = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(57, 195);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(69, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Uložit";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(133, 195);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(69, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Zrušit";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(206, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 135;
            this.label11.Text = "MW";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(206, 147);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(22, 13);
            this.label23.TabIndex = 134;
            this.label23.Text = "mA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(206, 95);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 133;
            this.label21.Text = "V";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(206, 69);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(16, 13);
            this.label20.TabIndex = 132;
            this.label20.Text = "W";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Symbol", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(206, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 13);
            this.label19.TabIndex = 131;
            this.label19.Text = "W";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(206, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 13);
            this.label7.TabIndex = 134;
            this.label7.Text = "mA";
            // 
            // textBoxRpe
            // 
            this.textBoxRpe.AllowNegative = false;
            this.textBoxRpe.DigitsInGroup = 0;
            this.textBoxRpe.Flags = 65536;
            this.textBoxRpe.Location = new System.Drawing.Point(159, 39);
            this.textBoxRpe.MaxDecimalPlaces = 2;
            this.textBoxRpe.MaxWholeDigits = 3;
            this.textBoxRpe.Name = "textBoxRpe";
            this.textBoxRpe.Prefix = "";
            this.textBoxRpe.RangeMax = double.MaxValue;
            this.textBoxRpe.RangeMin = 0D;
            this.textBoxRpe.Size = new System.Drawing.Size(41, 20);
            this.textBoxRpe.TabIndex = 0;
            this.textBoxRpe.Text = "0";
            this.textBoxRpe.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxRpe10A
            // 
            this.textBoxRpe10A.AllowNegative = false;
            this.textBoxRpe10A.DigitsInGroup = 0;
            this.textBoxRpe10A.Flags = 65536;
            this.textBoxRpe10A.Location = new System.Drawing.Point(159, 65);
            this.textBoxRpe10A.MaxDecimalPlaces = 2;
            this.textBoxRpe10A.MaxWholeDigits = 3;
            this.textBoxRpe10A.Name = "textBoxRpe10A";
            this.textBoxRpe10A.Prefix = "";
            this.textBoxRpe10A.RangeMax = double.MaxValue;
            this.textBoxRpe10A.RangeMin = 0D;
            this.textBoxRpe10A.Size = new System.Drawing.Size(41, 20);
            this.textBoxRpe10A.TabIndex = 1;
            this.textBoxRpe10A.Text = "0";
            this.textBoxRpe10A.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxDu10A
            // 
            this.textBoxDu10A.AllowNegative = false;
            this.textBoxDu10A.DigitsInGroup = 0;
            this.textBoxDu10A.Flags = 65536;
            this.textBoxDu10A.Location = new System.Drawing.Point(159, 91);
            this.textBoxDu10A.MaxDecimalPlaces = 2;
            this.textBoxDu10A.MaxWholeDigits = 3;
            this.textBoxDu10A.Name = "textBoxDu10A";
            this.textBoxDu10A.Prefix = "";
            this.textBoxDu10A.RangeMax = double.MaxValue;
            this.textBoxDu10A.RangeMin = 0D;
            this.textBoxDu10A.Size = new System.Drawing.Size(41, 20);
            this.textBoxDu10A.TabIndex = 2;
            this.textBoxDu10A.Text = "0";
            this.textBoxDu10A.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxRizo
            // 
            this.textBoxRizo.AllowNegative = false;
            this.textBoxRizo.DigitsInGroup = 0;
            this.textBoxRizo.Flags = 65536;
            this.textBoxRizo.Location = new System.Drawing.Point(159, 117);
            this.textBoxRizo.MaxDecimalPlaces = 2;
            this.textBoxRizo.MaxWholeDigits = 3;
            this.textBoxRizo.Name = "textBoxRizo";
            this.textBoxRizo.Prefix = "";
            this.textBoxRizo.RangeMax = double.MaxValue;
            this.textBoxRizo.RangeMin = 0D;
            this.textBoxRizo.Size = new System.Drawing.Size(41, 20);
            this.textBoxRizo.TabIndex = 3;
            this.textBoxRizo.Text = "0";
            this.textBoxRizo.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxIL
            // 
            this.textBoxIL.AllowNegative = false;
            this.textBoxIL.DigitsInGroup = 0;
            this.textBoxIL.Flags = 65536;
            this.textBoxIL.Location = new System.Drawing.Point(159, 143);
            this.textBoxIL.MaxDecimalPlaces = 2;
            this.textBoxIL.MaxWholeDigits = 3;
            this.textBoxIL.Name = "textBoxIL";
            this.textBoxIL.Prefix = "";
            this.textBoxIL.RangeMax = double.MaxValue;
            this.textBoxIL.RangeMin = 0D;
            this.textBoxIL.Size = new System.Drawing.Size(41, 20);
            this.textBoxIL.TabIndex = 4;
            this.textBoxIL.Text = "0";
            this.textBoxIL.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // textBoxIT
            // 
            this.textBoxIT.AllowNegative = false;
            this.textBoxIT.DigitsInGroup = 0;
            this.textBoxIT.Flags = 65536;
            this.textBoxIT.Location = new System.Drawing.Point(159, 169);
            this.textBoxIT.MaxDecimalPlaces = 2;
            this.textBoxIT.MaxWholeDigits = 3;
            this.textBoxIT.Name = "textBoxIT";
            this.textBoxIT.Prefix = "";
            this.textBoxIT.RangeMax = double.MaxValue;
            this.textBoxIT.RangeMin = 0D;
            this.textBoxIT.Size = new System.Drawing.Size(41, 20);
            this.textBoxIT.TabIndex = 5;
            this.textBoxIT.Text = "0";
            this.textBoxIT.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // checkRp
            // 
            this.checkRp.Checked = true;
            this.checkRp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRp.Location = new System.Drawing.Point(26, 41);
            this.checkRp.Name = "checkRp";
            this.checkRp.Size = new System.Drawing.Size(132, 17);
            this.checkRp.TabIndex = 137;
            this.checkRp.Text = "R přechodový";
            this.checkRp.UseVisualStyleBackColor = true;
            this.checkRp.CheckedChanged += new System.EventHandler(this.checkRp_CheckedChanged);
            // 
            // checkRp10A
            // 
            this.checkRp10A.Checked = true;
            this.checkRp10A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRp10A.Location = new System.Drawing.Point(26, 67);
            this.checkRp10A.Name = "checkRp10A";
            this.checkRp10A.Size = new System.Drawing.Size(132, 17);
            this.checkRp10A.TabIndex = 137;
            this.checkRp10A.Text = "R přechodový 10A";
            this.checkRp10A.UseVisualStyleBackColor = true;
            this.checkRp10A.CheckedChanged += new System.EventHandler(this.checkRp10A_CheckedChanged);
            // 
            // checkDu10A
            // 
            this.checkDu10A.Checked = true;
            this.checkDu10A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDu10A.Location = new System.Drawing.Point(26, 93);
            this.checkDu10A.Name = "checkDu10A";
            this.checkDu10A.Size = new System.Drawing.Size(132, 17);
            this.checkDu10A.TabIndex = 137;
            this.checkDu10A.Text = "ΔU 10A";
            this.checkDu10A.UseVisualStyleBackColor = true;
            this.checkDu10A.CheckedChanged += new System.EventHandler(this.checkDu10A_CheckedChanged);
            // 
            // checkRizo
            // 
            this.checkRizo.Checked = true;
            this.checkRizo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRizo.Location = new System.Drawing.Point(26, 119);
            this.checkRizo.Name = "checkRizo";
            this.checkRizo.Size = new System.Drawing.Size(132, 17);
            this.checkRizo.TabIndex = 137;
            this.checkRizo.Text = "R izolační";
            this.checkRizo.UseVisualStyleBackColor = true;
            this.checkRizo.CheckedChanged += new System.EventHandler(this.checkRizo_CheckedChanged);
            // 
            // checkIL
            // 
            this.checkIL.Checked = true;
            this.checkIL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkIL.Location = new System.Drawing.Point(26, 145);
            this.checkIL.Name = "checkIL";
            this.checkIL.Size = new System.Drawing.Size(132, 17);
            this.checkIL.TabIndex = 137;
            this.checkIL.Text = "IL";
            this.checkIL.UseVisualStyleBackColor = true;
            this.checkIL.CheckedChanged += new System.EventHandler(this.checkIL_CheckedChanged);
            // 
            // checkIT
            // 
            this.checkIT.Checked = true;
            this.checkIT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkIT.Location = new System.Drawing.Point(26, 171);
            this.checkIT.Name = "checkIT";
            this.checkIT.Size = new System.Drawing.Size(132, 17);
            this.checkIT.TabIndex = 137;
            this.checkIT.Text = "IT";
            this.checkIT.UseVisualStyleBackColor = true;
            this.checkIT.CheckedChanged += new System.EventHandler(this.checkIT_CheckedChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.sellAll,
            this.selNone});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(258, 25);
            this.toolStrip1.TabIndex = 187;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(47, 22);
            this.toolStripButton1.Text = "Výchozí";
            this.toolStripButton1.Click += new System.EventHandler(this.button3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // sellAll
            // 
            this.sellAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sellAll.Image = global::RevizeProfi.Properties.Resources.sm_selectall;
            this.sellAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sellAll.Name = "sellAll";
            this.sellAll.Size = new System.Drawing.Size(23, 22);
            this.sellAll.Text = "toolStripButton2";
            this.sellAll.Click += new System.EventHandler(this.sellAll_Click);
            // 
            // selNone
            // 
            this.selNone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selNone.Image = global::RevizeProfi.Properties.Resources.sm_deselect;
            this.selNone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selNone.Name = "selNone";
            this.selNone.Size = new System.Drawing.Size(23, 22);
            this.selNone.Text = "toolStripButton2";
            this.selNone.Click += new System.EventHandler(this.selNone_Click);
            // 
            // MezniHodnotyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(258, 229);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.checkIT);
            this.Controls.Add(this.checkIL);
            this.Controls.Add(this.checkRizo);
            this.Controls.Add(this.checkRp10A);
            this.Controls.Add(this.checkRp);
            this.Controls.Add(this.textBoxIT);
            this.Controls.Add(this.textBoxIL);
            this.Controls.Add(this.textBoxRizo);
            this.Controls.Add(this.textBoxDu10A);
            this.Controls.Add(this.textBoxRpe10A);
            this.Controls.Add(this.textBoxRpe);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkDu10A);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MezniHodnotyForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Editor mezních hodnot";
            this.Shown += new System.EventHandler(this.MezniHodnotyForm_Shown);
            this.Load += new System.EventHandler(this.MezniHodnotyForm_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label7;
        private AMS.TextBox.NumericTextBox textBoxRpe;
        private AMS.TextBox.NumericTextBox textBoxRpe10A;
        private AMS.TextBox.NumericTextBox textBoxDu10A;
        private AMS.TextBox.NumericTextBox textBoxRizo;
        private AMS.TextBox.NumericTextBox textBoxIL;
        private AMS.TextBox.NumericTextBox textBoxIT;
        private System.Windows.Forms.CheckBox checkRp;
        private System.Windows.Forms.CheckBox checkRp10A;
        private System.Windows.Forms.CheckBox checkDu10A;
        private System.Windows.Forms.CheckBox checkRizo;
        private System.Windows.Forms.CheckBox checkIL;
        private System.Windows.Forms.CheckBox checkIT;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton sellAll;
        private System.Windows.Forms.ToolStripButton selNone;
    }
}
