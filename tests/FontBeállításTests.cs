/*
 * Tests for the Jegyzet beállítás > Font beállítás menu, which drives the font dialog through
 * FontBeállítás. A timer started before the menu click finds the modal dialog, picks a size and
 * presses OK. The tests check three cases: selected note text takes the chosen size, an empty note
 * keeps its font, and a closed Üzleti window is replaced by a new one.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Kapcsolatok.Tests
{
    public class FontBeállításTests
    {
        /// <summary>
        /// Clicks Jegyzet beállítás > Font beállítás and, while the font dialog is open,
        /// chooses the size in it and presses OK. Returns whether the dialog opened.
        /// </summary>
        static bool FontBeállítás(FrmMain főablak, string méret)
        {
            // Set from the timer's Tick handler; stays false if no modal form ever appeared, so
            // callers can tell the dialog never opened.
            bool megnyílt = false;
            // The modal dialog blocks the click call, but its message loop still runs UI-thread
            // timers, so this 100 ms timer is how the test acts inside the dialog.
            using (var időzítő = new Timer { Interval = 100 })
            {
                időzítő.Tick += (s, e) =>
                {
                    // Any modal form counts, so no other modal window may be open while this runs.
                    var párbeszéd = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (párbeszéd == null)
                    {
                        return;
                    }
                    // Stop first so a later tick cannot act on the dialog a second time.
                    időzítő.Stop();
                    megnyílt = true;
                    // Of the dialog's list boxes, the size list is the one whose current text
                    // parses as a number, such as "10".
                    var méretek = párbeszéd.Controls.OfType<ListBox>().First(l => float.TryParse(l.Text, out _));
                    méretek.SelectedIndex = méretek.FindStringExact(méret);
                    ((Button)párbeszéd.AcceptButton).PerformClick();
                };
                időzítő.Start();
                // This returns only after OK closes the dialog, once the tick has already run.
                FrmMainTests.Kattint(főablak, "Jegyzet beállítás", "Font beállítás");
            }
            return megnyílt;
        }

        [Fact]
        public void KijelöltJegyzetAVálasztottMéretetKapja()
        {
            using (var főablak = new FrmMain())
            {
                főablak.Show();
                FrmMainTests.Kattint(főablak, "Kapcsolatok", "Üzleti");
                var ablak = főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Single();
                ablak.Jegyzet.Text = "Kovács Anna, hétfőn hívni";
                // Selects the first six characters, "Kovács".
                ablak.Jegyzet.Select(0, 6);

                Assert.True(FontBeállítás(főablak, "20"));

                Assert.Equal(20f, ablak.Jegyzet.SelectionFont.Size);
                // The font change must not open a second window.
                Assert.Same(ablak, főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Single());
            }
        }

        [Fact]
        public void ÜresJegyzetBetűtípusaMarad()
        {
            using (var főablak = new FrmMain())
            {
                főablak.Show();
                FrmMainTests.Kattint(főablak, "Kapcsolatok", "Üzleti");
                var ablak = főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Single();
                // With no text in the note, this is the font at the caret; it must not change.
                var eredeti = ablak.Jegyzet.SelectionFont.Size;

                Assert.True(FontBeállítás(főablak, "20"));

                Assert.Equal(eredeti, ablak.Jegyzet.SelectionFont.Size);
            }
        }

        [Fact]
        public void BezártAblakHelyettÚjNyílik()
        {
            using (var főablak = new FrmMain())
            {
                főablak.Show();
                FrmMainTests.Kattint(főablak, "Kapcsolatok", "Üzleti");
                var bezárt = főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Single();
                bezárt.Close();
                // Lets the close be processed, so the closed form leaves MdiChildren before the
                // menu is used.
                Application.DoEvents();

                Assert.True(FontBeállítás(főablak, "20"));

                var új = főablak.MdiChildren.OfType<ÜzletiKapcsolatok>().Single();
                // A single child that is not the closed one shows that a new window was opened for
                // the font change.
                Assert.NotSame(bezárt, új);
            }
        }
    }
}
