/*
 * Tests the Music form's Go and mub conversion handlers against byte arrays built here from the
 * fixture's ROM and data-file offsets. Go appends checked songs to the end of the ROM, writes
 * big-endian table pointers to them, and writes three-byte entries for boxes that hold a track id.
 * Conversion trims a song file and wraps it in fixed header and trailer bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SOR2_Compression_Utility_Frontend.Tests
{
    public class MusicTests
    {
        static byte[] BigEndian(int value)
        {
            // GetBytes follows machine byte order, so on a little-endian machine reversing yields
            // big-endian; for example 261 becomes 00 00 01 05.
            return BitConverter.GetBytes(value).Reverse().ToArray();
        }

        [Fact]
        public void GoAppendsCheckedSongsAndPointsTheirTableEntries()
        {
            using (var files = new TestFiles())
            {
                files.Write();
                byte[] song1 = { 1, 2, 3, 4, 5 };
                byte[] song3 = { 9, 8, 7 };
                File.WriteAllBytes(Path.Combine(files.Folder, "song1.bin"), song1);
                File.WriteAllBytes(Path.Combine(files.Folder, "song3.bin"), song3);
                var form = files.Open(new Music());
                // Checking the boxes runs inside CloseDialogs, so any dialog this opens is
                // dismissed. The song paths are then put straight into the bg1 and bg3 fields.
                TestFiles.CloseDialogs(() =>
                {
                    TestFiles.Field<CheckBox>(form, "bgm01").Checked = true;
                    TestFiles.Field<CheckBox>(form, "bgm03").Checked = true;
                });
                TestFiles.SetField(form, "bg1", Path.Combine(files.Folder, "song1.bin"));
                TestFiles.SetField(form, "bg3", Path.Combine(files.Folder, "song3.bin"));

                Assert.Equal(new[] { "Process Complete." }, TestFiles.Click(form, "button1_Click"));

                byte[] expected = files.Rom.Concat(song1).Concat(song3).ToArray();
                int length = files.Rom.Length, baseOffset = files.Offset(262);
                BigEndian(length - baseOffset).CopyTo(expected, files.Offset(263));
                BigEndian(length + song1.Length - baseOffset).CopyTo(expected, files.Offset(265));
                Assert.Equal(expected, File.ReadAllBytes(files.OutputRom));
            }
        }

        [Fact]
        public void GoPointsBoxesHoldingATrackAtItsId()
        {
            using (var files = new TestFiles())
            {
                files.Write();
                var form = files.Open(new Music());
                TestFiles.Field<TextBox>(form, "story").Text = "00";
                TestFiles.Field<TextBox>(form, "cSelect").Text = "12";
                TestFiles.Field<TextBox>(form, "textBoxD6").Text = "25";
                TestFiles.Field<TextBox>(form, "mrx").Text = "5";

                Assert.Equal(new[] { "Process Complete." }, TestFiles.Click(form, "button1_Click"));

                var expected = (byte[])files.Rom.Clone();
                new byte[] { 0x01, 0x00, 0x72 }.CopyTo(expected, files.Offset(289));
                new byte[] { 0x01, 0x0D, 0x72 }.CopyTo(expected, files.Offset(290));
                new byte[] { 0x01, 0x1B, 0x72 }.CopyTo(expected, files.Offset(327));
                Assert.Equal(expected, File.ReadAllBytes(files.OutputRom));
            }
        }

        [Fact]
        public void ConvertMubWrapsTheSongBodyOrRefusesAShortSource()
        {
            using (var files = new TestFiles())
            {
                byte[] source = Enumerable.Range(0, 300).Select(i => (byte)(i + 1)).ToArray();
                string sourcePath = Path.Combine(files.Folder, "song.mub");
                File.WriteAllBytes(sourcePath, source);
                var form = new Music();
                TestFiles.Field<TextBox>(form, "textBox2").Text = sourcePath;
                TestFiles.Field<TextBox>(form, "textBox1").Text = Path.Combine(files.Folder, "song.bin");

                Assert.Equal(new[] { "Process Complete" }, TestFiles.Click(form, "button6_Click"));

                // The expected file is four header bytes, then the source with its first 80 and
                // last 104 bytes dropped (300 - 184 = 116 bytes, indices 80 to 195), then four
                // zero bytes and four 0xFF bytes.
                byte[] expected = new byte[] { 0x00, 0xC2, 0x58, 0xCE }
                    .Concat(source.Skip(80).Take(300 - 104 - 80))
                    .Concat(new byte[] { 0, 0, 0, 0, 0xFF, 0xFF, 0xFF, 0xFF }).ToArray();
                Assert.Equal(expected, File.ReadAllBytes(Path.Combine(files.Folder, "song.bin")));

                // 183 bytes is one fewer than the 184 that get trimmed, so the body would have
                // length -1 and conversion must report an error.
                File.WriteAllBytes(sourcePath, source.Take(183).ToArray());
                Assert.Equal(new[] { "Error!" }, TestFiles.Click(form, "button6_Click"));
            }
        }
    }
}
