/*
 * Lets the user choose an input and an output ROM image, then overwrite 23 eight-character name
 * slots in the output copy. Go copies the input file to the output path and reads a data file path
 * from the second line of Config.ini beside the executable. It then takes 23 hexadecimal offsets
 * from that data file's entries at zero-based indices 238 through 260. FillInTheBlanks pads every
 * name box to exactly eight characters, and each padded name is written as ASCII at its offset,
 * box N going to offset N. The browse buttons only fill the path boxes, so Go uses whatever text
 * those boxes hold.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOR2_Compression_Utility_Frontend
{
    public partial class SWCharacterNames : Form
    {
        /// <summary>
        /// Builds the controls from the designer part, which already limits each name box to eight
        /// characters and forces uppercase.
        /// </summary>
        public SWCharacterNames()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Browses for the source image; the dialog only accepts an existing file, and cancelling
        /// leaves inputRom unchanged.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = "Browse binary Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "bin",
                Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 0,
                ReadOnlyChecked = true,
                ShowReadOnly = true,

            };

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                inputRom.Text = openFileDialog1.FileName;
            }
        }
        /// <summary>
        /// Browses for the destination; the file need not exist, because button1_Click creates or
        /// replaces it by copying.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = "Save binary ROM Files",
                CheckFileExists = false,
                CheckPathExists = true,
                DefaultExt = "bin",
                Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 0,
            };

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                outputRom.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Runs the whole patch inside one try block, so any failure at any step is reported
        /// through the catch below rather than thrown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)


        {
            try
            {
                // ElementAt(1) takes the second line; a Config.ini with fewer than two lines
                // throws here before anything is copied.
                string basePath = File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini")).ElementAt(1);
                // The overwrite flag replaces an existing output file. The copy happens before any
                // offset is read, so a later failure still leaves an unpatched copy at the output
                // path.
                File.Copy(inputRom.Text, outputRom.Text, true);
                // Each call reopens the data file and scans it from the start. Indices 238 to 260
                // map in order to line1 through line23, and a file that is too short throws
                // ArgumentOutOfRangeException.
                string st1 = File.ReadLines(basePath).ElementAt(238);
                string st2 = File.ReadLines(basePath).ElementAt(239);
                string st3 = File.ReadLines(basePath).ElementAt(240);
                string st4 = File.ReadLines(basePath).ElementAt(241);
                string st5 = File.ReadLines(basePath).ElementAt(242);
                string st6 = File.ReadLines(basePath).ElementAt(243);
                string st7 = File.ReadLines(basePath).ElementAt(244);
                string st8 = File.ReadLines(basePath).ElementAt(245);
                string st9 = File.ReadLines(basePath).ElementAt(246);
                string st10 = File.ReadLines(basePath).ElementAt(247);
                string st11 = File.ReadLines(basePath).ElementAt(248);
                string st12 = File.ReadLines(basePath).ElementAt(249);
                string st13 = File.ReadLines(basePath).ElementAt(250);
                string st14 = File.ReadLines(basePath).ElementAt(251);
                string st15 = File.ReadLines(basePath).ElementAt(252);
                string st16 = File.ReadLines(basePath).ElementAt(253);
                string st17 = File.ReadLines(basePath).ElementAt(254);
                string st18 = File.ReadLines(basePath).ElementAt(255);
                string st19 = File.ReadLines(basePath).ElementAt(256);
                string st20 = File.ReadLines(basePath).ElementAt(257);
                string st21 = File.ReadLines(basePath).ElementAt(258);
                string st22 = File.ReadLines(basePath).ElementAt(259);
                string st23 = File.ReadLines(basePath).ElementAt(260);
                // Must run before the writes: padding makes every name exactly eight bytes, so
                // each write covers the whole slot instead of leaving old characters after a
                // shorter name.
                FillInTheBlanks();
                // FileMode.Open needs an existing file, which the copy above has just produced;
                // writes change bytes in place.
                using (var stream = File.Open(outputRom.Text, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite))
                {
                    // Each offset is parsed as base 16; for example, an entry of 1A2B seeks to
                    // byte 6699. A non-hex entry throws FormatException, possibly after earlier
                    // names have already been written.
                    stream.Seek(Convert.ToInt32(st1, 16), System.IO.SeekOrigin.Begin);
                    // Encoding.ASCII gives one byte per character and turns any non-ASCII
                    // character into '?'. Nothing here checks the text against the key in
                    // richTextBox1.
                    stream.Write(Encoding.ASCII.GetBytes(line1.Text));
                    stream.Seek(Convert.ToInt32(st2, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line2.Text));
                    stream.Seek(Convert.ToInt32(st3, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line3.Text));
                    stream.Seek(Convert.ToInt32(st4, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line4.Text));
                    stream.Seek(Convert.ToInt32(st5, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line5.Text));
                    stream.Seek(Convert.ToInt32(st6, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line6.Text));
                    stream.Seek(Convert.ToInt32(st7, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line7.Text));
                    stream.Seek(Convert.ToInt32(st8, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line8.Text));
                    stream.Seek(Convert.ToInt32(st9, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line9.Text));
                    stream.Seek(Convert.ToInt32(st10, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line10.Text));
                    stream.Seek(Convert.ToInt32(st11, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line11.Text));
                    stream.Seek(Convert.ToInt32(st12, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line12.Text));
                    stream.Seek(Convert.ToInt32(st13, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line13.Text));
                    stream.Seek(Convert.ToInt32(st14, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line14.Text));
                    stream.Seek(Convert.ToInt32(st15, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line15.Text));
                    stream.Seek(Convert.ToInt32(st16, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line16.Text));
                    stream.Seek(Convert.ToInt32(st17, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line17.Text));
                    stream.Seek(Convert.ToInt32(st18, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line18.Text));
                    stream.Seek(Convert.ToInt32(st19, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line19.Text));
                    stream.Seek(Convert.ToInt32(st20, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line20.Text));
                    stream.Seek(Convert.ToInt32(st21, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line21.Text));
                    stream.Seek(Convert.ToInt32(st22, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line22.Text));
                    stream.Seek(Convert.ToInt32(st23, 16), System.IO.SeekOrigin.Begin);
                    stream.Write(Encoding.ASCII.GetBytes(line23.Text));
                    stream.Close();
                    MessageBox.Show("Text Written to ROM Successfully. Remember to verify in an emulator.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception message. The output copy may already exist, and it may
                // be partly written if the failure came during the writes.
                MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// Right-pads each of the 23 name boxes with spaces to eight characters; for example, AXEL
        /// becomes AXEL followed by four spaces. Boxes that already hold eight characters are left
        /// as they are, and MaxLength keeps typed or pasted text from going past eight. The padded
        /// text is stored back into the boxes, so the trailing spaces stay visible after Go.
        /// </summary>
        public void FillInTheBlanks()
        {
            // An empty box has TextLength 0, so it becomes eight spaces and blanks that slot in
            // the ROM.
            while (line1.TextLength < 8)
            {
                line1.Text = line1.Text + " ";
            }
            while (line2.TextLength < 8)
            {
                line2.Text = line2.Text + " ";
            }
            while (line3.TextLength < 8)
            {
                line3.Text = line3.Text + " ";
            }
            while (line4.TextLength < 8)
            {
                line4.Text = line4.Text + " ";
            }
            while (line5.TextLength < 8)
            {
                line5.Text = line5.Text + " ";
            }
            while (line6.TextLength < 8)
            {
                line6.Text = line6.Text + " ";
            }
            while (line7.TextLength < 8)
            {
                line7.Text = line7.Text + " ";
            }
            while (line8.TextLength < 8)
            {
                line8.Text = line8.Text + " ";
            }
            while (line9.TextLength < 8)
            {
                line9.Text = line9.Text + " ";
            }
            while (line10.TextLength < 8)
            {
                line10.Text = line10.Text + " ";
            }
            while (line11.TextLength < 8)
            {
                line11.Text = line11.Text + " ";
            }
            while (line12.TextLength < 8)
            {
                line12.Text = line12.Text + " ";
            }
            while (line13.TextLength < 8)
            {
                line13.Text = line13.Text + " ";
            }
            while (line14.TextLength < 8)
            {
                line14.Text = line14.Text + " ";
            }
            while (line15.TextLength < 8)
            {
                line15.Text = line15.Text + " ";
            }
            while (line16.TextLength < 8)
            {
                line16.Text = line16.Text + " ";
            }
            while (line17.TextLength < 8)
            {
                line17.Text = line17.Text + " ";
            }
            while (line18.TextLength < 8)
            {
                line18.Text = line18.Text + " ";
            }
            while (line19.TextLength < 8)
            {
                line19.Text = line19.Text + " ";
            }
            while (line20.TextLength < 8)
            {
                line20.Text = line20.Text + " ";
            }
            while (line21.TextLength < 8)
            {
                line21.Text = line21.Text + " ";
            }
            while (line22.TextLength < 8)
            {
                line22.Text = line22.Text + " ";
            }
            while (line23.TextLength < 8)
            {
                line23.Text = line23.Text + " ";
            }
        }
    }
}
