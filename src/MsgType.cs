/*
 * Declares seven message box styles whose implicit values run from 0 (Information) to 6 (YesNo) in
 * declaration order, so reordering members changes their numbers.
 */
namespace welraLix
{
    /// <summary>
    /// 用于表示 MessageBox 样式的枚举，这些值转而指定要显示的按钮和图标。
    /// </summary>
    public enum MsgType
    {
        #region 按钮样式枚举成员

        Information,
        Error,
        Exclamation,
        Question,
        Warning,
        ExclamationYesNo,
        YesNo
        #endregion
    }
}
