using System;
using System.Drawing;
using System.Windows.Forms;

namespace Kapcsolatok
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Target window for the font command.
        /// </summary>
        public ÜzletiKapcsolatok form2 = new ÜzletiKapcsolatok();

        public FrmMain()
        {
            InitializeComponent();
        }

        private void üzletiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            form2 = new ÜzletiKapcsolatok();
            form2.MdiParent = this;
            form2.Show();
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
            // Reopens a closed notes window, since a disposed form cannot be shown again.
            if (form2.IsDisposed)
            {
                form2 = new ÜzletiKapcsolatok();
            }
            form2.MdiParent = this;
            form2.Show();
            form2.fontDialog1 = new FontDialog();
            // Both operands are always evaluated because of the non-short-circuit &, so the dialog
            // always opens; the font is applied only on OK with non-empty notes.
            if (form2.fontDialog1.ShowDialog() == DialogResult.OK & !String.IsNullOrEmpty(form2.Jegyzet.Text))
            {
                form2.Jegyzet.SelectionFont = form2.fontDialog1.Font;
            }
        }
    }
}
