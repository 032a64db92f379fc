namespace FastCopy
{
    partial class FastCopyFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FastCopyFrm));
            this.btn_search = new System.Windows.Forms.Button();
            this.text_sourceRoot = new System.Windows.Forms.TextBox();
            this.text_log = new System.Windows.Forms.TextBox();
            this.text_list = new System.Windows.Forms.TextBox();
            this.btn_clear = new System.Windows.Forms.Button();
            this.btnSelectFolder = new System.Windows.Forms.Button();
            this.label_text = new System.Windows.Forms.Label();
            this.label_log = new System.Windows.Forms.Label();
            this.label_tip = new System.Windows.Forms.Label();
            this.label_origalPath = new System.Windows.Forms.Label();
            this.label_targetPath = new System.Windows.Forms.Label();
            this.text_targetRoot = new System.Windows.Forms.TextBox();
            this.btn_targetRoot = new System.Windows.Forms.Button();
            this.btn_register = new System.Windows.Forms.Button();
            this.pictureBox_tip = new System.Windows.Forms.PictureBox();
            this.btn_rename = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_search
            // 
            this.btn_search.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.btn_search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_search.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_search.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.btn_search.Location = new System.Drawing.Point(735, 27);
            this.btn_search.Margin = new System.Windows.Forms.Padding(4);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(107, 62);
            this.btn_search.TabIndex = 0;
            this.btn_search.Text = "";
            this.btn_search.UseVisualStyleBackColor = false;
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // text_sourceRoot
            // 
            this.text_sourceRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_sourceRoot.Location = new System.Drawing.Point(110, 27);
            this.text_sourceRoot.Margin = new System.Windows.Forms.Padding(4);
            this.text_sourceRoot.Name = "text_sourceRoot";
            this.text_sourceRoot.Size = new System.Drawing.Size(523, 23);
            this.text_sourceRoot.TabIndex = 1;
            // 
            // text_log
            // 
            this.text_log.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_log.Location = new System.Drawing.Point(309, 153);
            this.text_log.Margin = new System.Windows.Forms.Padding(4);
            this.text_log.Multiline = true;
            this.text_log.Name = "text_log";
            this.text_log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.text_log.Size = new System.Drawing.Size(667, 451);
            this.text_log.TabIndex = 2;
            // 
            // text_list
            // 
            this.text_list.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_list.Location = new System.Drawing.Point(36, 153);
            this.text_list.Margin = new System.Windows.Forms.Padding(4);
            this.text_list.Multiline = true;
            this.text_list.Name = "text_list";
            this.text_list.Size = new System.Drawing.Size(246, 451);
            this.text_list.TabIndex = 4;
            // 
            // btn_clear
            // 
            this.btn_clear.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btn_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_clear.Location = new System.Drawing.Point(887, 119);
            this.btn_clear.Margin = new System.Windows.Forms.Padding(4);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(88, 30);
            this.btn_clear.TabIndex = 5;
            this.btn_clear.Text = "";
            this.btn_clear.UseVisualStyleBackColor = false;
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // btnSelectFolder
            // 
            this.btnSelectFolder.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnSelectFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectFolder.Location = new System.Drawing.Point(643, 22);
            this.btnSelectFolder.Margin = new System.Windows.Forms.Padding(4);
            this.btnSelectFolder.Name = "btnSelectFolder";
            this.btnSelectFolder.Size = new System.Drawing.Size(74, 30);
            this.btnSelectFolder.TabIndex = 6;
            this.btnSelectFolder.Text = "";
            this.btnSelectFolder.UseVisualStyleBackColor = false;
            this.btnSelectFolder.Click += new System.EventHandler(this.btnSelectFolder_Click);
            // 
            // label_text
            // 
            this.label_text.AutoSize = true;
            this.label_text.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_text.Location = new System.Drawing.Point(37, 126);
            this.label_text.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_text.Name = "label_text";
            this.label_text.Size = new System.Drawing.Size(128, 17);
            this.label_text.TabIndex = 7;
            this.label_text.Text = "";
            // 
            // label_log
            // 
            this.label_log.AutoSize = true;
            this.label_log.Location = new System.Drawing.Point(314, 126);
            this.label_log.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_log.Name = "label_log";
            this.label_log.Size = new System.Drawing.Size(59, 17);
            this.label_log.TabIndex = 8;
            this.label_log.Text = "";
            // 
            // label_tip
            // 
            this.label_tip.AutoSize = true;
            this.label_tip.Location = new System.Drawing.Point(436, 126);
            this.label_tip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_tip.Name = "label_tip";
            this.label_tip.Size = new System.Drawing.Size(29, 17);
            this.label_tip.TabIndex = 9;
            this.label_tip.Text = "";
            // 
            // label_origalPath
            // 
            this.label_origalPath.AutoSize = true;
            this.label_origalPath.Location = new System.Drawing.Point(34, 29);
            this.label_origalPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_origalPath.Name = "label_origalPath";
            this.label_origalPath.Size = new System.Drawing.Size(68, 17);
            this.label_origalPath.TabIndex = 10;
            this.label_origalPath.Text = "";
            // 
            // label_targetPath
            // 
            this.label_targetPath.AutoSize = true;
            this.label_targetPath.Location = new System.Drawing.Point(37, 72);
            this.label_targetPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_targetPath.Name = "label_targetPath";
            this.label_targetPath.Size = new System.Drawing.Size(60, 17);
            this.label_targetPath.TabIndex = 11;
            this.label_targetPath.Text = "";
            // 
            // text_targetRoot
            // 
            this.text_targetRoot.BackColor = System.Drawing.SystemColors.Info;
            this.text_targetRoot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_targetRoot.Location = new System.Drawing.Point(110, 70);
            this.text_targetRoot.Margin = new System.Windows.Forms.Padding(4);
            this.text_targetRoot.Name = "text_targetRoot";
            this.text_targetRoot.ReadOnly = true;
            this.text_targetRoot.Size = new System.Drawing.Size(522, 23);
            this.text_targetRoot.TabIndex = 12;
            // 
            // btn_targetRoot
            // 
            this.btn_targetRoot.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_targetRoot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_targetRoot.Location = new System.Drawing.Point(643, 65);
            this.btn_targetRoot.Margin = new System.Windows.Forms.Padding(4);
            this.btn_targetRoot.Name = "btn_targetRoot";
            this.btn_targetRoot.Size = new System.Drawing.Size(74, 30);
            this.btn_targetRoot.TabIndex = 13;
            this.btn_targetRoot.Text = "";
            this.btn_targetRoot.UseVisualStyleBackColor = false;
            this.btn_targetRoot.Click += new System.EventHandler(this.btn_targetRoot_Click);
            // 
            // btn_register
            // 
            this.btn_register.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_register.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_register.ForeColor = System.Drawing.Color.Yellow;
            this.btn_register.Location = new System.Drawing.Point(887, 40);
            this.btn_register.Margin = new System.Windows.Forms.Padding(4);
            this.btn_register.Name = "btn_register";
            this.btn_register.Size = new System.Drawing.Size(88, 37);
            this.btn_register.TabIndex = 14;
            this.btn_register.Text = "";
            this.btn_register.UseVisualStyleBackColor = false;
            this.btn_register.Click += new System.EventHandler(this.btn_register_Click);
            // 
            // pictureBox_tip
            // 
            this.pictureBox_tip.Image = global::FastCopy.Properties.Resources.motion;
            this.pictureBox_tip.Location = new System.Drawing.Point(388, 119);
            this.pictureBox_tip.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_tip.Name = "pictureBox_tip";
            this.pictureBox_tip.Size = new System.Drawing.Size(30, 30);
            this.pictureBox_tip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_tip.TabIndex = 15;
            this.pictureBox_tip.TabStop = false;
            this.pictureBox_tip.Visible = false;
            // 
            // btn_rename
            // 
            this.btn_rename.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_rename.Location = new System.Drawing.Point(182, 119);
            this.btn_rename.Name = "btn_rename";
            this.btn_rename.Size = new System.Drawing.Size(99, 30);
            this.btn_rename.TabIndex = 16;
            this.btn_rename.Text = "";
            this.btn_rename.UseVisualStyleBackColor = false;
            this.btn_rename.Visible = false;
            this.btn_rename.Click += new System.EventHandler(this.btn_rename_Click);
            // 
            // FastCopyFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1009, 629);
            this.Controls.Add(this.btn_rename);
            this.Controls.Add(this.pictureBox_tip);
            this.Controls.Add(this.btn_register);
            this.Controls.Add(this.btn_targetRoot);
            this.Controls.Add(this.text_targetRoot);
            this.Controls.Add(this.label_targetPath);
            this.Controls.Add(this.label_origalPath);
            this.Controls.Add(this.label_tip);
            this.Controls.Add(this.label_log);
            this.Controls.Add(this.label_text);
            this.Controls.Add(this.btnSelectFolder);
            this.Controls.Add(this.btn_clear);
            this.Controls.Add(this.text_log);
            this.Controls.Add(this.text_sourceRoot);
            this.Controls.Add(this.btn_search);
            this.Controls.Add(this.text_list);
            this.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastCopyFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.FastCopyFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_search;
        private System.Windows.Forms.TextBox text_sourceRoot;
        private System.Windows.Forms.TextBox text_log;
        private System.Windows.Forms.TextBox text_list;
        private System.Windows.Forms.Button btn_clear;
        private System.Windows.Forms.Button btnSelectFolder;
        private System.Windows.Forms.Label label_text;
        private System.Windows.Forms.Label label_log;
        private System.Windows.Forms.Label label_tip;
        private System.Windows.Forms.Label label_origalPath;
        private System.Windows.Forms.Label label_targetPath;
        private System.Windows.Forms.TextBox text_targetRoot;
        private System.Windows.Forms.Button btn_targetRoot;
        private System.Windows.Forms.Button btn_register;
        private System.Windows.Forms.PictureBox pictureBox_tip;
        private System.Windows.Forms.Button btn_rename;
    }
}
