/*
 * Creates the main form, keeps it in PublicValue.fmain for shared access, then runs it.
 */
using System;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            PublicValue.fmain = new FMain();
            Application.Run(PublicValue.fmain);
        }
    }
}
