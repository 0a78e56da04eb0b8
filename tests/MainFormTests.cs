/*
 * Checks that MainForm is an MDI container and that clicking its two menu items opens one
 * CharacterText child and then one Music child, in that order, since Assert.Collection matches
 * MdiChildren by position.
 */
using System.Windows.Forms;
using Xunit;

namespace SOR2_Compression_Utility_Frontend.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MenuOpensCharacterTextAndMusicAsChildren()
        {
            using (var files = new TestFiles())
            {
                files.Write();
                var main = new MainForm();
                main.Show();

                TestFiles.Field<ToolStripMenuItem>(main, "characterTextToolStripMenuItem").PerformClick();
                TestFiles.Field<ToolStripMenuItem>(main, "musicToolStripMenuItem").PerformClick();

                Assert.True(main.IsMdiContainer);
                Assert.Collection(main.MdiChildren,
                    child => Assert.IsType<CharacterText>(child),
                    child => Assert.IsType<Music>(child));
            }
        }
    }
}
