/*
 * Shows a message box titled "Tips" when PublicValue.Language is 1, and a Chinese title otherwise.
 */
using Sunny.UI;

namespace SunnyUI_ObtaRo
{
    /// <summary>
    /// 公共函数
    /// </summary>
    public static class PublicFuction
    {
        //提示信息
        public static void myUIMsg(string msg)
        {
            UIMessageBox.Show(msg, PublicValue.Language == 1 ? "Tips" : "提示", UIStyle.Custom);
        }
    }
}
