/*
 * Holds the saved settings as public fields: com_num, Language, a log on/off flag with its file
 * path, and seven page parameter strings, one per settings page.
 */
namespace SunnyUI_ObtaRo
{
    /// <summary>
    /// 配置文件内容：每个页面的参数是该页面SavePar()生成的JSON字符串
    /// </summary>
    public class PublicParameter
    {
        public int com_num;
        public int Language;
        public bool LogOpenFlg;
        public string LogFilePath;
        public string FP_ACC_Parameter;
        public string FP_Alarm_Parameter;
        public string FP_DataAcq_Parameter;
        public string FP_GPRS_Parameter;
        public string FP_SMS_Parameter;
        public string FP_System_Parameter;
        public string FP_Engine_Parameter;
    }
}
