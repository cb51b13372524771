using SunnyUI_ObtaRo.control;
using System.IO;
using System.IO.Ports;

namespace SunnyUI_ObtaRo
{
    /// <summary>
    /// 全局变量：主窗体、各页面、串口与界面状态
    /// </summary>
    public static class PublicValue
    {
        public static FMain fmain;
        public static FP_System fp_system;
        public static FP_GPRS fp_gprs;
        public static FP_DataAcq fp_dataacq;
        public static FP_SMS fp_sms;
        public static FP_ACC fp_acc;
        public static FP_Alarm fp_alarm;
        public static FP_Engine fp_engine;

        // The port object exists from the start: IsOpen is read before any port is opened.
        public static SerialPort serialPort1 = new SerialPort();
        public static Stream portBaseStream;

        // "unknow" until a device is chosen from the menu or named by its version reply.
        public static string DevName = "unknow";
        // 1 selects English; any other value selects Chinese.
        public static int Language = 1;
        // The log switch starts on, and its event fires only when it changes.
        public static bool LogOnOff = true;
        public static bool LogOpenFlg;
        public static string LogFilePath = "";
        public static int ScreenW;
        public static int ScreenH;
        public static bool ServerUrlLock;
        public static bool AdminFlg;
    }
}
