/*
 * Drives Form1 through its buttons and checks the reels, the bet and total boxes, the jackpot
 * picture and any message shown. Click types a bet, starts a 50 ms forms timer and presses a
 * button. While the click's modal message is open, its message loop fires the tick, which reads
 * that form's private msgbox_text field and closes it so the click can return. Shown opens a fresh
 * form for each test so it is listed in Application.OpenForms.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;
namespace Lucky_Seven.Tests
{
    public class Form1Tests
    {
        // Types the bet and clicks the button on the shown form; returns the text of the
        // message box the click showed (closing it), or null when none showed.
        private static string Click(Form1 form, Button button, string bet)
        {
            form.txtnum1.Text = bet;
            // Stays null when no other form opens during the click, because a forms timer ticks
            // only while a message loop runs.
            string shown = null;
            var timer = new Timer() { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Any open form other than the test's own is taken to be the click's message.
                    if (!ReferenceEquals(open, form))
                    {
                        shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        // Stopped before Close so that a later tick cannot read the closing form
                        // again.
                        timer.Stop();
                        open.Close();
                        break;
                    }
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
            return shown;
        }

        private static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void StartShowsReelsAtZeroAndNoJackpot()
        {
            using (var form = Shown())
            {
                // A new form shows three reels at 0, an empty bet, a total of 0 and a hidden
                // jackpot picture.
                Assert.Equal(new[] { "0", "0", "0" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text });
                Assert.Equal("", form.txtnum1.Text);
                Assert.Equal("0", form.txttotal.Text);
                Assert.False(form.PictureBox1.Visible);
            }
        }

        [Theory]
        [InlineData("150", "300")]
        [InlineData("1,000", "2000")]
        public void SpinWithBetOfAtLeast100PaysTwiceTheBet(string bet, string total)
        {
            using (var form = Shown())
            {
                // Pays twice the bet: 150 gives 300, and "1,000" with a group separator gives 2000
                // without one.
                Assert.Equal("Congratulations! You've won $" + total, Click(form, form.btn_Spin, bet));
                foreach (var reel in new[] { form.Label1, form.Label2, form.Label3 })
                    Assert.Matches("^[0-9]$", reel.Text);
                Assert.Equal(total, form.txttotal.Text);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("50")]
        public void SpinWithoutProperBetAsksForOne(string bet)
        {
            using (var form = Shown())
            {
                // An empty bet or one under 100, such as 50, gets the same prompt and leaves the
                // total at 0.
                Assert.Equal("Please Insert proper Amount", Click(form, form.btn_Spin, bet));
                Assert.Equal("0", form.txttotal.Text);
            }
        }

        [Fact]
        public void NaturalSevensShowJackpotWithoutMessage()
        {
            // Tries seeds upward until reseeding with the negated seed makes the next three draws,
            // each truncated from Rnd()*10, all equal 7.
            int seed = 1;
            while (true)
            {
                VBMath.Rnd(-seed);
                if ((int)(VBMath.Rnd() * 10f) == 7 && (int)(VBMath.Rnd() * 10f) == 7 && (int)(VBMath.Rnd() * 10f) == 7)
                    break;
                seed++;
            }
            using (var form = Shown())
            {
                // Reseeding with the same negative value replays those three draws for the spin,
                // and the bet of 50 is too small to pay, so no message is expected.
                VBMath.Rnd(-seed);
                Assert.Null(Click(form, form.btn_Spin, "50"));
                Assert.Equal(new[] { "7", "7", "7" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text });
                Assert.True(form.PictureBox1.Visible);
            }
        }

        [Fact]
        public void CheatCode777GivesMegaJackpot()
        {
            using (var form = Shown())
            {
                // A bet of exactly 777 is expected to force three sevens and set the total to a
                // fixed formatted amount.
                Assert.Equal("€164 million was sent to your BDO", Click(form, form.btn_Spin, "777"));
                Assert.Equal(new[] { "7", "7", "7" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text });
                Assert.True(form.PictureBox1.Visible);
                Assert.Equal("€164,000,000", form.txttotal.Text);
            }
        }

        [Fact]
        public void ResetAfterSpinPutsEverythingBackToZero()
        {
            using (var form = Shown())
            {
                Click(form, form.btn_Spin, "150");
                // Retypes the bet already in the box so that only the reset changes it, then
                // expects the bet box to read 0 as well.
                Assert.Null(Click(form, form.btn_Reset, form.txtnum1.Text));
                Assert.Equal(new[] { "0", "0", "0" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text });
                Assert.Equal("0", form.txttotal.Text);
                Assert.Equal("0", form.txtnum1.Text);
            }
        }
    }
}
