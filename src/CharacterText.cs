/*
 * Writes replacement screen and menu text into a copy of a ROM image. The user picks input and
 * output files with the two browse buttons, edits the upper-case text boxes, and presses Go. The
 * Go handler copies the input to the output and reads hex file offsets from fixed lines of a
 * second file, whose path is the second line of Config.ini. It then pads every box with spaces
 * through FillInTheBlanks and overwrites the bytes at each offset with that box's ASCII text. One
 * line of the offsets file (index 183) is checked both at load and at write time; when it reads
 * "0", the portrait-name box and the four healthbar-name boxes are disabled and not written, and a
 * button that opens a separate names form is shown instead.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace SOR2_Compression_Utility_Frontend
{
    public partial class CharacterText : Form
    {
        /// <summary>
        /// Builds the controls and wires up the Load and Click handlers declared in the designer
        /// half of this partial class; the default contents of every box come from there.
        /// </summary>
        public CharacterText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and decides which name fields can be edited.
        /// </summary>
        private void CharacterText_Load(object sender, EventArgs e)
        {
            // Hidden first, so it only becomes visible in the "0" case below.
            button4.Hide();
            // A two-step lookup: the second line (index 1) of Config.ini in the startup folder is
            // a path, and the 184th line (index 183) of that file is compared with "0".
            // button1_Click uses the same index as the portrait-name offset, so the value "0" also
            // serves there as the signal to skip that write. If either file is missing or too
            // short, this throws, and nothing in this handler catches it.
            if(File.ReadLines(File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini")).ElementAt(1)).ElementAt(183) == "0")
            {
                // These five boxes are exactly the ones button1_Click skips when the flag is "0".
                // Disabling them keeps the user from editing text that would not be written.
                line22.Enabled = false;
                line42.Enabled = false;
                line43.Enabled = false;
                line44.Enabled = false;
                line45.Enabled = false;
                // In that case this button is offered instead, and it opens the SWCharacterNames
                // form.
                button4.Show();
            }
        }

        /// <summary>
        /// Lets the user choose the source ROM. Only the chosen path is stored in inputRom; the
        /// file is not read here.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = Application.ExecutablePath;
            fileDialog.Title = "Browse binary Files";
            fileDialog.CheckPathExists = true;
            fileDialog.CheckFileExists = true;
            fileDialog.DefaultExt = "bin";
            fileDialog.Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*";
            fileDialog.FilterIndex = 0;
            fileDialog.ShowReadOnly = true;
            fileDialog.ReadOnlyChecked = true;

            // If the dialog is cancelled, the existing path stays untouched.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                inputRom.Text = fileDialog.FileName;
            }
        }

        /// <summary>
        /// Chooses the destination path. CheckFileExists is false so a new file name is accepted;
        /// the file itself is only created later by File.Copy.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.InitialDirectory = Application.ExecutablePath;
            fileDialog.Title = "Save binary ROM Files";
            fileDialog.CheckPathExists = true;
            fileDialog.CheckFileExists = false;
            fileDialog.DefaultExt = "bin";
            fileDialog.Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*";
            fileDialog.FilterIndex = 0;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                outputRom.Text = fileDialog.FileName;
            }
        }

        /// <summary>
        /// Performs the whole copy-and-patch in one pass.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Any exception from the config reads, the copy, hex parsing, seeking or writing is
            // shown in a message box instead of propagating.
            try
            {
                // Same lookup as in CharacterText_Load: the second line of Config.ini names the
                // file that holds one hex offset per line.
                string basePath = File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini")).ElementAt(1);

                // Overwrites any existing output file, so each run starts from an unmodified copy
                // of the input and earlier edits in the output are replaced. This happens before
                // the offsets are read and parsed, so a later failure can leave the output as a
                // plain copy with only some strings written, or none.
                File.Copy(inputRom.Text, outputRom.Text, true);
                // Indexes 160 to 176 hold the 17 offsets for the High Score Screen boxes line1 to
                // line17, in order. Each File.ReadLines call enumerates the file again from its
                // start, and ElementAt throws if the file has fewer lines than the index needs.
                string intro1 = File.ReadLines(basePath).ElementAt(160);
                string intro2 = File.ReadLines(basePath).ElementAt(161);
                string intro3 = File.ReadLines(basePath).ElementAt(162);
                string intro4 = File.ReadLines(basePath).ElementAt(163);
                string intro5 = File.ReadLines(basePath).ElementAt(164);
                string intro6 = File.ReadLines(basePath).ElementAt(165);
                string intro7 = File.ReadLines(basePath).ElementAt(166);
                string intro8 = File.ReadLines(basePath).ElementAt(167);
                string intro9 = File.ReadLines(basePath).ElementAt(168);
                string intro10 = File.ReadLines(basePath).ElementAt(169);
                string intro11 = File.ReadLines(basePath).ElementAt(170);
                string intro12 = File.ReadLines(basePath).ElementAt(171);
                string intro13 = File.ReadLines(basePath).ElementAt(172);
                string intro14 = File.ReadLines(basePath).ElementAt(173);
                string intro15 = File.ReadLines(basePath).ElementAt(174);
                string intro16 = File.ReadLines(basePath).ElementAt(175);
                string intro17 = File.ReadLines(basePath).ElementAt(176);
                // Indexes 178 to 181 map to the After Title Selection Menu boxes line18 to line21.
                // Index 183 maps to line22, the portrait-name row, and 185 to 189 map to the stat
                // labels line23 to line27. Indexes 177, 182 and 184 are not read.
                string charact1 = File.ReadLines(basePath).ElementAt(178);
                string charact2 = File.ReadLines(basePath).ElementAt(179);
                string charact3 = File.ReadLines(basePath).ElementAt(180);
                string charact4 = File.ReadLines(basePath).ElementAt(181);
                string charact5 = File.ReadLines(basePath).ElementAt(183);
                string charact6 = File.ReadLines(basePath).ElementAt(185);
                string charact7 = File.ReadLines(basePath).ElementAt(186);
                string charact8 = File.ReadLines(basePath).ElementAt(187);
                string charact9 = File.ReadLines(basePath).ElementAt(188);
                string charact10 = File.ReadLines(basePath).ElementAt(189);
                // Indexes 191 to 204 map to the Options Menu boxes line28 to line41, and 206 to
                // 209 map to the healthbar names line42 to line45. Indexes 190 and 205 are not
                // read.
                string options1 = File.ReadLines(basePath).ElementAt(191);
                string options2 = File.ReadLines(basePath).ElementAt(192);
                string options3 = File.ReadLines(basePath).ElementAt(193);
                string options4 = File.ReadLines(basePath).ElementAt(194);
                string options5 = File.ReadLines(basePath).ElementAt(195);
                string options6 = File.ReadLines(basePath).ElementAt(196);
                string options7 = File.ReadLines(basePath).ElementAt(197);
                string options8 = File.ReadLines(basePath).ElementAt(198);
                string options9 = File.ReadLines(basePath).ElementAt(199);
                string options10 = File.ReadLines(basePath).ElementAt(200);
                string options11 = File.ReadLines(basePath).ElementAt(201);
                string options12 = File.ReadLines(basePath).ElementAt(202);
                string options13 = File.ReadLines(basePath).ElementAt(203);
                string options14 = File.ReadLines(basePath).ElementAt(204);
                string options15 = File.ReadLines(basePath).ElementAt(206);
                string options16 = File.ReadLines(basePath).ElementAt(207);
                string options17 = File.ReadLines(basePath).ElementAt(208);
                string options18 = File.ReadLines(basePath).ElementAt(209);

                // Must run before any write, because it pads each box with spaces to its field
                // width so the bytes written cover the whole old string. For example, typing "AX"
                // into line42 gives "AX   ", five bytes, so no trailing letters of the previous
                // name remain in the ROM. It also changes the text shown in the boxes.
                FillInTheBlanks();
                using FileStream outputWrite = File.Open(outputRom.Text, FileMode.Open, FileAccess.ReadWrite);
                // Offsets are parsed as hexadecimal, so "1F0" becomes 496. Each seek is absolute
                // from the start of the file, so the order of the writes does not change where
                // they land. Encoding.ASCII turns any non-ASCII character into "?"; the key in
                // richTextBox1 lists the characters meant to be used.
                outputWrite.Seek(Convert.ToInt32(intro1, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line1.Text));
                outputWrite.Seek(Convert.ToInt32(intro2, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line2.Text));
                outputWrite.Seek(Convert.ToInt32(intro3, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line3.Text));
                outputWrite.Seek(Convert.ToInt32(intro4, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line4.Text));
                outputWrite.Seek(Convert.ToInt32(intro5, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line5.Text));
                outputWrite.Seek(Convert.ToInt32(intro6, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line6.Text));
                outputWrite.Seek(Convert.ToInt32(intro7, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line7.Text));
                outputWrite.Seek(Convert.ToInt32(intro8, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line8.Text));
                outputWrite.Seek(Convert.ToInt32(intro9, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line9.Text));
                outputWrite.Seek(Convert.ToInt32(intro10, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line10.Text));
                outputWrite.Seek(Convert.ToInt32(intro11, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line11.Text));
                outputWrite.Seek(Convert.ToInt32(intro12, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line12.Text));
                outputWrite.Seek(Convert.ToInt32(intro13, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line13.Text));
                outputWrite.Seek(Convert.ToInt32(intro14, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line14.Text));
                outputWrite.Seek(Convert.ToInt32(intro15, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line15.Text));
                outputWrite.Seek(Convert.ToInt32(intro16, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line16.Text));
                outputWrite.Seek(Convert.ToInt32(intro17, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line17.Text));
                outputWrite.Seek(Convert.ToInt32(charact1, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line18.Text));
                outputWrite.Seek(Convert.ToInt32(charact2, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line19.Text));
                outputWrite.Seek(Convert.ToInt32(charact3, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line20.Text));
                outputWrite.Seek(Convert.ToInt32(charact4, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line21.Text));
                // Reads the same flag line again that CharacterText_Load used. The portrait-name
                // row and the four healthbar names are written only when it is not "0"; in the "0"
                // case those boxes were disabled at load, though FillInTheBlanks still padded
                // them.
                if(File.ReadLines(basePath).ElementAt(183) != "0")
                {
                    outputWrite.Seek(Convert.ToInt32(charact5, 16), SeekOrigin.Begin);
                    outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line22.Text));

                    outputWrite.Seek(Convert.ToInt32(options15, 16), SeekOrigin.Begin);
                    outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line42.Text));
                    outputWrite.Seek(Convert.ToInt32(options16, 16), SeekOrigin.Begin);
                    outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line43.Text));
                    outputWrite.Seek(Convert.ToInt32(options17, 16), SeekOrigin.Begin);
                    outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line44.Text));
                    outputWrite.Seek(Convert.ToInt32(options18, 16), SeekOrigin.Begin);
                    outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line45.Text));
                }
                outputWrite.Seek(Convert.ToInt32(charact6, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line23.Text));
                outputWrite.Seek(Convert.ToInt32(charact7, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line24.Text));
                outputWrite.Seek(Convert.ToInt32(charact8, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line25.Text));
                outputWrite.Seek(Convert.ToInt32(charact9, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line26.Text));
                outputWrite.Seek(Convert.ToInt32(charact10, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line27.Text));
                outputWrite.Seek(Convert.ToInt32(options1, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line28.Text));
                outputWrite.Seek(Convert.ToInt32(options2, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line29.Text));
                outputWrite.Seek(Convert.ToInt32(options3, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line30.Text));
                outputWrite.Seek(Convert.ToInt32(options4, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line31.Text));
                outputWrite.Seek(Convert.ToInt32(options5, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line32.Text));
                outputWrite.Seek(Convert.ToInt32(options6, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line33.Text));
                outputWrite.Seek(Convert.ToInt32(options7, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line34.Text));
                outputWrite.Seek(Convert.ToInt32(options8, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line35.Text));
                outputWrite.Seek(Convert.ToInt32(options9, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line36.Text));
                outputWrite.Seek(Convert.ToInt32(options10, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line37.Text));
                outputWrite.Seek(Convert.ToInt32(options11, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line38.Text));
                outputWrite.Seek(Convert.ToInt32(options12, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line39.Text));
                outputWrite.Seek(Convert.ToInt32(options13, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line40.Text));
                outputWrite.Seek(Convert.ToInt32(options14, 16), SeekOrigin.Begin);
                outputWrite.Write(System.Text.Encoding.ASCII.GetBytes(line41.Text));
                // Closes the stream before the success message appears. The using declaration
                // would also dispose it when leaving the block, including when an exception is
                // thrown.
                outputWrite.Close();

                // Reached only if every read, parse and write succeeded.
                MessageBox.Show("Text Written to ROM Successfully. Remember to verify in an emulator.", "Complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Only the exception message is shown. The output file stays as it was at the
                // point of failure.
                MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pads each text box on the right with spaces up to the byte width of its ROM field. The
        /// widths equal the MaxLength values set in the designer, for example 19 for the title
        /// line, 34 for the column header and 28 for the portrait-name row. Text already at or
        /// above the width is left unchanged, so nothing is cut off here. button1_Click calls this
        /// right before writing.
        /// </summary>
        public void FillInTheBlanks()
        {
            // Each pass appends one space and updates the control. An empty box ends up as the
            // full width of spaces, 19 here.
            while (line1.TextLength < 19)
            {
                line1.Text = line1.Text + " ";
            }
            while (line2.TextLength < 19)
            {
                line2.Text = line2.Text + " ";
            }
            while (line3.TextLength < 34)
            {
                line3.Text = line3.Text + " ";
            }
            while (line4.TextLength < 3)
            {
                line4.Text = line4.Text + " ";
            }
            while (line5.TextLength < 3)
            {
                line5.Text = line5.Text + " ";
            }
            while (line6.TextLength < 3)
            {
                line6.Text = line6.Text + " ";
            }
            while (line7.TextLength < 3)
            {
                line7.Text = line7.Text + " ";
            }
            while (line8.TextLength < 3)
            {
                line8.Text = line8.Text + " ";
            }
            while (line9.TextLength < 3)
            {
                line9.Text = line9.Text + " ";
            }
            while (line10.TextLength < 3)
            {
                line10.Text = line10.Text + " ";
            }
            while (line11.TextLength < 3)
            {
                line11.Text = line11.Text + " ";
            }
            while (line12.TextLength < 3)
            {
                line12.Text = line12.Text + " ";
            }
            // The 10th-place rank label is 4 wide, one more than the other rank labels.
            while (line13.TextLength < 4)
            {
                line13.Text = line13.Text + " ";
            }
            while (line14.TextLength < 5)
            {
                line14.Text = line14.Text + " ";
            }
            while (line15.TextLength < 5)
            {
                line15.Text = line15.Text + " ";
            }
            while (line16.TextLength < 5)
            {
                line16.Text = line16.Text + " ";
            }
            while (line17.TextLength < 5)
            {
                line17.Text = line17.Text + " ";
            }
            while (line18.TextLength < 8)
            {
                line18.Text = line18.Text + " ";
            }
            while (line19.TextLength < 9)
            {
                line19.Text = line19.Text + " ";
            }
            while (line20.TextLength < 4)
            {
                line20.Text = line20.Text + " ";
            }
            while (line21.TextLength < 7)
            {
                line21.Text = line21.Text + " ";
            }
            // Padded even when the box is disabled and its text will not be written.
            while (line22.TextLength < 28)
            {
                line22.Text = line22.Text + " ";
            }
            while (line23.TextLength < 5)
            {
                line23.Text = line23.Text + " ";
            }
            while (line24.TextLength < 9)
            {
                line24.Text = line24.Text + " ";
            }
            while (line25.TextLength < 5)
            {
                line25.Text = line25.Text + " ";
            }
            while (line26.TextLength < 4)
            {
                line26.Text = line26.Text + " ";
            }
            while (line27.TextLength < 7)
            {
                line27.Text = line27.Text + " ";
            }
            while (line28.TextLength < 7)
            {
                line28.Text = line28.Text + " ";
            }
            while (line29.TextLength < 7)
            {
                line29.Text = line29.Text + " ";
            }
            while (line30.TextLength < 7)
            {
                line30.Text = line30.Text + " ";
            }
            while (line31.TextLength < 7)
            {
                line31.Text = line31.Text + " ";
            }
            while (line32.TextLength < 7)
            {
                line32.Text = line32.Text + " ";
            }
            while (line33.TextLength < 7)
            {
                line33.Text = line33.Text + " ";
            }
            while (line34.TextLength < 7)
            {
                line34.Text = line34.Text + " ";
            }
            while (line35.TextLength < 4)
            {
                line35.Text = line35.Text + " ";
            }
            // The six difficulty names share an 11-byte width, and their designer defaults are
            // already padded to it.
            while (line36.TextLength < 11)
            {
                line36.Text = line36.Text + " ";
            }
            while (line37.TextLength < 11)
            {
                line37.Text = line37.Text + " ";
            }
            while (line38.TextLength < 11)
            {
                line38.Text = line38.Text + " ";
            }
            while (line39.TextLength < 11)
            {
                line39.Text = line39.Text + " ";
            }
            while (line40.TextLength < 11)
            {
                line40.Text = line40.Text + " ";
            }
            while (line41.TextLength < 11)
            {
                line41.Text = line41.Text + " ";
            }
            while (line42.TextLength < 5)
            {
                line42.Text = line42.Text + " ";
            }
            while (line43.TextLength < 5)
            {
                line43.Text = line43.Text + " ";
            }
            while (line44.TextLength < 5)
            {
                line44.Text = line44.Text + " ";
            }
            while (line45.TextLength < 5)
            {
                line45.Text = line45.Text + " ";
            }
        }

        private void textBox22_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps only one SWCharacterNames form open at a time. If one is already open, it is
        /// brought to the front and the handler returns before creating another.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            foreach (Form item in Application.OpenForms)
            {
                if (item.GetType() == typeof(SWCharacterNames))
                {
                    item.Activate();
                    return;
                }
            }
            Form swCharacterNames = new SWCharacterNames();
            // Attaches the new form as an MDI child of the open form named "MainForm", looked up
            // by name in Application.OpenForms.
            swCharacterNames.MdiParent = Application.OpenForms["MainForm"];
            swCharacterNames.Show();
        }
    }
}
