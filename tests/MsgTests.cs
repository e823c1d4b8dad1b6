/*
 * Drives each MsgType through Msg.Show and reads the dialog it opens. While Show blocks, a
 * WinForms timer waits for an open form and records its caption and visible button texts from left
 * to right. It then clicks the named button so Show returns its result.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace welraLix.Tests
{
    public class MsgTests
    {
        /// <summary>
        /// The row with (MsgType)99 expects the same caption and single OK button as Information.
        /// </summary>
        [Theory]
        [InlineData(MsgType.Information, "提示信息", "OK", "OK", DialogResult.OK)]
        [InlineData(MsgType.Error, "错误信息", "OK", "OK", DialogResult.OK)]
        [InlineData(MsgType.Exclamation, "错误信息", "OK Cancel", "Cancel", DialogResult.Cancel)]
        [InlineData(MsgType.Question, "提示信息", "OK Cancel", "Cancel", DialogResult.Cancel)]
        [InlineData(MsgType.Warning, "警告信息", "OK Cancel", "OK", DialogResult.OK)]
        [InlineData(MsgType.ExclamationYesNo, "提示信息", "Yes No", "No", DialogResult.No)]
        [InlineData(MsgType.YesNo, "确认信息", "Yes No", "Yes", DialogResult.Yes)]
        [InlineData((MsgType)99, "提示信息", "OK", "OK", DialogResult.OK)]
        public void ShowUsesTheCaptionAndButtonsOfItsType(MsgType type, string caption, string buttons, string press, DialogResult expected)
        {
            string seenCaption = null, seenButtons = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // A tick that comes before the dialog is up finds no form and waits 100 ms for the
                // next one.
                if (Application.OpenForms.Count == 0) return;
                timer.Stop();
                var box = Application.OpenForms[0];
                var shown = box.Controls.OfType<Button>().Where(b => b.Visible).OrderBy(b => b.Left).ToList();
                seenCaption = box.Text;
                seenButtons = string.Join(" ", shown.Select(b => b.Text));
                var button = shown.FirstOrDefault(b => b.Text == press);
                // If the expected button is missing, closing the box still ends Show, and the
                // assertions then report the mismatch.
                if (button != null) button.PerformClick(); else box.Close();
            };
            timer.Start();

            var result = Msg.Show("welraLix", type);

            timer.Dispose();
            Assert.Equal(caption, seenCaption);
            Assert.Equal(buttons, seenButtons);
            Assert.Equal(expected, result);
        }
    }
}
