/*
 * Renames, under a chosen root, every subfolder whose name appears in one list to the name on the
 * same line of a second list. The rename button reads both lists, disables itself and starts a
 * background thread that works through the pairs in order. For each pair, RenameDirectory searches
 * the tree recursively and hands each match to RenameAction. RenameAction runs an external tool
 * with arguments built by QuoteArgument and waits for it to exit. The outcome of each matched
 * folder is appended to the log box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Diagnostics;

namespace FastCopy
{
    public partial class FolderRenameFrm : Form
    {
        private string sourceRoot;
        private int finishNum = 0;
        /// <summary>
        /// The path and the source list come only from the StrHelper passed in, since both boxes
        /// are read-only; the new names are the only list typed on the form.
        /// </summary>
        public FolderRenameFrm(StrHelper strHelper)
        {
            InitializeComponent();
            this.text_path.Text = strHelper.folderPath;
            this.text_list.Text = strHelper.sourceList;
        }

        private void btn_targetRoot_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = "请选择目标文件夹";
                folderBrowserDialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                folderBrowserDialog.ShowNewFolderButton = false;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    this.text_path.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        private void btn_Rename_Click(object sender, EventArgs e)
        {
            try
            {
                sourceRoot = this.text_path.Text.Trim();
                string text = this.text_list.Text.Trim();
                
                if (sourceRoot != "")
                {
                    if (text != "")
                    {
                        Invoke(new Action(()=>
                        {
                            btn_Rename.Enabled = false;
                            btn_Rename.BackColor = Color.YellowGreen;
                            pictureBox_tip.Visible = true;
                        }));
                       
                        // The walk runs on a background thread so the form keeps responding, and
                        // IsBackground lets the process exit without waiting for it.
                        new Thread(() =>
                        {
                            // Lines are split on the platform's line break (CRLF on Windows) with
                            // empty entries kept, so a blank line still holds its place and line i
                            // of each box stays paired with line i of the other.
                            string[] list = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);


                            int num = list.Length;
                            string[] newNameArr = this.text_RenameList.Text.Trim().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                            // Only complete pairs are processed: with 5 folder names and 3 new
                            // names, num is 3 and the last two folders are not handled.
                            if (newNameArr.Length < list.Length) num = newNameArr.Length;


                            try
                            {
                                // An UnauthorizedAccessException from any directory listing ends
                                // the whole loop, so pairs after the failing one are not
                                // attempted.
                                for (int i = 0; i < num; i++)
                                {
                                    RenameDirectory(sourceRoot, null, list[i].Trim(), newNameArr[i].Trim(), true);
                                    finishNum = i + 1;
                                    Invoke(new Action(()=> {
                                        this.label_tip.Text = "处理完成: " + finishNum.ToString() + "/" + list.Length.ToString();
                                    }));
                                  
                                }
                            }
                            catch (UnauthorizedAccessException)
                            {
                                MessageBox.Show("访问被拒绝");
                            }
                            catch (IOException ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                            catch (Win32Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }



                            Invoke(new Action(() =>
                            {
                                pictureBox_tip.Visible = false;
                                btn_Rename.Enabled = true;
                                btn_Rename.BackColor = Color.DarkGoldenrod;
                            }));
                            MessageBox.Show("操作完成");

                        }) { IsBackground = true }.Start();
                    }
                }
            } catch (UnauthorizedAccessException)
            {
                MessageBox.Show("访问被拒绝");
            }
        }


        /// <summary>
        /// Scans only the direct children of sourceRoot, using a case-sensitive exact name match. A
        /// matching child is handled and not descended into, while every other child is searched
        /// recursively, so matches at any depth are found.
        /// </summary>
        public void RenameDirectory(string sourceRoot, string directoryName, string origalFolderName, string newFolderName, bool overwrite = true)
        {
            foreach (var directory in Directory.GetDirectories(sourceRoot))
            {
                var dirName = Path.GetFileName(directory);
                if (dirName == origalFolderName)
                {

                    // The target is built in the same parent folder as the match, so the check
                    // catches a sibling that already holds the new name, for example root\a\old
                    // becoming root\a\new.
                    var fullPath = Path.Combine(sourceRoot, newFolderName);
                    if (newFolderName != "" && !Directory.Exists(fullPath))
                    {
                        // Because RenameAction waits for the tool, each rename is finished before
                        // the loop moves on; the foreach still runs over the listing taken before
                        // the rename.
                        RenameAction(sourceRoot, origalFolderName, newFolderName);
                        Invoke(new Action(() => this.text_log.AppendText(dirName + " -> " + newFolderName + "\r\n")));

                    }
                    else if (newFolderName == "")
                    {
                        Invoke(new Action(() => this.text_log.AppendText(dirName + " 删除: Success\r\n")));
                    }
                    else
                    {
                        Invoke(new Action(() => this.text_log.AppendText(dirName + " 重命名失败: " + newFolderName + " 已存在\r\n")));
                    }
                }
                else
                {
                    RenameDirectory(directory, dirName, origalFolderName, newFolderName, overwrite);
                }
            }
        }

        private void RenameAction(string sourceRoot, string origalFolderName, string newFolderName)
        {

            ProcessStartInfo startInfo = new ProcessStartInfo();
            // The relative path is resolved against the process's current working directory.
            startInfo.FileName = Path.GetFullPath(Path.Combine("FastCopy", "InsertBracketAndWords.exe"));
            // The arguments are the -o switch, the parent folder, the old name and the new name,
            // each quoted separately.
            startInfo.Arguments = " -o  " + QuoteArgument(sourceRoot) + " " + QuoteArgument(origalFolderName) + " " + QuoteArgument(newFolderName) + " ";
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            using (Process p = Process.Start(startInfo))
            {
                p.WaitForExit();
            }

        }

        /// <summary>
        /// Quotes one argument by the Windows command-line parsing rules, so a value with spaces,
        /// quotes or trailing backslashes arrives as a single, unchanged argument; null becomes an
        /// empty quoted string.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null) value = "";
            // Each quote has its preceding backslashes doubled and is itself escaped: say "hi"
            // becomes say \"hi\".
            string escaped = Regex.Replace(value, @"(\\*)""", "$1$1\\\"");
            // Trailing backslashes are doubled so they don't escape the closing quote: C:\dir\
            // becomes "C:\dir\\".
            escaped = Regex.Replace(escaped, @"(\\+)$", "$1$1");
            return "\"" + escaped + "\"";
        }

    }
}
