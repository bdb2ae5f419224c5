/*
 * xUnit tests open the about box and, via controls found by name, check that both pictures carry
 * images, that the OK button disposes it, and that its cancel button ends a modal run with Cancel.
 */
using System.Windows.Forms;
using Xunit;

namespace Windows_Secure_7
{
    public class AboutBox1Tests
    {
        static T Find<T>(Form box, string name) where T : Control
        {
            // Searches nested controls as well and takes the first match.
            return (T)box.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpensWithBothPictures()
        {
            using (var box = new AboutBox1())
            {
                box.Show();
                Assert.True(box.Visible);
                Assert.NotNull(Find<PictureBox>(box, "PictureBox1").Image);
                Assert.NotNull(Find<PictureBox>(box, "LogoPictureBox").Image);
            }
        }

        [Fact]
        public void OkButtonClosesTheBox()
        {
            // No using block here, because closing a modelessly shown form disposes it.
            var box = new AboutBox1();
            box.Show();
            Find<Button>(box, "Button1").PerformClick();
            Assert.True(box.IsDisposed);
        }

        [Fact]
        public void EscapeEndsTheDialogWithCancel()
        {
            using (var box = new AboutBox1())
            {
                // Clicking once the form is shown ends ShowDialog without user input.
                box.Shown += (sender, e) => box.CancelButton.PerformClick();
                Assert.Equal(DialogResult.Cancel, box.ShowDialog());
            }
        }
    }
}
