/*
 * Top-level MDI container whose two menu items each construct a new CharacterText or Music form
 * and show it as a child, so repeated clicks open further copies rather than reusing one.
 */
using System;
using System.Windows.Forms;

namespace SOR2_Compression_Utility_Frontend
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void characterTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form characterText = new CharacterText();
            characterText.MdiParent = this;
            characterText.Show();
        }

        private void musicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form music = new Music();
            music.MdiParent = this;
            music.Show();
        }
    }
}
