/*
 * Drives FastCopyFrm on temporary folders. Start shows it with both roots set, and Copy types
 * codes one a line, clicks search and waits out the worker. Each fact then checks the target tree,
 * the log and the count label. Matching folders are expected at the same relative path, with at
 * most five per run without a licence.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FastCopy.Tests
{
    public class CopyTests
    {
        internal static FastCopyFrm Start(string source, string target)
        {
            var form = new FastCopyFrm();
            // Showing raises Load, which reads the licence file into licenceStr, as LicenceTests
            // checks right after Start.
            form.Show();
            Ui.Get<TextBox>(form, "text_sourceRoot").Text = source;
            Ui.Get<TextBox>(form, "text_targetRoot").Text = target;
            return form;
        }

        internal static void Copy(FastCopyFrm form, string codes)
        {
            Ui.Get<TextBox>(form, "text_list").Text = codes;
            Ui.ClickAndCloseMessage(form, "btn_search_Click");
            // The worker's last step, once something was copied; the form must outlive it.
            Ui.PumpUntil(() => Ui.Get<Button>(form, "btn_rename").Visible);
        }

        /// <summary>A source with the folders P1 to P6, one more than the cap without a licence.</summary>
        internal static string SixFolders()
        {
            string source = Ui.TempDir();
            // Each folder Pi holds one file i.txt, so a copied folder is known by that file.
            for (int i = 1; i <= 6; i++) Ui.Touch(Path.Combine(source, "P" + i), i + ".txt");
            return source;
        }

        [Fact]
        public void Copies_each_matching_folder_to_the_same_relative_path()
        {
            string source = Ui.TempDir(), target = Ui.TempDir();
            // B1 and B2 sit at different depths under A; D is not listed, and "none" matches no
            // folder.
            Ui.Touch(Path.Combine(source, "A", "B1"), "1.txt", "2.txt");
            Ui.Touch(Path.Combine(source, "A", "C", "B2"), "3.txt");
            Ui.Touch(Path.Combine(source, "D"), "4.txt");
            using (var form = Start(source, target))
            {
                Copy(form, Ui.Lines("B1", "none", "B2"));

                Assert.True(File.Exists(Path.Combine(target, "A", "B1", "1.txt")));
                Assert.True(File.Exists(Path.Combine(target, "A", "B1", "2.txt")));
                Assert.True(File.Exists(Path.Combine(target, "A", "C", "B2", "3.txt")));
                Assert.False(Directory.Exists(Path.Combine(target, "D")));
                Assert.Contains(Path.Combine(source, "A", "C", "B2", "3.txt"), Ui.Get<TextBox>(form, "text_log").Text);
                // 2/3 means two of the three codes found a folder; the unmatched code still counts
                // in the total.
                Assert.Equal("已复制数量:2/3", Ui.Get<Label>(form, "label_tip").Text);
            }
        }

        [Fact]
        public void Without_licence_a_sixth_code_copies_nothing_until_Clear()
        {
            // With no licence file, the unlicensed cap of five applies.
            File.Delete(LicenceTests.LicenceFile());
            string source = SixFolders(), target = Ui.TempDir();
            using (var form = Start(source, target))
            {
                Copy(form, Ui.Lines("P1", "P2", "P3", "P4", "P5", "P6"));

                Assert.True(File.Exists(Path.Combine(target, "P5", "5.txt")));
                Assert.False(Directory.Exists(Path.Combine(target, "P6")));
                Assert.Equal("已复制数量:5/6", Ui.Get<Label>(form, "label_tip").Text);

                // Clear is expected to empty the count label, hide the rename button and start the
                // cap over, so one more code copies.
                Ui.Click(form, "btn_clear_Click");
                Assert.Equal("", Ui.Get<Label>(form, "label_tip").Text);
                Assert.False(Ui.Get<Button>(form, "btn_rename").Visible);
                Copy(form, "P6");

                Assert.True(File.Exists(Path.Combine(target, "P6", "6.txt")));
                Assert.Equal("已复制数量:1/1", Ui.Get<Label>(form, "label_tip").Text);
            }
        }

        [Fact]
        public void A_missing_source_is_reported_and_the_copy_button_comes_back()
        {
            using (var form = Start(Path.Combine(Ui.TempDir(), "gone"), Ui.TempDir()))
            {
                Ui.Get<TextBox>(form, "text_list").Text = "B1";
                // With true, the error box for the missing source is closed first, before the
                // worker's usual closing box.
                Ui.ClickAndCloseMessage(form, "btn_search_Click", true);

                Assert.True(Ui.Get<Button>(form, "btn_search").Enabled);
            }
        }

        [Fact]
        public void An_empty_list_or_the_same_folder_twice_does_nothing()
        {
            string source = Ui.TempDir();
            Ui.Touch(Path.Combine(source, "B1"), "1.txt");
            // Each run is a target and a code list: first a fresh target with only blank lines,
            // then the source itself as target.
            foreach (var run in new[] { new[] { Ui.TempDir(), Ui.Lines(" ", "") }, new[] { source, "B1" } })
            {
                using (var form = Start(source, run[0]))
                {
                    Ui.Get<TextBox>(form, "text_list").Text = run[1];
                    // A plain Click: the handler must return at once, with no modal box and no
                    // worker, for the asserts to run.
                    Ui.Click(form, "btn_search_Click");

                    Assert.True(Ui.Get<Button>(form, "btn_search").Enabled);
                    // pictureBox_tip never showed, so no copy began.
                    Assert.False(Ui.Get<PictureBox>(form, "pictureBox_tip").Visible);
                }
            }
        }
    }
}
