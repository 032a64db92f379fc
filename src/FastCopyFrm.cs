/*
 * Copies selected folders from a source tree into a target tree on a background thread. The user
 * pastes one code per line. Each code is matched against folder names by a recursive search, and
 * the files of each matching folder are copied into the same relative path under the target. A
 * shared counter, finishNum, is compared with maxNum before each code. It drives the progress
 * label and controls whether the rename button appears. On load, a licence file tied to the
 * machine code can raise maxNum.
 */
using FastCopy.Properties;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Util.Ext;


namespace FastCopy
{
    public partial class FastCopyFrm : Form
    {
        private string sourceRoot = "";
        /// <summary>
        /// finishNum counts matched folders and keeps growing across runs until Clear resets it.
        /// maxNum starts at 5 and is raised to 1000 only by a valid licence in the Load handler.
        /// </summary>
        Int32 finishNum = 0, maxNum = 5;

        string key = "";
        string tel = "";
        string curMachineCode = "";
        string licenceStr = "";
        string path = "";

        public FastCopyFrm()
        {
            InitializeComponent();
        }

        private void btn_search_Click(object sender, EventArgs e)
        {
            try
            {
                sourceRoot = text_sourceRoot.Text.Trim();
                var destRoot = text_targetRoot.Text.Trim();
                // If either root is empty or both are the same, the click does nothing and shows
                // no message.
                if (sourceRoot != destRoot && destRoot != "" && sourceRoot != "")
                {
                    string text = text_list.Text.Trim();
                    if (text != "")
                    {
                        this.Invoke(new Action(() =>
                        {
                            btn_search.Enabled = false;
                            btn_search.BackColor = System.Drawing.Color.YellowGreen;
                            pictureBox_tip.Visible = true;
                        }));

                        var t = new Thread(new ThreadStart(() =>
                        {
                            // Codes are split only on the platform's line break (CRLF on Windows). A
                            // blank line becomes an empty code that matches no folder but still
                            // counts in the progress total.
                            string[] list = text.Split(new string[] { Environment.NewLine },StringSplitOptions.None);
                            try
                            {
                                foreach (string barcode in list)
                                {
                                    // The cap is checked per code, so one code matching several
                                    // folders can push finishNum past maxNum. For example, with
                                    // maxNum 5 and finishNum 4, a code matching three folders
                                    // leaves finishNum at 7, and every later code is skipped while
                                    // progress still updates.
                                    if (finishNum < maxNum)
                                    {
                                        // "TD" is passed as the root's own name, so the root's
                                        // files are copied only when the code is TD. For any other
                                        // code the search starts at the root's subfolders.
                                        this.CopyDirectory(sourceRoot, destRoot, "TD", barcode.Trim());
                                    }

                                    this.Invoke((Action)(() =>
                                    {
                                        this.label_tip.Text = "已复制数量:" + finishNum.ToString() + "/" + list.Length.ToString();
                                    }));

                                }
                            }
                            catch (UnauthorizedAccessException)
                            {
                                MessageBox.Show("访问权限不够！");
                            }
                            catch (IOException ex)
                            {
                                MessageBox.Show(ex.Message);
                            }

                            this.Invoke(new Action(() =>
                            {
                                this.pictureBox_tip.Visible = false;
                                btn_search.Enabled = true;
                                btn_search.BackColor = System.Drawing.Color.DarkGoldenrod;
                            }));

                            MessageBox.Show("复制完成！");
                            // Because finishNum carries over from earlier runs, rename can be
                            // offered even when this run copied nothing.
                            if (finishNum > 0)
                            {
                                this.Invoke(new Action(() =>
                                {
                                    btn_rename.Visible = true;
                                }));
                            }
                        }));
                        t.IsBackground = true;
                        t.Start();

                    }
                }

            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("访问权限不够！");
            }
        }
        /// <summary>
        /// 文件夹复制
        /// </summary>
        /// <param name="sourceRoot"></param>
        /// <param name="destRoot"></param>
        /// <param name="directoryName"></param>
        /// <param name="barcode"></param>
        /// <param name="overwrite"></param>
        public void CopyDirectory(string sourceRoot, string destRoot, string directoryName, string barcode, Boolean overwrite = true)
        {
            // On a name match, only the folder's files are copied, not its subfolders, and the
            // search below it stops. Otherwise each subfolder is searched with the destination
            // extended by the same name. For example, code B under source\A\B copies into
            // dest\A\B, and CreateDirectory makes any missing parents.
            if (barcode == directoryName)
            {
                Directory.CreateDirectory(destRoot);
                var files = Directory.GetFiles(sourceRoot);
                foreach (var file in files)
                {
                    string fileName = Path.GetFileName(file);
                    string destFileName = Path.Combine(destRoot, fileName);
                    // With the default overwrite of true, existing target files are replaced.
                    File.Copy(file, destFileName, overwrite);

                    this.Invoke(new Action(() => this.text_log.AppendText(file + "\r\n")));
                }
                // This adds one per matched folder, however many files it held.
                finishNum++;
            }
            else
            {
                foreach (var item in Directory.GetDirectories(sourceRoot))
                {
                    string dirName = Path.GetFileName(item);
                    string destDirName = Path.Combine(destRoot, dirName);
                    CopyDirectory(item, destDirName, dirName, barcode, overwrite);
                }
            }
        }

