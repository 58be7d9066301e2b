/*
 * Tests of the main window's menus, driven by Kattint, which clicks a submenu item by its text.
 * Parallel runs are disabled for the assembly because every test uses the shared
 * Application.OpenForms and the UI message loop.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kapcsolatok.Tests
{
    public class FrmMainTests
    {
        /// <summary>
        /// Finds the top menu and its item by exact text; Single throws if either is missing or the
        /// text is duplicated.
        /// </summary>
        internal static void Kattint(FrmMain főablak, string menü, string pont)
        {
            var főmenü = főablak.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == menü);
            főmenü.DropDownItems.OfType<ToolStripMenuItem>().Single(p => p.Text == pont).PerformClick();
            // Processes pending messages so opened or rearranged windows are in place before the
            // caller checks them.
            Application.DoEvents();
        }

        [Fact]
        public void ÜzletiKétszerKétAblakotNyit()
        {
            using (var főablak = new FrmMain())
            {
                főablak.Show();
                Kattint(főablak, "Kapcsolatok", "Üzleti");
                Kattint(főablak, "Kapcsolatok", "Üzleti");

                // Each click must add a window rather than reuse the open one.
                Assert.Equal(2, főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Count());
            }
        }

        [Fact]
        public void AblakokMenüElrendeziAGyerekeket()
        {
            using (var főablak = new FrmMain())
            {
                főablak.Show();
                Kattint(főablak, "Kapcsolatok", "Üzleti");
                Kattint(főablak, "Kapcsolatok", "Üzleti");
                var a = főablak.MdiChildren[0];
                var b = főablak.MdiChildren[1];

                Kattint(főablak, "Ablakok", "Vízesés");
                // Orders the two children by left edge, so the check holds whichever one the
                // cascade placed first.
                var (első, második) = a.Left < b.Left ? (a, b) : (b, a);
                Assert.True(második.Left > első.Left && második.Top > első.Top);

                Kattint(főablak, "Ablakok", "Csempe függőleges");
                // Vertical tiling puts them side by side, at the same top and not overlapping;
                // horizontal tiling stacks them in one column.
                Assert.Equal(a.Top, b.Top);
                Assert.True(a.Right <= b.Left || b.Right <= a.Left);

                Kattint(főablak, "Ablakok", "Csempe vízszintes");
                Assert.Equal(a.Left, b.Left);
                Assert.True(a.Bottom <= b.Top || b.Bottom <= a.Top);
            }
        }
    }
}
