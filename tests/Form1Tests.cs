using System.Windows.Forms;
using Xunit;
namespace Lucky_Seven.Tests
{
    public class Form1Tests
    {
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
                Assert.Equal(new[] { "0", "0", "0" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text });
                Assert.Equal("", form.txtnum1.Text);
                Assert.Equal("0", form.txttotal.Text);
                Assert.False(form.PictureBox1.Visible);
            }
        }
    }
}