        private void btn_clear_Click(object sender, EventArgs e)
        {
            this.text_list.Text = "";
            this.text_log.Text = "";
            this.label_tip.Text = "";
            // This is the only place the count returns to zero, which restores the full cap.
            finishNum = 0;
            btn_rename.Visible = false;
        }

        /// <summary>
        /// 选择文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "请设置需要遍历的文件夹";
                dialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                dialog.ShowNewFolderButton = false;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    text_sourceRoot.Text = dialog.SelectedPath;
                }
            }
        }

        private void btn_targetRoot_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "请设置存储的文件夹";
                dialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                dialog.ShowNewFolderButton = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    text_targetRoot.Text = dialog.SelectedPath;
                }
            }
        }

        private void FastCopyFrm_Load(object sender, EventArgs e)
        {
            label_tip.Text = "";
            // Any failure here, such as a missing file, failed decryption or a too-short string,
            // is swallowed and leaves maxNum at 5.
            try
            {
                curMachineCode = MachineCode.GetMachineCode();
                // The licence file is named after this machine's code.
                path = FilesHelper.GetFilesPath() + "\\" + curMachineCode + ".xml";
                if (System.IO.File.Exists(path))
                {
                    licenceStr = System.IO.File.ReadAllText(path);
                    var keyAesStr = EncryptionCollect.DesEncrypt(tel);
                    // The decrypted text holds a 2-character status, then an 8-character expiry
                    // parsed as an integer, then the machine code from index 10.
                    var jiaMi = EncryptionCollect.AesDecrypt(licenceStr, keyAesStr);
                    var machineCode = jiaMi.Substring(10, jiaMi.Length - 10);

                    if (machineCode.Equals(curMachineCode))
                    {
                        var curStatus = jiaMi.Substring(0, 2);
                        var expireTime = Convert.ToInt32(jiaMi.Substring(2, 8));
                        var curTime = Convert.ToInt32(DateTime.Now.ToString(""));
                        // Both values are compared as integers, and the limit is lifted only when
                        // the status is "01" and the expiry is not below the current value.
                        if (curStatus.Equals("01") && expireTime >= curTime)
                        {
                            maxNum = 1000;
                        }
                    }
                }


            }
            catch
            {
            }

        }

        private void btn_register_Click(object sender, EventArgs e)
        {
            LicenceRegisterFrm licenceRegisterFrm = new LicenceRegisterFrm();
            licenceRegisterFrm.ShowDialog();
        }

        private void btn_rename_Click(object sender, EventArgs e)
        {
            // The rename form receives the target folder and the raw code list text.
            StrHelper strHelper = new StrHelper()
            {
                folderPath = text_targetRoot.Text,
                sourceList = text_list.Text
            };
            var renameFrm = new FolderRenameFrm(strHelper);
            renameFrm.ShowDialog();

        }
    }
}
