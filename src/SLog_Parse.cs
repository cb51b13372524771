/*
 * Turns a device log pasted into textBox_LogMsg into labelled lines in textBox_Info, in English
 * when PublicValue.Language is 1 and in Chinese otherwise. btn_Change_Click splits the text on
 * '*', resets four string buffers, passes each record in order to Deal_LogMsg, and then appends
 * the buffers. Deal_LogMsg splits a record into key and value and compares the key against fixed
 * codes. Most codes write straight into textBox_Info, while B, 3C, 3F and 3I fill the buffers, so
 * their text lands after everything else. An exception from any record ends the parse and is
 * reported through PublicFuction.myUIMsg.
 */
using Newtonsoft.Json;
using Sunny.UI;
using System;
using System.Linq;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using System.Management;
using System.Data.SqlTypes;

namespace SunnyUI_ObtaRo
{
    public partial class SLog_parse : Sunny.UI.UIForm
    {
        /// <summary>
        /// Holds the number parsed from the latest B record; it is read only inside that same B
        /// branch.
        /// </summary>
        int WorkMode;
        public SLog_parse()
        {
            // InitializeComponent has to run first, because the labels and buttons are null until
            // it creates them. The text set below then replaces the Chinese captions the designer
            // assigned.
            InitializeComponent();
            // Only the value 1 selects English; every other value, including 0, takes the Chinese
            // branch. SetEN and SetCH switch the language of the UI library's own built-in
            // strings.
            if (PublicValue.Language == 1)
            {
                UILocalizeHelper.SetEN();
                this.Text = "Log Pars";
                uiLabel1.Text = "Log information";
                uiLabel2.Text = "Pars information";
                btn_Clear.Text = "Clear";
                btn_Change.Text = "Pars";
            }
            else
            {
                UILocalizeHelper.SetCH();
                this.Text = "日志解析";
                uiLabel1.Text = "日志数据";
                uiLabel2.Text = "解析数据";
                btn_Clear.Text = "清除";
                btn_Change.Text = "解析";
            }
        }

        /// <summary>
        /// The designer wires this Load handler, but its body is empty; all setup happens in the
        /// constructor.
        /// </summary>
        private void SLog_parse_Load(object sender, EventArgs e)
        {
       

        }

