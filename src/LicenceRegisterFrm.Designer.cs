namespace FastCopy
{
    partial class LicenceRegisterFrm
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

        private void InitializeComponent()
        {
            this.label_machineCode = new System.Windows.Forms.Label();
            this.text_machineCode = new System.Windows.Forms.TextBox();
            this.label_licence = new System.Windows.Forms.Label();
            this.text_licence = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_machineCode
            // 
            this.label_machineCode.AutoSize = true;
            this.label_machineCode.Location = new System.Drawing.Point(30, 29);
            this.label_machineCode.Name = "label_machineCode";
            this.label_machineCode.Size = new System.Drawing.Size(56, 17);
            this.label_machineCode.TabIndex = 0;
            this.label_machineCode.Text = "机器码：";
            // 
            // text_machineCode
            // 
            this.text_machineCode.BackColor = System.Drawing.SystemColors.Menu;
            this.text_machineCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_machineCode.Location = new System.Drawing.Point(110, 27);
            this.text_machineCode.Name = "text_machineCode";
            this.text_machineCode.ReadOnly = true;
            this.text_machineCode.Size = new System.Drawing.Size(380, 23);
            this.text_machineCode.TabIndex = 1;
            // 
            // label_licence
            // 
            this.label_licence.AutoSize = true;
            this.label_licence.Location = new System.Drawing.Point(30, 70);
            this.label_licence.Name = "label_licence";
            this.label_licence.Size = new System.Drawing.Size(56, 17);
            this.label_licence.TabIndex = 2;
            this.label_licence.Text = "注册码：";
            // 
            // text_licence
            // 
            this.text_licence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_licence.Location = new System.Drawing.Point(110, 68);
            this.text_licence.Multiline = true;
            this.text_licence.Name = "text_licence";
            this.text_licence.Size = new System.Drawing.Size(380, 120);
            this.text_licence.TabIndex = 3;
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.RoyalBlue;
            this.btn_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_save.ForeColor = System.Drawing.SystemColors.Window;
            this.btn_save.Location = new System.Drawing.Point(390, 205);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(100, 36);
            this.btn_save.TabIndex = 4;
            this.btn_save.Text = "注册";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // LicenceRegisterFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(524, 261);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.text_licence);
            this.Controls.Add(this.label_licence);
            this.Controls.Add(this.text_machineCode);
            this.Controls.Add(this.label_machineCode);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenceRegisterFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "注册";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_machineCode;
        private System.Windows.Forms.TextBox text_machineCode;
        private System.Windows.Forms.Label label_licence;
        private System.Windows.Forms.TextBox text_licence;
        private System.Windows.Forms.Button btn_save;
    }
}
