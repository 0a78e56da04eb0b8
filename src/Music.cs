/*
 * Drives a WinForms tool that patches music into a ROM image. The Go handler copies the input ROM
 * to the output path. For each checked BGM box it appends the chosen file to the end of the copy
 * through InsertMusic and writes a 4-byte pointer at an offset read from a config-listed file. It
 * then writes 3-byte song entries at 39 offsets from that same file through changeMusicPointer,
 * using the numbers typed in the boxes. The checkbox handlers only record paths in the bgN fields
 * for later use. A second Go button turns a .mub file into a .bin by cutting a fixed head and tail
 * and framing the rest with fixed bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SOR2_Compression_Utility_Frontend
{
    public partial class Music : Form
    {
        /// <summary>
        /// Paths chosen through the bgm00 to bgm25 checkbox dialogs, one field per box with the
        /// same number (bg5 for bgm05). Each stays null until a file is picked. Unchecking a box
        /// leaves its field as it was. button1_Click reads a field only when its box is still
        /// checked at that moment.
        /// </summary>
        string bg0, bg1, bg2, bg3, bg4, bg5, bg6, bg7, bg8, bg9, bg10, bg11, bg12, bg13, bg14, bg15, bg16, bg17, bg18, bg19, bg20, bg21, bg22, bg23, bg24, bg25;
        /// <summary>
        /// Buffer shared by FileToByteArray and its callers; every call replaces it, so its
        /// contents depend on which file was read last. InsertMusic first reads the ROM into it to
        /// get a length, then reads the music file into it, and that order decides what gets
        /// written.
        /// </summary>
        byte[] fileData;

        /// <summary>
        /// Builds the controls and wires the event handlers set up in InitializeComponent; no file
        /// is touched until a button or checkbox is used.
        /// </summary>
        public Music()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the source ROM. Only the path is stored in inputRom; the file itself is read
        /// later, when button1_Click copies it to the output path.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // CheckFileExists and CheckPathExists make the dialog reject names that do not exist,
            // so the stored path named a real file at the moment it was chosen.
            OpenFileDialog openFileDialog1 = new OpenFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = ("Browse binary Files"),

                CheckFileExists = true,
                CheckPathExists = true,

                DefaultExt = "bin",
                Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 0,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };

            // Cancelling leaves the previous text in inputRom unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                inputRom.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Picks the output ROM path. CheckFileExists is false, so a new name can be typed;
        /// button1_Click later creates or overwrites that file with a copy of the input before
        /// patching it.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = ("Save binary ROM Files"),

                CheckFileExists = false,
                CheckPathExists = true,

                DefaultExt = "bin",
                Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 0
            };

            // Only the path is stored; nothing is written until Go is pressed.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                outputRom.Text = sfd.FileName;
            }
        }

        /// <summary>
        /// Picks where button6_Click writes the converted data; the path goes to textBox1, which
        /// that handler both copies to and then recreates.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd1 = new SaveFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = ("Save binary Files"),

                CheckFileExists = false,
                CheckPathExists = true,

                DefaultExt = "bin",
                Filter = "bin files (*.bin)|*.bin|All Files (*.*)|*.*",
                FilterIndex = 0
            };

            if (sfd1.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = sfd1.FileName;
            }
        }

        /// <summary>
        /// Picks the .mub source for button6_Click; the path goes to textBox2, which is read but
        /// never written by the conversion.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog2 = new OpenFileDialog()
            {
                InitialDirectory = Application.ExecutablePath,
                Title = ("Browse Mucom88 Files"),

                CheckFileExists = true,
                CheckPathExists = true,

                DefaultExt = "mub",
                Filter = "mub files (*.mub)|*.mub|All Files (*.*)|*.*",
                FilterIndex = 0,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };

            if (openFileDialog2.ShowDialog() == DialogResult.OK)
            {
                textBox2.Text = openFileDialog2.FileName;
            }
        }

        private void bgm00_CheckedChanged(object sender, EventArgs e)
        {
            // This handler, alone among the checkbox handlers, catches errors raised while showing
            // the dialog and reports the message in a box.
            try
            {
                if (bgm00.Checked)
                {
                    OpenFileDialog openFileDialogbgm0 = new OpenFileDialog()
                    {
                        InitialDirectory = Application.ExecutablePath,
                        Title = ("Browse binary Files"),

                        CheckFileExists = true,
                        CheckPathExists = true,

                        DefaultExt = "mub",
                        Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                        FilterIndex = 0,
                        ReadOnlyChecked = true,
                        ShowReadOnly = true
                    };

                    // On cancel the box stays checked and bg0 keeps what it held before, which is
                    // null if no file was ever chosen.
                    if (openFileDialogbgm0.ShowDialog() == DialogResult.OK)
                    {
                        bg0 = openFileDialogbgm0.FileName;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends one music file at the end of the output ROM and stores, at hex offset
        /// mapPointer, a 4-byte value equal to the ROM's old length minus a base offset. The output
        /// ROM must already exist; button1_Click ensures that by copying the input first. Each call
        /// rereads the ROM, so successive calls place the files one after another, and each pointer
        /// accounts for the files appended before it.
        /// </summary>
        public void InsertMusic(string mapPointer, string musicFile)
        {

            // ReadLines is lazy and reads the file again on each enumeration. ElementAt is
            // zero-based, so index 1 is the second line of Config.ini, which holds the path of the
            // file all offsets come from.
            var configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
            string configFileAddress = configFile.ElementAt(1);

            // ElementAt(262) is the 263rd line. If the file is shorter, ElementAt throws and the
            // exception reaches button1_Click's catch.
            var fileDirectory = System.IO.File.ReadLines(configFileAddress);
            // The base offset is taken from this same line on every call, whatever mapPointer is.
            string mapInsertPointer = fileDirectory.ElementAt(262);

            if (System.IO.File.ReadLines(configFileAddress).ElementAt(183) == "0")
            {


                // Loads the current ROM into fileData only to learn its length. This must come
                // before the music file is loaded, because both use fileData.
                FileToByteArray(outputRom.Text);

                // offsetReplace is the ROM length before insertion.
                int offsetReplace = fileData.Length;
                // Convert.ToInt32 with base 16 accepts an optional 0x prefix and throws on other
                // text. Example: a ROM length of 0x200000 and a base of "100000" give 0x100000. On
                // a little-endian host, GetBytes yields 00 00 10 00. A base larger than the length
                // gives a negative int, stored as its two's complement bytes.
                byte[] mapPointerValue = BitConverter.GetBytes(fileData.Length - Convert.ToInt32(mapInsertPointer, 16));

                // Replaces fileData with the music file's bytes; from here on, fileData is the
                // data to append.
                FileToByteArray(musicFile);

                using FileStream outputFile = File.Open(outputRom.Text, FileMode.Open, FileAccess.ReadWrite);
                // Seeking to the old length puts the write exactly at the end of the file, so the
                // music is appended and no existing byte is overwritten.
                outputFile.Seek(offsetReplace, SeekOrigin.Begin);
                outputFile.Write(fileData);
                // mapPointer is parsed as hex in the same way. The four bytes written there
                // replace whatever the ROM held at that offset.
                outputFile.Seek(Convert.ToInt32(mapPointer, 16), SeekOrigin.Begin);
                // Reverse flips the host-order bytes. From the example above, 00 00 10 00 becomes
                // 00 10 00 00, most significant byte first on a little-endian host. Exactly four
                // bytes are written.
                outputFile.Write(mapPointerValue.Reverse().ToArray(), 0, 4);
                // Close flushes the appended data and the pointer; the using declaration disposes
                // the stream again at the end of the block.
                outputFile.Close();
            }
            else
            {
                // Same steps as the branch above: take the ROM length, load the music, append it,
                // then write the reversed pointer.
                FileToByteArray(outputRom.Text);

                int offsetReplace = fileData.Length;
                byte[] mapPointerValue = BitConverter.GetBytes(fileData.Length - Convert.ToInt32(mapInsertPointer, 16));

                FileToByteArray(musicFile);

                using FileStream outputFile = File.Open(outputRom.Text, FileMode.Open, FileAccess.ReadWrite);
                outputFile.Seek(offsetReplace, SeekOrigin.Begin);
                outputFile.Write(fileData);
                outputFile.Seek(Convert.ToInt32(mapPointer, 16), SeekOrigin.Begin);
                outputFile.Write(mapPointerValue.Reverse().ToArray(), 0, 4);
                outputFile.Close();
            }
        }

        /// <summary>
        /// Reads a whole file into the shared fileData field and also returns it. Callers in this
        /// class use the field rather than the return value. The length is cast to int, so the file
        /// size must fit in an int.
        /// </summary>
        public byte[] FileToByteArray(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName))
            {
                using (BinaryReader sr = new BinaryReader(fs))
                {
                    fileData = sr.ReadBytes((int)fs.Length);
                }
            }

            return fileData;
        }

        /// <summary>
        /// Main patch run. It copies the input ROM over the output path. It then appends each
        /// checked box's file through InsertMusic, in ascending box order, and finally writes 39
        /// song entries through changeMusicPointer. The first exception ends the run and is shown
        /// as a message. Writes already made stay in the output file.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // These reads sit outside the try block, so a missing Config.ini, or one with fewer
            // than two lines, throws from this handler without the error box below.
            var configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
            string configFileAddress = configFile.ElementAt(1);

            try
            {

                // Overwrite is true, so each run starts from an unmodified copy of the input.
                // Every later write targets outputRom.Text, never the input file.
                File.Copy(inputRom.Text, outputRom.Text, true);

                if (bgm00.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert262 = fileDirectory.ElementAt(262);

                    InsertMusic(MapInsert262, bg0);
                }

                if (bgm01.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert263 = fileDirectory.ElementAt(263);

                    InsertMusic(MapInsert263, bg1);
                }

                if (bgm02.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert264 = fileDirectory.ElementAt(264);

                    InsertMusic(MapInsert264, bg2);
                }

                if (bgm03.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert265 = fileDirectory.ElementAt(265);

                    InsertMusic(MapInsert265, bg3);
                }

                if (bgm04.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert266 = fileDirectory.ElementAt(266);

                    InsertMusic(MapInsert266, bg4);
                }

                if (bgm05.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert267 = fileDirectory.ElementAt(267);

                    InsertMusic(MapInsert267, bg5);
                }

                if (bgm06.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert268 = fileDirectory.ElementAt(268);

                    InsertMusic(MapInsert268, bg6);
                }

                if (bgm07.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert269 = fileDirectory.ElementAt(269);

                    InsertMusic(MapInsert269, bg7);
                }

                if (bgm08.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert270 = fileDirectory.ElementAt(270);

                    InsertMusic(MapInsert270, bg8);
                }

                if (bgm09.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert271 = fileDirectory.ElementAt(271);

                    InsertMusic(MapInsert271, bg9);
                }

                if (bgm10.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert272 = fileDirectory.ElementAt(272);

                    InsertMusic(MapInsert272, bg10);
                }

                if (bgm11.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert273 = fileDirectory.ElementAt(273);

                    InsertMusic(MapInsert273, bg11);
                }

                if (bgm12.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert274 = fileDirectory.ElementAt(274);

                    InsertMusic(MapInsert274, bg12);
                }

                if (bgm13.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert275 = fileDirectory.ElementAt(275);

                    InsertMusic(MapInsert275, bg13);
                }

                if (bgm14.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert276 = fileDirectory.ElementAt(276);

                    InsertMusic(MapInsert276, bg14);
                }

                if (bgm15.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert277 = fileDirectory.ElementAt(277);

                    InsertMusic(MapInsert277, bg15);
                }

                if (bgm16.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert278 = fileDirectory.ElementAt(278);

                    InsertMusic(MapInsert278, bg16);
                }

                if (bgm17.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert279 = fileDirectory.ElementAt(279);

                    InsertMusic(MapInsert279, bg17);
                }

                if (bgm18.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert280 = fileDirectory.ElementAt(280);

                    InsertMusic(MapInsert280, bg18);
                }

                if (bgm19.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert281 = fileDirectory.ElementAt(281);

                    InsertMusic(MapInsert281, bg19);
                }

                if (bgm20.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert282 = fileDirectory.ElementAt(282);

                    InsertMusic(MapInsert282, bg20);
                }

                if (bgm21.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert283 = fileDirectory.ElementAt(283);

                    InsertMusic(MapInsert283, bg21);
                }

                if (bgm22.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert284 = fileDirectory.ElementAt(284);

                    InsertMusic(MapInsert284, bg22);
                }

                if (bgm23.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert285 = fileDirectory.ElementAt(285);

                    InsertMusic(MapInsert285, bg23);
                }

                if (bgm24.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert286 = fileDirectory.ElementAt(286);

                    InsertMusic(MapInsert286, bg24);
                }

                if (bgm25.Checked)
                {
                    configFile = System.IO.File.ReadLines(Path.Combine(Application.StartupPath, "Config.ini"));
                    configFileAddress = configFile.ElementAt(1);

                    var fileDirectory = System.IO.File.ReadLines(configFileAddress);
                    string MapInsert287 = fileDirectory.ElementAt(287);

                    InsertMusic(MapInsert287, bg25);
                }

                // Uses the offsets-file path read last above. This section runs on every Go,
                // whether or not any box was checked.
                var pointerDirectory = System.IO.File.ReadLines(configFileAddress);

                string MapInsert289 = pointerDirectory.ElementAt(289);
                // An empty Story Screens box matches no value in changeMusicPointer, so nothing is
                // written at that offset.
                changeMusicPointer(MapInsert289, story.Text);

                string MapInsert290 = pointerDirectory.ElementAt(290);
                changeMusicPointer(MapInsert290, cSelect.Text);

                string MapInsert291 = pointerDirectory.ElementAt(291);
                changeMusicPointer(MapInsert291, mrx.Text);

                string MapInsert292 = pointerDirectory.ElementAt(292);
                changeMusicPointer(MapInsert292, shiva.Text);

                string MapInsert293 = pointerDirectory.ElementAt(293);
                changeMusicPointer(MapInsert293, stageclear.Text);

                string MapInsert294 = pointerDirectory.ElementAt(294);
                changeMusicPointer(MapInsert294, ending.Text);

                string MapInsert295 = pointerDirectory.ElementAt(295);
                changeMusicPointer(MapInsert295, gameover.Text);

                string MapInsert296 = pointerDirectory.ElementAt(296);
                changeMusicPointer(MapInsert296, hiscore.Text);

                string MapInsert297 = pointerDirectory.ElementAt(297);
                changeMusicPointer(MapInsert297, textBox1_1.Text);

                string MapInsert298 = pointerDirectory.ElementAt(298);
                changeMusicPointer(MapInsert298, textBox1_2.Text);

                string MapInsert299 = pointerDirectory.ElementAt(299);
                changeMusicPointer(MapInsert299, textBox1_3.Text);

                string MapInsert300 = pointerDirectory.ElementAt(300);
                changeMusicPointer(MapInsert300, textBox2_1.Text);

                string MapInsert301 = pointerDirectory.ElementAt(301);
                changeMusicPointer(MapInsert301, textBox2_2.Text);

                string MapInsert302 = pointerDirectory.ElementAt(302);
                changeMusicPointer(MapInsert302, textBox2_3.Text);

                string MapInsert303 = pointerDirectory.ElementAt(303);
                changeMusicPointer(MapInsert303, textBox3_1_4.Text);

                string MapInsert304 = pointerDirectory.ElementAt(304);
                changeMusicPointer(MapInsert304, textBox3_5.Text);

                string MapInsert305 = pointerDirectory.ElementAt(305);
                changeMusicPointer(MapInsert305, textBox3_6.Text);

                string MapInsert306 = pointerDirectory.ElementAt(306);
                changeMusicPointer(MapInsert306, textBox3_7.Text);

                string MapInsert307 = pointerDirectory.ElementAt(307);
                changeMusicPointer(MapInsert307, textBox4_1_2.Text);

                string MapInsert308 = pointerDirectory.ElementAt(308);
                changeMusicPointer(MapInsert308, textBox4_3.Text);

                string MapInsert309 = pointerDirectory.ElementAt(309);
                changeMusicPointer(MapInsert309, textBox5A.Text);

                string MapInsert310 = pointerDirectory.ElementAt(310);
                changeMusicPointer(MapInsert310, textBox6_1.Text);

                string MapInsert311 = pointerDirectory.ElementAt(311);
                changeMusicPointer(MapInsert311, textBox6_2.Text);

                string MapInsert312 = pointerDirectory.ElementAt(312);
                changeMusicPointer(MapInsert312, textBox7_1.Text);

                string MapInsert313 = pointerDirectory.ElementAt(313);
                changeMusicPointer(MapInsert313, textBox7_2.Text);

                string MapInsert314 = pointerDirectory.ElementAt(314);
                changeMusicPointer(MapInsert314, textBox8A.Text);

                string MapInsert315 = pointerDirectory.ElementAt(315);
                changeMusicPointer(MapInsert315, textBox1boss.Text);

                string MapInsert316 = pointerDirectory.ElementAt(316);
                changeMusicPointer(MapInsert316, textBox2boss.Text);

                string MapInsert317 = pointerDirectory.ElementAt(317);
                changeMusicPointer(MapInsert317, textBox3boss.Text);

                string MapInsert318 = pointerDirectory.ElementAt(318);
                changeMusicPointer(MapInsert318, textBox4boss.Text);

                string MapInsert319 = pointerDirectory.ElementAt(319);
                changeMusicPointer(MapInsert319, textBox5boss.Text);

                string MapInsert320 = pointerDirectory.ElementAt(320);
                changeMusicPointer(MapInsert320, textBox6boss.Text);

                string MapInsert321 = pointerDirectory.ElementAt(321);
                changeMusicPointer(MapInsert321, textBox7boss.Text);

                string MapInsert322 = pointerDirectory.ElementAt(322);
                changeMusicPointer(MapInsert322, textBoxD1.Text);

                string MapInsert323 = pointerDirectory.ElementAt(323);
                changeMusicPointer(MapInsert323, textBoxD2.Text);

                string MapInsert324 = pointerDirectory.ElementAt(324);
                changeMusicPointer(MapInsert324, textBoxD3.Text);

                string MapInsert325 = pointerDirectory.ElementAt(325);
                changeMusicPointer(MapInsert325, textBoxD4.Text);

                string MapInsert326 = pointerDirectory.ElementAt(326);
                changeMusicPointer(MapInsert326, textBoxD5.Text);

                string MapInsert327 = pointerDirectory.ElementAt(327);
                changeMusicPointer(MapInsert327, textBoxD6.Text);

                // Reached only if every copy, append and entry write above finished without an
                // exception.
                MessageBox.Show("Music Replaced, be sure to check in an emulator." + Environment.NewLine + "Check each song in the Options Menu of the ROM.", "Process Complete.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Shows only the exception message. The output ROM keeps any appends and entries
                // written before the failure.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bgm01_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm01.Checked)
            {
                OpenFileDialog openFileDialogbgm1 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                // On cancel the box stays checked and bg1 keeps its earlier value.
                if (openFileDialogbgm1.ShowDialog() == DialogResult.OK)
                {
                    bg1 = openFileDialogbgm1.FileName;
                }
            }
        }

        private void bgm02_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm02.Checked)
            {
                OpenFileDialog openFileDialogbgm2 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm2.ShowDialog() == DialogResult.OK)
                {
                    bg2 = openFileDialogbgm2.FileName;
                }
            }
        }

        private void bgm03_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm03.Checked)
            {
                OpenFileDialog openFileDialogbgm3 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm3.ShowDialog() == DialogResult.OK)
                {
                    bg3 = openFileDialogbgm3.FileName;
                }
            }
        }

        private void bgm04_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm04.Checked)
            {
                OpenFileDialog openFileDialogbgm4 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm4.ShowDialog() == DialogResult.OK)
                {
                    bg4 = openFileDialogbgm4.FileName;
                }
            }
        }

        private void bgm05_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm05.Checked)
            {
                OpenFileDialog openFileDialogbgm5 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm5.ShowDialog() == DialogResult.OK)
                {
                    bg5 = openFileDialogbgm5.FileName;
                }
            }
        }

        private void bgm06_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm06.Checked)
            {
                OpenFileDialog openFileDialogbgm6 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm6.ShowDialog() == DialogResult.OK)
                {
                    bg6 = openFileDialogbgm6.FileName;
                }
            }
        }

        private void bgm07_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm07.Checked)
            {
                OpenFileDialog openFileDialogbgm7 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm7.ShowDialog() == DialogResult.OK)
                {
                    bg7 = openFileDialogbgm7.FileName;
                }
            }
        }

        private void bgm08_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm08.Checked)
            {
                OpenFileDialog openFileDialogbgm8 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm8.ShowDialog() == DialogResult.OK)
                {
                    bg8 = openFileDialogbgm8.FileName;
                }
            }
        }

        private void bgm09_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm09.Checked)
            {
                OpenFileDialog openFileDialogbgm9 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm9.ShowDialog() == DialogResult.OK)
                {
                    bg9 = openFileDialogbgm9.FileName;
                }
            }
        }

        private void bgm10_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm10.Checked)
            {
                OpenFileDialog openFileDialogbgm10 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm10.ShowDialog() == DialogResult.OK)
                {
                    bg10 = openFileDialogbgm10.FileName;
                }
            }
        }

        private void bgm11_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm11.Checked)
            {
                OpenFileDialog openFileDialogbgm11 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm11.ShowDialog() == DialogResult.OK)
                {
                    bg11 = openFileDialogbgm11.FileName;
                }
            }
        }

        private void bgm12_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm12.Checked)
            {
                OpenFileDialog openFileDialogbgm12 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm12.ShowDialog() == DialogResult.OK)
                {
                    bg12 = openFileDialogbgm12.FileName;
                }
            }
        }

        private void bgm13_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm13.Checked)
            {
                OpenFileDialog openFileDialogbgm13 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm13.ShowDialog() == DialogResult.OK)
                {
                    bg13 = openFileDialogbgm13.FileName;
                }
            }
        }

        private void bgm14_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm14.Checked)
            {
                OpenFileDialog openFileDialogbgm14 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm14.ShowDialog() == DialogResult.OK)
                {
                    bg14 = openFileDialogbgm14.FileName;
                }
            }
        }

        private void bgm15_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm15.Checked)
            {
                OpenFileDialog openFileDialogbgm15 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm15.ShowDialog() == DialogResult.OK)
                {
                    bg15 = openFileDialogbgm15.FileName;
                }
            }
        }

        private void bgm16_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm16.Checked)
            {
                OpenFileDialog openFileDialogbgm16 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm16.ShowDialog() == DialogResult.OK)
                {
                    bg16 = openFileDialogbgm16.FileName;
                }
            }
        }

        private void bgm17_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm17.Checked)
            {
                OpenFileDialog openFileDialogbgm17 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm17.ShowDialog() == DialogResult.OK)
                {
                    bg17 = openFileDialogbgm17.FileName;
                }
            }
        }

        private void bgm18_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm18.Checked)
            {
                OpenFileDialog openFileDialogbgm18 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm18.ShowDialog() == DialogResult.OK)
                {
                    bg18 = openFileDialogbgm18.FileName;
                }
            }
        }

        private void bgm19_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm19.Checked)
            {
                OpenFileDialog openFileDialogbgm19 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm19.ShowDialog() == DialogResult.OK)
                {
                    bg19 = openFileDialogbgm19.FileName;
                }
            }
        }

        private void bgm20_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm20.Checked)
            {
                OpenFileDialog openFileDialogbgm20 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm20.ShowDialog() == DialogResult.OK)
                {
                    bg20 = openFileDialogbgm20.FileName;
                }
            }
        }

        private void bgm21_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm21.Checked)
            {
                OpenFileDialog openFileDialogbgm21 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm21.ShowDialog() == DialogResult.OK)
                {
                    bg21 = openFileDialogbgm21.FileName;
                }
            }
        }

        private void bgm22_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm22.Checked)
            {
                OpenFileDialog openFileDialogbgm22 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm22.ShowDialog() == DialogResult.OK)
                {
                    bg22 = openFileDialogbgm22.FileName;
                }
            }
        }

        private void bgm23_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm23.Checked)
            {
                OpenFileDialog openFileDialogbgm23 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm23.ShowDialog() == DialogResult.OK)
                {
                    bg23 = openFileDialogbgm23.FileName;
                }
            }
        }

        private void bgm24_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm24.Checked)
            {
                OpenFileDialog openFileDialogbgm24 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm24.ShowDialog() == DialogResult.OK)
                {
                    bg24 = openFileDialogbgm24.FileName;
                }
            }
        }

        private void bgm25_CheckedChanged(object sender, EventArgs e)
        {
            if (bgm25.Checked)
            {
                OpenFileDialog openFileDialogbgm25 = new OpenFileDialog()
                {
                    InitialDirectory = Application.ExecutablePath,
                    Title = ("Browse binary Files"),

                    CheckFileExists = true,
                    CheckPathExists = true,

                    DefaultExt = "mub",
                    Filter = "binary files (*.bin)|*.bin|All Files (*.*)|*.*",
                    FilterIndex = 0,
                    ReadOnlyChecked = true,
                    ShowReadOnly = true
                };

                if (openFileDialogbgm25.ShowDialog() == DialogResult.OK)
                {
                    bg25 = openFileDialogbgm25.FileName;
                }
            }
        }

        /// <summary>
        /// Converts the .mub at textBox2 into a file at textBox1. It drops the source's first 80
        /// and last 104 bytes, then writes four fixed bytes, the kept span, four zero bytes and
        /// four 0xFF bytes. No ROM is touched.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                // If either path is missing or invalid, the failure happens here and is reported
                // below before any source bytes are read.
                File.Copy(textBox2.Text, textBox1.Text, true);
                // Loads the fresh copy into the shared fileData field; the conversion itself works
                // only from mubData.
                FileToByteArray(textBox1.Text);

                // Read from the source path, so the result does not depend on the copy made above.
                byte[] mubData = File.ReadAllBytes(textBox2.Text);

                // spanEnd is the end of the kept span, the source length minus 104. For a
                // 1000-byte source it is 896, so bytes 80 to 895 are kept.
                int spanEnd = mubData.Length - 104;

                // The buffer is four bytes longer than the copied span (length minus 180 versus
                // minus 184), so its last four bytes stay zero. A 1000-byte source gives 820
                // bytes: 816 copied and 4 zeros. Under 180 bytes, the size is negative and the
                // allocation throws. From 180 to 183 bytes, the copy count is negative and
                // BlockCopy throws.
                var bytes = new byte[mubData.Length - 180];
                // The count is spanEnd minus 80, which is the source length minus 184 (816 for a
                // 1000-byte source).
                Buffer.BlockCopy(mubData, 80, bytes, 0, spanEnd - 80);



                // The file written here is the conversion output named in textBox1, not the ROM.
                // FileMode.Create truncates the copy made above, so the result holds only the
                // bytes written below.
                using FileStream outputFile = File.Open(textBox1.Text, FileMode.Create, FileAccess.ReadWrite);
                // Four fixed leading bytes, written in this order before the data.
                outputFile.WriteByte(0x00);
                outputFile.WriteByte(0xC2);
                outputFile.WriteByte(0x58);
                outputFile.WriteByte(0xCE);

                // Writes the whole buffer, including its four zero bytes. For a 1000-byte source
                // the output is 4 + 820 + 4 = 828 bytes.
                outputFile.Write(bytes, 0, bytes.Length);

                // Four 0xFF bytes end the output, after the zero-filled tail of the buffer.
                outputFile.WriteByte(0xFF);
                outputFile.WriteByte(0xFF);
                outputFile.WriteByte(0xFF);
                outputFile.WriteByte(0xFF);

                outputFile.Close();

                MessageBox.Show("Mub Converted to Bin Successfully!", "Process Complete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // This handler shows ex.ToString(), which includes the exception type and stack
                // trace, where the ROM handlers show only the message.
                MessageBox.Show(ex.ToString(), "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Click handler wired to the divider label label11; it does nothing.
        /// </summary>
        private void label11_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces the single "|" set in InitializeComponent with ten "|" lines. This turns
        /// label11 and label39 into vertical dividers inside their group boxes.
        /// </summary>
        private void Music_Load(object sender, EventArgs e)
        {
            label11.Text = "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine;
            label39.Text = "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine + "|" + Environment.NewLine;
        }

        /// <summary>
        /// Enter handler wired to groupBox3; it does nothing.
        /// </summary>
        private void groupBox3_Enter(object sender, EventArgs e)
        {



        }

        /// <summary>
        /// Click handler wired to the divider label label39; it does nothing.
        /// </summary>
        private void label39_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes a three-byte song entry at hex offset pointerOffset in the output ROM: 0x01, a
        /// song byte chosen from newValue, then 0x72. Only the exact strings "00" to "25" are
        /// recognised. Anything else, such as "", "5" or " 05", writes nothing.
        /// </summary>
        public void changeMusicPointer(string pointerOffset, string newValue)
        {
            if (newValue != null)
            {
                // The file is opened and the offset parsed even when no branch matches, so a
                // non-hex offset still throws.
                using FileStream outputFile = File.Open(outputRom.Text, FileMode.Open, FileAccess.ReadWrite);
                // The three bytes overwrite whatever sits at the offset; no other part of the ROM
                // changes.
                outputFile.Seek(Convert.ToInt32(pointerOffset, 16), SeekOrigin.Begin);
                if (newValue == "00")
                {
                    // "00" gives song byte 0x00. From "00" to "11" the byte equals the number, so
                    // "07" gives 0x07.
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x00);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "01")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "02")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x02);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "03")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x03);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "04")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x04);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "05")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x05);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "06")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x06);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "07")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x07);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "08")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x08);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "09")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x09);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "10")
                {
                    // The text is decimal and the byte is its hexadecimal value, so "10" gives
                    // 0x0A.
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x0A);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "11")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x0B);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "12")
                {
                    // From "12" to "14" the byte is one above the number: "12" gives 0x0D and "14"
                    // gives 0x0F. 0x0C is never written.
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x0D);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "13")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x0E);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "14")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x0F);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "15")
                {
                    // From "15" on, the byte is two above the number: "15" gives 0x11 and "20"
                    // gives 0x16. 0x10 is never written.
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x11);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "16")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x12);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "17")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x13);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "18")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x14);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "19")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x15);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "20")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x16);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "21")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x17);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "22")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x18);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "23")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x19);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "24")
                {
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x1A);
                    outputFile.WriteByte(0x72);
                }
                else if (newValue == "25")
                {
                    // "25", the highest value recognised, gives 0x1B; "26" or higher matches
                    // nothing.
                    outputFile.WriteByte(0x01);
                    outputFile.WriteByte(0x1B);
                    outputFile.WriteByte(0x72);
                }
                // Closes the stream after at most three bytes were written; the using declaration
                // disposes it again at the end of the block.
                outputFile.Close();

            }
        }
    }
}
