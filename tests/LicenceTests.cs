/*
 * Registers through LicenceRegisterFrm, then starts FastCopyFrm on the saved file. Empty text
 * writes nothing. Other text is written as typed to the file named after the machine code, and the
 * next form reads it back. Text that is not a valid licence leaves the five-folder cap in place.
 */
using System.IO;
using System.Windows.Forms;
using Util.Ext;
using Xunit;

namespace FastCopy.Tests
{
    public class LicenceTests
    {
        /// <summary>Where the register dialog saves the licence and FastCopyFrm_Load reads it.</summary>
        internal static string LicenceFile()
        {
            return FilesHelper.GetFilesPath() + "\\" + MachineCode.GetMachineCode() + ".xml";
        }

        [Fact]
        public void Register_saves_the_file_that_the_next_start_reads_and_a_wrong_licence_keeps_the_cap()
        {
            string code = MachineCode.GetMachineCode();
            string file = LicenceFile();
            // Cleared first, so the check after the empty click proves that click wrote nothing.
            File.Delete(file);
            using (var dialog = new LicenceRegisterFrm())
            {
                dialog.Show();
                Assert.Equal(code, Ui.Get<TextBox>(dialog, "text_machineCode").Text);
                Ui.Click(dialog, "btn_save_Click");
                Assert.False(File.Exists(file));

                Ui.Get<TextBox>(dialog, "text_licence").Text = "not a licence";
                Ui.Click(dialog, "btn_save_Click");
                Assert.Equal("not a licence", File.ReadAllText(file));
            }

            string target = Ui.TempDir();
            using (var form = CopyTests.Start(CopyTests.SixFolders(), target))
            {
                Assert.Equal("not a licence", Ui.Get<string>(form, "licenceStr"));
                CopyTests.Copy(form, Ui.Lines("P1", "P2", "P3", "P4", "P5", "P6"));

                Assert.False(Directory.Exists(Path.Combine(target, "P6")));
                Assert.Equal("已复制数量:5/6", Ui.Get<Label>(form, "label_tip").Text);
            }
            // Removed again so later tests run without a licence.
            File.Delete(file);
        }
    }
}
