/*
 * Drives FolderRenameFrm, given a root folder and a list of old names as FastCopyFrm would hand
 * it, with the new names typed line for line. The form renames each old-named folder found under
 * the root through the external tool and logs each result. It looks for that tool under the
 * current directory.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FastCopy.Tests
{
    public class RenameTests
    {
        [Fact]
        public void Renames_a_match_at_any_depth_and_leaves_a_taken_name_alone()
        {
            // The program is started from its output folder, where FastCopy/InsertBracketAndWords.exe lies.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string root = Ui.TempDir();
            Ui.Touch(Path.Combine(root, "X", "old"), "1.txt");
            Ui.Touch(Path.Combine(root, "Y", "old2"), "2.txt");
            // new2 already exists beside old2, so the second pair must be skipped and logged.
            Ui.Touch(Path.Combine(root, "Y", "new2"), "3.txt");
            using (var form = new FolderRenameFrm(new StrHelper() { folderPath = root, sourceList = Ui.Lines("old", "old2") }))
            {
                form.Show();
                // These are paired by position with the old names: old becomes new, and old2
                // becomes new2.
                Ui.Get<TextBox>(form, "text_RenameList").Text = Ui.Lines("new", "new2");
                Ui.ClickAndCloseMessage(form, "btn_Rename_Click");

                Assert.True(File.Exists(Path.Combine(root, "X", "new", "1.txt")));
                Assert.False(Directory.Exists(Path.Combine(root, "X", "old")));
                Assert.True(File.Exists(Path.Combine(root, "Y", "old2", "2.txt")));
                Assert.True(File.Exists(Path.Combine(root, "Y", "new2", "3.txt")));
                string log = Ui.Get<TextBox>(form, "text_log").Text;
                Assert.Contains("old -> new\r\n", log);
                Assert.Contains("old2 重命名失败: new2 已存在", log);
            }
        }

        [Fact]
        public void A_missing_root_or_tool_is_reported_and_the_rename_button_comes_back()
        {
            string root = Ui.TempDir();
            Ui.Touch(Path.Combine(root, "old"));
            // No tool under the working directory first, then a root that is gone.
            foreach (var run in new[] { new[] { root, root }, new[] { Path.Combine(root, "gone"), AppDomain.CurrentDomain.BaseDirectory } })
            {
                // The tool is looked up from the working directory, so each run sets it first.
                Environment.CurrentDirectory = run[1];
                using (var form = new FolderRenameFrm(new StrHelper() { folderPath = run[0], sourceList = "old" }))
                {
                    form.Show();
                    Ui.Get<TextBox>(form, "text_RenameList").Text = "new";
                    // With true, each failure shows an error box before the worker's closing box.
                    Ui.ClickAndCloseMessage(form, "btn_Rename_Click", true);

                    Assert.True(Ui.Get<Button>(form, "btn_Rename").Enabled);
                    // Neither failure may touch the existing old folder.
                    Assert.True(Directory.Exists(Path.Combine(root, "old")));
                }
            }
        }
    }
}
