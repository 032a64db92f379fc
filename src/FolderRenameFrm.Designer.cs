namespace FastCopy
{
    partial class FolderRenameFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FolderRenameFrm));
            this.label_path = new System.Windows.Forms.Label();
            this.text_path = new System.Windows.Forms.TextBox();
            this.text_list = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.text_RenameList = new System.Windows.Forms.TextBox();
            this.btn_Rename = new System.Windows.Forms.Button();
            this.text_log = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label_tip = new System.Windows.Forms.Label();
            this.pictureBox_tip = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_targetRoot = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).BeginInit();
            this.SuspendLayout();
            // 
            // label_path
            // 
            this.label_path.AutoSize = true;
            this.label_path.Location = new System.Drawing.Point(33, 29);
            this.label_path.Name = "label_path";
            this.label_path.Size = new System.Drawing.Size(80, 17);
            this.label_path.TabIndex = 0;
            this.label_path.Text = "文件夹路径";
            // 
            // text_path
            // 
            this.text_path.BackColor = System.Drawing.SystemColors.Menu;
            this.text_path.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_path.Location = new System.Drawing.Point(124, 29);
            this.text_path.Name = "text_path";
            this.text_path.ReadOnly = true;
            this.text_path.Size = new System.Drawing.Size(844, 23);
            this.text_path.TabIndex = 1;
            // 
            // text_list
            // 
            this.text_list.BackColor = System.Drawing.SystemColors.Menu;
            this.text_list.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_list.Location = new System.Drawing.Point(33, 122);
            this.text_list.Multiline = true;
            this.text_list.Name = "text_list";
            this.text_list.ReadOnly = true;
            this.text_list.Size = new System.Drawing.Size(246, 451);
            this.text_list.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(30, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "待处理文件夹：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label2.Location = new System.Drawing.Point(316, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 17);
            this.label2.TabIndex = 5;
            this.label2.Text = "对应的新名称：";
            // 
            // text_RenameList
            // 
            this.text_RenameList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_RenameList.Location = new System.Drawing.Point(319, 122);
            this.text_RenameList.Multiline = true;
            this.text_RenameList.Name = "text_RenameList";
            this.text_RenameList.Size = new System.Drawing.Size(168, 450);
            this.text_RenameList.TabIndex = 6;
            // 
            // btn_Rename
            // 
            this.btn_Rename.BackColor = System.Drawing.Color.RoyalBlue;
            this.btn_Rename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Rename.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Rename.ForeColor = System.Drawing.SystemColors.Window;
            this.btn_Rename.Location = new System.Drawing.Point(532, 91);
            this.btn_Rename.Name = "btn_Rename";
            this.btn_Rename.Size = new System.Drawing.Size(139, 50);
            this.btn_Rename.TabIndex = 7;
            this.btn_Rename.Text = "开始替换";
            this.btn_Rename.UseVisualStyleBackColor = false;
            this.btn_Rename.Click += new System.EventHandler(this.btn_Rename_Click);
            // 
            // text_log
            // 
            this.text_log.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_log.Location = new System.Drawing.Point(532, 197);
            this.text_log.Multiline = true;
            this.text_log.Name = "text_log";
            this.text_log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.text_log.Size = new System.Drawing.Size(436, 375);
            this.text_log.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(529, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "日志：";
            // 
            // label_tip
            // 
            this.label_tip.AutoSize = true;
            this.label_tip.Location = new System.Drawing.Point(665, 171);
            this.label_tip.Name = "label_tip";
            this.label_tip.Size = new System.Drawing.Size(29, 17);
            this.label_tip.TabIndex = 10;
            this.label_tip.Text = "0/0";
            this.label_tip.Visible = false;
            // 
            // pictureBox_tip
            // 
            this.pictureBox_tip.Image = global::FastCopy.Properties.Resources.motion;
            this.pictureBox_tip.Location = new System.Drawing.Point(610, 161);
            this.pictureBox_tip.Name = "pictureBox_tip";
            this.pictureBox_tip.Size = new System.Drawing.Size(30, 30);
            this.pictureBox_tip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_tip.TabIndex = 11;
            this.pictureBox_tip.TabStop = false;
            this.pictureBox_tip.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(284, 306);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 19);
            this.label4.TabIndex = 12;
            this.label4.Text = "--";
            // 
            // btn_targetRoot
            // 
            this.btn_targetRoot.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.btn_targetRoot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_targetRoot.Location = new System.Drawing.Point(893, 78);
            this.btn_targetRoot.Name = "btn_targetRoot";
            this.btn_targetRoot.Size = new System.Drawing.Size(75, 30);
            this.btn_targetRoot.TabIndex = 13;
            this.btn_targetRoot.Text = "浏览...";
            this.btn_targetRoot.UseVisualStyleBackColor = false;
            this.btn_targetRoot.Visible = false;
            this.btn_targetRoot.Click += new System.EventHandler(this.btn_targetRoot_Click);
            // 
            // FolderRenameFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1013, 633);
            this.Controls.Add(this.btn_targetRoot);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox_tip);
            this.Controls.Add(this.label_tip);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.text_log);
            this.Controls.Add(this.btn_Rename);
            this.Controls.Add(this.text_RenameList);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.text_list);
            this.Controls.Add(this.text_path);
            this.Controls.Add(this.label_path);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FolderRenameFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文件夹重命名";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_tip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_path;
        private System.Windows.Forms.TextBox text_path;
        private System.Windows.Forms.TextBox text_list;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox text_RenameList;
        private System.Windows.Forms.Button btn_Rename;
        private System.Windows.Forms.TextBox text_log;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_tip;
        private System.Windows.Forms.PictureBox pictureBox_tip;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_targetRoot;
    }
}
