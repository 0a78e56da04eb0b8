using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SOR2_Compression_Utility_Frontend.Tests
{
    public class SWCharacterNamesTests
    {
        [Fact]
        public void GoWritesTheNamesPaddedToEightBytes()
        {
            using (var files = new TestFiles())
            {
                files.Write();
                var form = files.Open(new SWCharacterNames());
                TestFiles.Field<TextBox>(form, "line1").Text = "AXEL";
                TestFiles.Field<TextBox>(form, "line23").Text = "SKATE";

                Assert.Equal(new[] { "Complete." }, TestFiles.Click(form, "button1_Click"));

                var expected = (byte[])files.Rom.Clone();
                Encoding.ASCII.GetBytes("AXEL    ").CopyTo(expected, files.Offset(238));
                Encoding.ASCII.GetBytes("SKATE   ").CopyTo(expected, files.Offset(260));
                // Boxes line2 to line22 were left empty, yet they still overwrite their slots with
                // spaces.
                for (int line = 239; line < 260; line++)
                {
                    Encoding.ASCII.GetBytes("        ").CopyTo(expected, files.Offset(line));
                }
                Assert.Equal(expected, File.ReadAllBytes(files.OutputRom));
            }
        }
    }
}
