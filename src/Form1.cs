/*
 * Runs a three-digit slot display from two click handlers, which the designer's button property
 * setters attach, so InitializeComponent must run first. Spin draws the digits, reads the bet and
 * picks one outcome; Reset puts digits, total and bet back to zero.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace Lucky_Seven
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btn_Spin_Click(object sender, EventArgs e)
        {
            PictureBox1.Visible = false;
            // Rnd returns a value in [0, 1), and Int truncates after scaling by 10, so each digit
            // is 0–9: 0.73 gives 7.3, then 7.
            Label1.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 10f));
            Label2.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 10f));
            Label3.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 10f));
            // Empty or non-numeric bet text counts as 0, which lands in the under-100 message
            // branch.
            double bet = Information.IsNumeric(txtnum1.Text) ? Conversions.ToDouble(txtnum1.Text) : 0d;
            // Tested first, so a natural triple seven shows the picture without checking the bet
            // or changing the total.
            if (Label1.Text == "7" && Label2.Text == "7" && Label3.Text == "7")
            {
                PictureBox1.Visible = true;
            }
            else if (bet == 777.0d)
            {
                // A bet of exactly 777 replaces whatever digits were drawn.
                Label1.Text = "7";
                Label2.Text = "7";
                Label3.Text = "7";
                PictureBox1.Visible = false;
                PictureBox1.Visible = true;
                txttotal.Text = "€164,000,000";
                Interaction.MsgBox("€164 million was sent to your BDO");
            }
            else if (bet < 100.0d)
            {
                Interaction.MsgBox("Please Insert proper Amount");
            }
            else if (bet >= 100.0d)
            {
                // Winnings are the bet × 2, so a bet of 150 shows 300. The total is overwritten,
                // not accumulated.
                txttotal.Text = Conversions.ToString(bet * 2.0d);
                Interaction.MsgBox("Congratulations! You've won $" + txttotal.Text);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            // Multiplying by 0 makes every digit "0".
            Label1.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 0f));
            Label2.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 0f));
            Label3.Text = Conversions.ToString(Conversion.Int(VBMath.Rnd() * 0f));
            txttotal.Text = Conversions.ToString(Conversion.Val(txtnum1.Text) * 0d);
            txtnum1.Text = "0";
            // Closes any files opened through the Visual Basic file functions.
            FileSystem.Reset();
        }
    }
}
