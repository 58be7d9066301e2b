/*
 * Hosts business-contact child windows in an MDI frame, arranges them by cascade or tiling, and
 * sets a font on the note text of one tracked child. The üzletiAblak field is shared: the open
 * action always replaces it, while the font action reuses it unless it was closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Kapcsolatok
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Created up front so the font handler can test IsDisposed before any window has been
        /// opened from the menu.
        /// </summary>
        public ÜzletiKapcsolatok üzletiAblak = new ÜzletiKapcsolatok();

        public FrmMain()
        {
            InitializeComponent();
        }

        private void üzletiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            üzletiAblak = new ÜzletiKapcsolatok();
            üzletiAblak.MdiParent = this;
            üzletiAblak.Show();
        }

        private void vízesésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void csempeFüggőlegesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void csempeVízszintesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void fontBeállításToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (üzletiAblak.IsDisposed)
            {
                üzletiAblak = new ÜzletiKapcsolatok();
            }
            üzletiAblak.MdiParent = this;
            üzletiAblak.Show();
            üzletiAblak.fontDialog1 = new FontDialog();
            // The single & evaluates both sides, so the dialog always appears; the font is applied
            // only when the note has text.
            if (üzletiAblak.fontDialog1.ShowDialog() == DialogResult.OK & !String.IsNullOrEmpty(üzletiAblak.Jegyzet.Text))
            {
                üzletiAblak.Jegyzet.SelectionFont = üzletiAblak.fontDialog1.Font;
            }
        }
    }
}
