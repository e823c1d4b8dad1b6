/*
 * Picks a fixed caption, button set and icon for each MsgType value, shows a modal MessageBox with
 * the given text, and returns the button the user pressed.
 */
using System.Windows.Forms;

namespace welraLix
{
    public static class Msg
    {
        /// <summary>
        /// Callers branch on the returned DialogResult: the OKCancel and YesNo cases let them tell
        /// a confirm from a decline, while Information and Error offer only an OK button.
        /// </summary>
        public static DialogResult Show(string msg, MsgType type)
        {
            switch (type)
            {
                case MsgType.Information:
                    return MessageBox.Show(msg, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                case MsgType.Error:
                    return MessageBox.Show(msg, "错误信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                case MsgType.Exclamation:
                    return MessageBox.Show(msg, "错误信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                case MsgType.ExclamationYesNo:
                    return MessageBox.Show(msg, "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                case MsgType.Question:
                    return MessageBox.Show(msg, "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                case MsgType.Warning:
                    return MessageBox.Show(msg, "警告信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                case MsgType.YesNo:
                    return MessageBox.Show(msg, "确认信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            }
            // Any MsgType value not matched by a case, such as an integer cast to the enum, falls
            // through to a plain OK box with no icon.
            return MessageBox.Show(msg, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.None);
        }
    }
}
