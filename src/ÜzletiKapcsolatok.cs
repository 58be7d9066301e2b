/*
 * Form whose only content is the Jegyzet rich-text note, filling the window.
 */
using System.Windows.Forms;

namespace Kapcsolatok
{
    public partial class ÜzletiKapcsolatok : Form
    {
        public ÜzletiKapcsolatok()
        {
            InitializeComponent();
        }
    }
}
