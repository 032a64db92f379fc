using System.IO;
using System.Windows.Forms;
using Util.Ext;
using Xunit;

namespace FastCopy.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void Register_saves_the_file_that_the_next_start_reads_and_a_wrong_licence_keeps_the_cap()
        {
            string code = MachineCode.GetMachineCode();
            string file = FilesHelper.GetFilesPath() + "\\" + code + ".xml";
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

            string source = Ui.TempDir(), target = Ui.TempDir();
            for (int i = 1; i <= 6; i++) Ui.Touch(Path.Combine(source, "P" + i), i + ".txt");
            using (var form = new FastCopyFrm())
            {
                form.Show();
                Assert.Equal("not a licence", Ui.Get<string>(form, "licenceStr"));
                Ui.Get<TextBox>(form, "text_sourceRoot").Text = source;
                Ui.Get<TextBox>(form, "text_targetRoot").Text = target;
                Ui.Get<TextBox>(form, "text_list").Text = Ui.Lines("P1", "P2", "P3", "P4", "P5", "P6");
                Ui.ClickAndCloseMessage(form, "btn_search_Click");

                Assert.False(Directory.Exists(Path.Combine(target, "P6")));
                Assert.Equal("已复制数量:5/6", Ui.Get<Label>(form, "label_tip").Text);
            }
            File.Delete(file);
        }
    }
}
