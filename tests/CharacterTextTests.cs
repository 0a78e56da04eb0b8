/*
 * Tests the CharacterText form end to end through the TestFiles fixture: write a data file and
 * ROM, open the form on them, press Go via button1_Click and compare the output ROM byte for byte
 * with a copy built here. Expected rebuilds that copy from the form's own boxes after Go has run,
 * so the checks cover offsets, padding and skipping rather than particular text.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SOR2_Compression_Utility_Frontend.Tests
{
    public class CharacterTextTests
    {
        /// <summary>The data file line that holds the offset of box lineN, at index N - 1.</summary>
        static readonly int[] BoxLines = Enumerable.Range(160, 17)
            .Concat(Enumerable.Range(178, 4))
            .Concat(new[] { 183 })
            .Concat(Enumerable.Range(185, 5))
            .Concat(Enumerable.Range(191, 14))
            .Concat(Enumerable.Range(206, 4))
            .ToArray();

        /// <summary>The input ROM with each box but the skipped ones written at its offset.</summary>
        static byte[] Expected(TestFiles files, CharacterText form, params int[] skipped)
        {
            var expected = (byte[])files.Rom.Clone();
            for (int n = 1; n <= 45; n++)
            {
                TextBox box = TestFiles.Field<TextBox>(form, "line" + n);
                // Every box must already be padded to its full MaxLength, so each write below
                // covers the box's whole slot.
                Assert.Equal(box.MaxLength, box.TextLength);
                if (!skipped.Contains(n))
                {
                    // Skipped boxes keep the ROM's original bytes at their offset.
                    Encoding.ASCII.GetBytes(box.Text).CopyTo(expected, files.Offset(BoxLines[n - 1]));
                }
            }
            return expected;
        }

        [Fact]
        public void GoWritesEveryBoxPaddedAtItsOffset()
        {
            using (var files = new TestFiles())
            {
                files.Write();
                var form = files.Open(new CharacterText());
                TestFiles.Field<TextBox>(form, "line42").Text = "MAX";

                // The click must produce exactly the one message "Complete." and no error message.
                Assert.Equal(new[] { "Complete." }, TestFiles.Click(form, "button1_Click"));

                // Go pads the short entry with spaces to the box's MaxLength of five and writes
                // the padded text back into the box.
                Assert.Equal("MAX  ", TestFiles.Field<TextBox>(form, "line42").Text);
                Assert.Equal(Expected(files, form), File.ReadAllBytes(files.OutputRom));
                // The input ROM file stays unchanged; only OutputRom receives the edits.
                Assert.Equal(files.Rom, File.ReadAllBytes(files.InputRom));
            }
        }

        [Fact]
        public void BadHexOrEmptyInputShowsTheErrorBox()
        {
            using (var files = new TestFiles())
            {
                files.DataLines[160] = "XYZ";
                files.Write();
                Assert.Equal(new[] { "Error!" }, TestFiles.Click(files.Open(new CharacterText()), "button1_Click"));

                var form = files.Open(new CharacterText());
                TestFiles.Field<TextBox>(form, "inputRom").Text = "";
                Assert.Equal(new[] { "Error!" }, TestFiles.Click(form, "button1_Click"));
            }
        }

        [Fact]
        public void ZeroOnLine183SkipsThePortraitRowAndOpensSWCharacterNames()
        {
            using (var files = new TestFiles())
            {
                files.DataLines[183] = "0";
                files.Write();
                var main = new MainForm();
                main.Show();
                TestFiles.Field<ToolStripMenuItem>(main, "characterTextToolStripMenuItem").PerformClick();
                var form = files.Open((CharacterText)main.MdiChildren.Single());

                foreach (string name in new[] { "line22", "line42", "line43", "line44", "line45" })
                {
                    Assert.False(TestFiles.Field<TextBox>(form, name).Enabled);
                }
                Assert.True(TestFiles.Field<Button>(form, "button4").Visible);

                Assert.Equal(new[] { "Complete." }, TestFiles.Click(form, "button1_Click"));
                Assert.Equal(Expected(files, form, 22, 42, 43, 44, 45), File.ReadAllBytes(files.OutputRom));

                // The first button4 click opens one SWCharacterNames child. After focus returns to
                // CharacterText, a second click must bring that same child to the front instead of
                // opening another.
                TestFiles.Click(form, "button4_Click");
                SWCharacterNames names = main.MdiChildren.OfType<SWCharacterNames>().Single();
                form.Activate();
                TestFiles.Click(form, "button4_Click");
                Assert.Same(names, main.MdiChildren.OfType<SWCharacterNames>().Single());
                Assert.Same(names, main.ActiveMdiChild);
            }
        }
    }
}