        /// <summary>
        /// Text held back until after the record loop. strWorkMode grows with +=, so every B and 3C
        /// record adds to it. The other three are assigned with =, so the last matching record
        /// wins.
        /// </summary>
        string strWorkMode = "";
        string strWorkPriority = "";
        string strDisable = "";
        string strReset = "";
        /// <summary>
        /// Each key test is a separate if rather than else-if, but keyValue[0] is a single string,
        /// so at most one branch runs per record. Matching is exact and case-sensitive with no
        /// trimming: a key preceded by a newline or space matches nothing, and the record produces
        /// no output.
        /// </summary>
        void Deal_LogMsg(string strDataLine)
        {

            // Only the first ':' separates the key from the value, so a value that itself contains
            // ':' (a URL, a host with its port) is kept whole. A piece with no ':' (empty text,
            // stray newline) yields one element and is skipped.
            string[] keyValue = strDataLine.Split(new char[] { ':' }, 2);
            if (keyValue.Length <= 1)
                return;

            // The S value is shown unchanged after the label.
            if (keyValue[0] == "S")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Device IMEI:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "本机号:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "U")
            {
                string[] parts = keyValue[1].Split(',');
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Server address:";
                else
                    textBox_Info.Text += "服务器地址:";
                // A value with no comma gives one part, and then the whole value is shown as it
                // arrived.
                if (parts.Length > 1)
                {
                    textBox_Info.Text += parts[0] + ":" + parts[1] + "\r\n";
                }
                else
                {
                    textBox_Info.Text += keyValue[1] + "\r\n";
                }
            }
            if (keyValue[0] == "R")
            {
                // The first six characters are read as three two-digit hex pairs, so "0C1E05"
                // becomes 12:30:05 (0x0C=12, 0x1E=30, 0x05=5). Anything after the sixth character
                // is ignored.
                string rtcValue = keyValue[1];
                string hourHex = rtcValue.Substring(0, 2);
                string minuteHex = rtcValue.Substring(2, 2);
                string secondHex = rtcValue.Substring(4, 2);
                int hours = int.Parse(hourHex, System.Globalization.NumberStyles.HexNumber);
                int minutes = int.Parse(minuteHex, System.Globalization.NumberStyles.HexNumber);
                int seconds = int.Parse(secondHex, System.Globalization.NumberStyles.HexNumber);

                // D2 pads to two digits, so 5 prints as "05".
                textBox_Info.Text += "RTC: " + hours.ToString("D2") + ":" + minutes.ToString("D2") + ":" + seconds.ToString("D2") + "\r\n";
            }
            if (keyValue[0] == "B")
            {
                // B opens the work-mode block in strWorkMode with a separator line, and a later 3C
                // closes it. Because of +=, two B records produce two blocks.
                WorkMode = Convert.ToInt32(keyValue[1]);
                strWorkMode += "-------------------\r\n";
                if (PublicValue.Language == 1)
                    strWorkMode += "POST Mode:";
                else
                    strWorkMode += "回传模式:";
                // Only codes 1, 3 and 4 have names; 2 and every other number print as unknown.
                if (WorkMode == 1)
                {
                    if (PublicValue.Language == 1)
                        strWorkMode += "Alarm Mode" + "\r\n";
                    else
                        strWorkMode += "闹钟模式" + "\r\n";
                }
                else if (WorkMode == 3)
                {
                    if (PublicValue.Language == 1)
                        strWorkMode += "Timed Mode" + "\r\n";
                    else
                        strWorkMode += "定时模式" + "\r\n";
                }
                else if (WorkMode == 4)
                {
                    if (PublicValue.Language == 1)
                        strWorkMode += "Week Mode" + "\r\n";
                    else
                        strWorkMode += "星期模式" + "\r\n";
                }
                else
                {
                    if (PublicValue.Language == 1)
                        strWorkMode += "Unknow Mode" + "\r\n";
                    else
                        strWorkMode += "未知" + "\r\n";
                }
            }
            if (keyValue[0] == "C")
            {
                string[] parts = keyValue[1].Split(',');

                // parts[1] is read without a length check, so a C value with no comma throws
                // IndexOutOfRange and stops the parse.
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "CSQ Value:" + parts[0] + "," + "Last CSQ Value:" + parts[1] + "\r\n";
                else
                    textBox_Info.Text += "当前CSQ值:" + parts[0] + "," + "上次CSQ值:" + parts[1] + "\r\n";
            }
            // The D and G labels are not localized; both languages print the same text.
            if (keyValue[0] == "D")
            {
                textBox_Info.Text += "ICCID:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "G")
            {
                textBox_Info.Text += "CGREG:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "A")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Battery voltage value:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "电池电压值:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "W")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Number of wake-ups:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "唤醒次数:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "O")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "The number of successful deliveries:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "发送成功次数:" + keyValue[1] + "\r\n";
            }
            // The value is printed unchanged, with a seconds unit appended.
            if (keyValue[0] == "3A")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "The operating hours of the device:" + keyValue[1] + " S\r\n";
                else
                    textBox_Info.Text += "设备工作时长:" + keyValue[1] + " 秒\r\n";
            }
            // 3B is written directly, wrapped in separator lines, so it appears at its position in
            // the log rather than in the held-back block.
            if (keyValue[0] == "3B")
            {
                textBox_Info.Text += "-------------------\r\n";
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Alarm time:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "闹钟时间:" + keyValue[1] + "\r\n";
                textBox_Info.Text += "-------------------\r\n";
            }
            // The interval joins the B block in strWorkMode and closes it with a separator. If no
            // B came before it, the interval line appears without a mode header.
            if (keyValue[0] == "3C")
            {
                if (PublicValue.Language == 1)
                    strWorkMode += "Interval time:" + keyValue[1] + " Min\r\n";
                else
                    strWorkMode += "间隔时间:" + keyValue[1] + "分钟\r\n";
                strWorkMode += "-------------------\r\n";
            }
            // Like 3B, this block is written directly, between two separator lines.
            if (keyValue[0] == "3D")
            {
                textBox_Info.Text += "-------------------\r\n";
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Week mode:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "星期模式:" + keyValue[1] + "\r\n";
                textBox_Info.Text += "-------------------\r\n";
            }
            if (keyValue[0] == "3F")
            {
                // parts[0] is the wake source. The mask in parts[1] and the reset reason in
                // parts[2] are read only when there are at least three parts. With two parts,
                // parts[1] is ignored and the earlier strDisable and strReset remain.
                string[] parts = keyValue[1].Split(',');
                int wakeSource = Convert.ToInt32(parts[0]);
                if (parts.Length > 2)
                {
                    // Bit 0x01 is GPS, 0x02 is LBS and 0x04 is WiFi; a set bit means Close. For
                    // example, mask 5 (binary 101) gives "GPS Close,LBS Open,WiFi Close". Higher
                    // bits are not examined.
                    ushort disabledMask = Convert.ToUInt16(parts[1]);
                    // strDisable and strReset are written in English whichever language is
                    // selected.
                    strDisable = "Location work mode:";
                    if ((disabledMask & 0x01) != 0)
                        strDisable += "GPS Close,";
                    else
                        strDisable += "GPS Open,";

                    if ((disabledMask & 0x02) != 0)
                        strDisable += "LBS Close,";
                    else
                        strDisable += "LBS Open,";

                    if ((disabledMask & 0x04) != 0)
                        strDisable += "WiFi Close,";
                    else
                        strDisable += "WiFi Open,";

                    // Each switch entry ends with ',', so the last one leaves a trailing comma
                    // that is removed here before the line break.
                    strDisable = strDisable.TrimEnd(new char[1] { ',' });
                    strDisable += "\r\n";
                    strReset = "Rest Reason:" + parts[2] + "\r\n";
                }
                if (PublicValue.Language == 1)
                {

                    // Sources 0 through 4 have names; any other number prints as Unknown.
                    if (wakeSource == 0)
                        textBox_Info.Text += "Wake up mode:manually" + "\r\n";
                    else if (wakeSource == 1)
                        textBox_Info.Text += "Wake up mode:alarm" + "\r\n";
                    else if (wakeSource == 2)
                        textBox_Info.Text += "Wake up mode:Light awakening" + "\r\n";
                    else if (wakeSource == 3)
                        textBox_Info.Text += "Wake up mode:OTA" + "\r\n";
                    else if (wakeSource == 4)
                        textBox_Info.Text += "Wake up mode:Car chase mode" + "\r\n";
                    else
                        textBox_Info.Text += "Wake up mode:Unknown" + "\r\n";
                }
                else
                {
                    if (wakeSource == 0)
                        textBox_Info.Text += "唤醒方式:手动唤醒" + "\r\n";
                    else if (wakeSource == 1)
                        textBox_Info.Text += "唤醒方式:闹钟唤醒" + "\r\n";
                    else if (wakeSource == 2)
                        textBox_Info.Text += "唤醒方式:光感唤醒" + "\r\n";
                    else if (wakeSource == 3)
                        textBox_Info.Text += "唤醒方式:OTA" + "\r\n";
                    else if (wakeSource == 4)
                        textBox_Info.Text += "唤醒方式:追车模式" + "\r\n";
                    else
                        textBox_Info.Text += "唤醒方式:未知" + "\r\n";
                }


            }
            // The version text is shown unchanged.
            if (keyValue[0] == "3G")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Version information:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "版本信息:" + keyValue[1] + "\r\n";

            }
            // The remaining count is shown unchanged.
            if (keyValue[0] == "3H")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "The number of times remaining:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "剩余次数:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "3I")
            {
                string[] parts = keyValue[1].Split(',');

                // parts[0] is the GPS status: 1 prints success and any other number prints fail.
                int gpsStatus = Convert.ToInt32(parts[0]);
                // The priority is read only when there are three or more parts, and it goes into
                // strWorkPriority, shown after the parse. Code 1 means WiFi first, code 2 means
                // WiFi before GPS, and any other value falls back to GPS first.
                if (parts.Length > 2)
                {
                    int priority = Convert.ToInt32(parts[1]);
                    if (PublicValue.Language == 1)
                        strWorkPriority = "Location Priority:";
                    else
                        strWorkPriority = "定位优先级:";
                    if (priority == 1)
                        strWorkPriority += "WiFi＞LBS＞GPS\r\n";
                    else if (priority == 2)
                        strWorkPriority += "WiFi＞GPS＞LBS\r\n";
                    else
                        strWorkPriority += "GPS＞WiFi＞LBS\r\n";
                }

                if (PublicValue.Language == 1)
                {
                    if (gpsStatus == 1)
                        textBox_Info.Text += "GPS Status:GPS Location success" + "\r\n";
                    else
                        textBox_Info.Text += "GPS Status:GPS Location fail" + "\r\n";
                }
                else
                {
                    if (gpsStatus == 1)
                        textBox_Info.Text += "定位状态:GPS定位成功" + "\r\n";
                    else
                        textBox_Info.Text += "定位状态:GPS定位失败" + "\r\n";
                }
            }
            // Only the exact text "1" means dark; anything else, including an empty value, prints
            // light.
            if (keyValue[0] == "3J")
            {
                if (PublicValue.Language == 1)
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "Light sensing state:dark" + "\r\n";
                    else
                        textBox_Info.Text += "Light sensing state:light" + "\r\n";
                }
                else
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "光感状态:黑暗" + "\r\n";
                    else
                        textBox_Info.Text += "光感状态:见光" + "\r\n";
                }
            }
            // The value must have exactly two comma parts, day and HHMM time, or nothing is
            // printed. For example, "3,0730" gives wakeTime 730, so hour 730/100=7 and minute
            // 730%100=30, printed as "week-3,07:30".
            if (keyValue[0] == "3K")//下次唤醒时间
            {
                string[] parts = keyValue[1].Split(',');
                if (parts.Length == 2)
                {
                    int wakeDay = Convert.ToInt32(parts[0]);
                    int wakeTime = Convert.ToInt32(parts[1]);
                    int wakeHour = wakeTime / 100;
                    int wakeMinute = wakeTime % 100;
                    if (PublicValue.Language == 1)
                        textBox_Info.Text += "Next Wake time: week-" + wakeDay + "," + wakeHour.ToString("D2") + ":" + wakeMinute.ToString("D2") + "\r\n";
                    else
                        textBox_Info.Text += "下次唤醒时间: 星期" + wakeDay + "," + wakeHour.ToString("D2") + ":" + wakeMinute.ToString("D2") + "\r\n";
                }
            }
            if (keyValue[0] == "3L")
            {
                if (PublicValue.Language == 1)
                {
                    textBox_Info.Text += "Online Status:";
                    // Codes are compared as exact strings, so lowercase "fe" falls to the default
                    // text.
                    switch (keyValue[1])
                    {
                        case "FE":
                            textBox_Info.Text += "Success" + "\r\n";
                            break;
                        case "FD":
                            textBox_Info.Text += "There is no answer from the server" + "\r\n";
                            break;
                        case "F8":
                            textBox_Info.Text += "The SIM card is OK" + "\r\n";
                            break;
                        case "F9":
                            textBox_Info.Text += "CREG registration" + "\r\n";
                            break;
                        case "X":
                            textBox_Info.Text += "Manual wake-up dialing" + "\r\n";
                            break;
                        default:
                            textBox_Info.Text += "Unknown Reason" + "\r\n";
                            break;
                    }
                }
                else
                {
                    textBox_Info.Text += "上线情况:";
                    switch (keyValue[1])
                    {
                        case "FE":
                            textBox_Info.Text += "正常" + "\r\n";
                            break;
                        case "FD":
                            textBox_Info.Text += "服务器没有应答" + "\r\n";
                            break;
                        case "F8":
                            textBox_Info.Text += "SIM卡正常" + "\r\n";
                            break;
                        case "F9":
                            textBox_Info.Text += "CREG注册上" + "\r\n";
                            break;
                        case "X":
                            textBox_Info.Text += "手动唤醒拨号" + "\r\n";
                            break;
                        default:
                            textBox_Info.Text += "未知原因" + "\r\n";
                            break;
                    }
                }
            }
            // The value "1" means the switch is closed; any other value prints open.
            if (keyValue[0] == "3N")
            {
                if (PublicValue.Language == 1)
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "Light Alram:Close" + "\r\n";
                    else
                        textBox_Info.Text += "Light Alram:Open" + "\r\n";
                }
                else
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "光感开关:关" + "\r\n";
                    else
                        textBox_Info.Text += "光感开关:开" + "\r\n";
                }
            }
            // The 3P and 3Q counts are shown unchanged.
            if (keyValue[0] == "3P")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Number of GPS times:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "定位次数:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "3Q")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Number of GPS fail times:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "未定位次数:" + keyValue[1] + "\r\n";
            }
            if (keyValue[0] == "3R")
            {
                // parts[0] is the FIFO length, which is always printed last. Two parts give a
                // plain mode line, and five parts give a GPS line with the reliability pair and
                // the GPS pair. Three or four parts print only the length. For example,
                // "120,a,b,c,d" gives the GPS line and then "FiFo Length:120".
                string[] parts = keyValue[1].Split(',');
                int fifoLength = Convert.ToInt32(parts[0]);
                if (parts.Length == 2)
                {
                    if (PublicValue.Language == 1)
                        textBox_Info.Text += "Location Mode:" + parts[1] + "\r\n";
                    else
                        textBox_Info.Text += "定位模式:" + parts[1] + "\r\n";
                }
                if (parts.Length == 5)
                {
                    if (PublicValue.Language == 1)
                        textBox_Info.Text += "Location Mode:GPS,reliability:" + parts[1] + "," + parts[2] + ",GPS:" + parts[3] + "," + parts[4] + ",\r\n";
                    else
                        textBox_Info.Text += "定位模式:GPS,可信度:" + parts[1] + "," + parts[2] + ",GPS:" + parts[3] + "," + parts[4] + ",\r\n";
                }
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "FiFo Length:" + fifoLength.ToString() + "\r\n";
                else
                    textBox_Info.Text += "缓存字节数:" + fifoLength.ToString() + "\r\n";
            }
            // The Url label is the same in both languages.
            if (keyValue[0] == "3W")
            {
                textBox_Info.Text += "Url:" + keyValue[1] + "\r\n";
            }
            // The alternate IP is shown unchanged.
            if (keyValue[0] == "3X")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "Alternate IP:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "备用ip:" + keyValue[1] + "\r\n";
            }
            // The command count is shown unchanged.
            if (keyValue[0] == "80")
            {
                if (PublicValue.Language == 1)
                    textBox_Info.Text += "The times of command:" + keyValue[1] + "\r\n";
                else
                    textBox_Info.Text += "指令下发次数:" + keyValue[1] + "\r\n";
            }
            // Only the exact text "1" prints success; any other value prints fail.
            if (keyValue[0] == "SF")
            {
                if (PublicValue.Language == 1)
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "the business platform is online:Success" + "\r\n";
                    else
                        textBox_Info.Text += "the business platform is online:Fail" + "\r\n";
                }
                else
                {
                    if (keyValue[1] == "1")
                        textBox_Info.Text += "业务平台是否上线:成功" + "\r\n";
                    else
                        textBox_Info.Text += "业务平台是否上线:失败" + "\r\n";
                }
            }
        }
        private void btn_Change_Click(object sender, EventArgs e)
        {
            string logText = textBox_LogMsg.Text;
            

            // n '*' characters give n+1 pieces, so a log needs at least 23 '*' to be parsed. A
            // shorter log returns here without changing the output box or the buffers.
            string[] records = logText.Split('*');

            if (records.Length < 24)
                return;
            // These four buffers are fields that each record appends to or overwrites. Without
            // this reset a second parse would repeat the previous work-mode text.
            strWorkMode="";
            strWorkPriority = "";
            strDisable = "";
            strReset = "";

            // Clearing the output first makes each click show only the current log.
            textBox_Info.Text = "";
            try
            {
                // Records are handled in log order, so directly written lines keep that order in
                // the output.
                for (int i = 0; i < records.Length; i++)
                {
                    Deal_LogMsg(records[i]);
                }
                // The work-mode block, the location priority, the location switches and the reset
                // reason are held back during the loop and appended here, so they always come after
                // every directly written line, whatever their position in the log.
                textBox_Info.Text += strWorkMode;
                textBox_Info.Text += strWorkPriority;
                textBox_Info.Text += strDisable;
                textBox_Info.Text += strReset;
            }
            catch (Exception ex)
            {
                // An exception from any record stops the loop. Lines already written stay in
                // textBox_Info, the four buffers are not appended, and the exception text is shown
                // in a message.
                PublicFuction.myUIMsg(ex.ToString());
            }
        }

        /// <summary>
        /// Only the two boxes are emptied; the field buffers keep their text until the next parse
        /// resets them.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            textBox_LogMsg.Text = "";
            textBox_Info.Text = "";
        }
    }
}
