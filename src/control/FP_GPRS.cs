/*
 * Lets the user read and write the network settings of two device families over the shared serial
 * port. Wired devices use plain text commands ending in "#\r\n", and S40 devices use angle-bracket
 * tags. Every Get and Set handler first checks that PublicValue.serialPort1 is open. Each then
 * sends its commands through PublicValue.fmain.COM_SendCmd, one at a time, and a command goes out
 * only if the one before it returned true. This page does not read replies; the Get handlers only
 * send queries. SavePar and LoadPar copy every control to and from one JSON object shaped like
 * FP_GPRS_Parameter, so the two methods must list the same keys.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System;
using System.Net;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_GPRS : UIPage
    {
        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first because every later line touches designer-created
        /// controls. InitLanguage runs last so its texts replace the designer's.
        /// </summary>
        public FP_GPRS()
        {
            InitializeComponent();
            // The tab headers are hidden; FMain.UI_DeviceChange picks the wired (0) or S40 (1) page.
            uiTabControl1.TabVisible = false;
            // The priority starts at GPS>WiFi>LBS so that a Set never sends "P:-1".
            comBox_S40_Priority.SelectedIndex = 0;
            InitLanguage();
        }

        #endregion

        /// <summary>
        /// Field names are the JSON keys that LoadPar looks up, so renaming one stops older saved
        /// files from restoring that setting.
        /// </summary>
        public class FP_GPRS_Parameter
        {
            public string APN;
            public string APNUserName;
            public string APNPassword;
            public bool APNAuto;
            public bool APNLock;
            public string ServerUrl;
            public string ServerPort;
            public int Protocol;
            public bool ServerLock;
            public bool S40_WiFi;
            public bool S40_LBS;
            public bool S40_GPS;
            public int S40_Priority;
            public string S40_ServerUrl;
            public string S40_ServerPort;
            public bool S40_LightEn;
            public string S40_LightLimitCount;
            public string S40_APN;
            public string S40_APNUserName;
            public string S40_APNPassword;
        }

        #region 语言初始化

        /// <summary>
        /// Only assigns texts and switches the Sunny.UI built-in strings, so it can be called again
        /// after PublicValue.Language changes to relabel the page in place.
        /// </summary>
        public void InitLanguage()
        {
            // A language value of 1 selects English; any other value selects Chinese.
            if (PublicValue.Language == 1)
            {
                //英文
                UILocalizeHelper.SetEN();
                groupBox_APN.Text = "APN Setting";
                label_APN.Text = "APN";
                label_APNUserName.Text = "User Name";
                label_APNPassword.Text = "Password";
                checkBox_APNAuto.Text = "Auto APN";
                checkBox_APNLock.Text = "APN Lock";
                groupBox_ServerSetting.Text = "Server Setting";
                label_ServerUrl.Text = "Server Address";
                label_ServerPort.Text = "Server Port";
                label_Protocol.Text = "Protocol";
                checkBox_ServerLock.Text = "Server Lock";
                btn_GPRSGet.Text = "Get";
                btn_GPRSSet.Text = "Set";
                groupBox_S40Location.Text = "Location Mode";
                SW_S40_WiFi.ActiveText = "ON";
                SW_S40_WiFi.InActiveText = "OFF";
                SW_S40_LBS.ActiveText = "ON";
                SW_S40_LBS.InActiveText = "OFF";
                SW_S40_GPS.ActiveText = "ON";
                SW_S40_GPS.InActiveText = "OFF";
                label_S40Priority.Text = "Location Priority";
                groupBox_S40Server.Text = "Server Setting";
                label_S40ServerUrl.Text = "Server Address";
                label_S40ServerPort.Text = "Server Port";
                groupBox_S40Light.Text = "Light Sensor";
                SW_S40_LightEn.ActiveText = "ON";
                SW_S40_LightEn.InActiveText = "OFF";
                label_S40LightEn.Text = "Light Alarm";
                label_S40LightLimitCount.Text = "Daily Max Count";
                groupBox_S40APN.Text = "APN Setting";
                label_S40APN.Text = "APN";
                label_S40APNUserName.Text = "User Name";
                label_S40APNPassword.Text = "Password";
                btn_S40GPRSGet.Text = "Get";
                btn_S40GPRSSet.Text = "Set";
            }
            else
            {
                //中文
                UILocalizeHelper.SetCH();
                groupBox_APN.Text = "APN设置";
                label_APN.Text = "接入点";
                label_APNUserName.Text = "用户名";
                label_APNPassword.Text = "密码";
                checkBox_APNAuto.Text = "自动获取APN";
                checkBox_APNLock.Text = "APN锁定";
                groupBox_ServerSetting.Text = "服务器设置";
                label_ServerUrl.Text = "服务器地址";
                label_ServerPort.Text = "服务器端口";
                label_Protocol.Text = "协议";
                checkBox_ServerLock.Text = "服务器锁定";
                btn_GPRSGet.Text = "读取";
                btn_GPRSSet.Text = "设置";
                groupBox_S40Location.Text = "定位方式";
                SW_S40_WiFi.ActiveText = "开";
                SW_S40_WiFi.InActiveText = "关";
                SW_S40_LBS.ActiveText = "开";
                SW_S40_LBS.InActiveText = "关";
                SW_S40_GPS.ActiveText = "开";
                SW_S40_GPS.InActiveText = "关";
                label_S40Priority.Text = "定位优先级";
                groupBox_S40Server.Text = "服务器设置";
                label_S40ServerUrl.Text = "服务器地址";
                label_S40ServerPort.Text = "服务器端口";
                groupBox_S40Light.Text = "光感";
                SW_S40_LightEn.ActiveText = "开";
                SW_S40_LightEn.InActiveText = "关";
                label_S40LightEn.Text = "光感报警";
                label_S40LightLimitCount.Text = "每日最大次数";
                groupBox_S40APN.Text = "APN设置";
                label_S40APN.Text = "接入点";
                label_S40APNUserName.Text = "用户名";
                label_S40APNPassword.Text = "密码";
                btn_S40GPRSGet.Text = "读取";
                btn_S40GPRSSet.Text = "设置";
            }
        }

        #endregion

        #region 参数读取和保存
        /// <summary>
        /// Each key is optional, and a missing key leaves that control unchanged. Malformed JSON
        /// throws from JObject.Parse before any control is touched.
        /// </summary>
        public void LoadPar(string strPar)
        {
            // A key whose JSON value is an explicit null still counts as present, so it passes the
            // null checks below.
            JObject jObject = JObject.Parse(strPar);
            if (jObject["APN"] != null)
            {
                textBox_APN.Text = jObject["APN"].Value<string>();
            }
            if (jObject["APNUserName"] != null)
            {
                textBox_APNUserName.Text = jObject["APNUserName"].Value<string>();
            }
            if (jObject["APNPassword"] != null)
            {
                textBox_APNPassword.Text = jObject["APNPassword"].Value<string>();
            }
            if (jObject["APNAuto"] != null)
            {
                checkBox_APNAuto.Checked = jObject["APNAuto"].Value<bool>();
            }
            if (jObject["APNLock"] != null)
            {
                checkBox_APNLock.Checked = jObject["APNLock"].Value<bool>();
            }
            if (jObject["ServerUrl"] != null)
            {
                textBox_ServerUrl.Text = jObject["ServerUrl"].Value<string>();
            }
            if (jObject["ServerPort"] != null)
            {
                textBox_ServerPort.Text = jObject["ServerPort"].Value<string>();
            }
            if (jObject["Protocol"] != null)
            {
                // The saved number is used directly as an item index. The order of items in
                // comboBox_Protocol must therefore match the order that was in use when SavePar
                // wrote the file.
                comboBox_Protocol.SelectedIndex = jObject["Protocol"].Value<int>();
            }
            if (jObject["ServerLock"] != null)
            {
                checkBox_ServerLock.Checked = jObject["ServerLock"].Value<bool>();
            }
            if (jObject["S40_WiFi"] != null)
            {
                SW_S40_WiFi.Active = jObject["S40_WiFi"].Value<bool>();
            }
            if (jObject["S40_LBS"] != null)
            {
                SW_S40_LBS.Active = jObject["S40_LBS"].Value<bool>();
            }
            if (jObject["S40_GPS"] != null)
            {
                SW_S40_GPS.Active = jObject["S40_GPS"].Value<bool>();
            }
            if (jObject["S40_Priority"] != null)
            {
                // A saved priority replaces the constructor's default of 0. As with Protocol, the
                // number only means something while the combo's item order stays the same.
                comBox_S40_Priority.SelectedIndex = jObject["S40_Priority"].Value<int>();
            }
            if (jObject["S40_ServerUrl"] != null)
            {
                txtBox_S40ServerUrl.Text = jObject["S40_ServerUrl"].Value<string>();
            }
            if (jObject["S40_ServerPort"] != null)
            {
                txtBox_S40Serverport.Text = jObject["S40_ServerPort"].Value<string>();
            }
            if (jObject["S40_LightEn"] != null)
            {
                SW_S40_LightEn.Active = jObject["S40_LightEn"].Value<bool>();
            }
            if (jObject["S40_LightLimitCount"] != null)
            {
                txtBox_S40LightLimitCount.Text = jObject["S40_LightLimitCount"].Value<string>();
            }
            if (jObject["S40_APN"] != null)
            {
                txtBox_S40APN.Text = jObject["S40_APN"].Value<string>();
            }
            if (jObject["S40_APNUserName"] != null)
            {
                txtBox_S40APNUserName.Text = jObject["S40_APNUserName"].Value<string>();
            }
            if (jObject["S40_APNPassword"] != null)
            {
                txtBox_S40APNPassword.Text = jObject["S40_APNPassword"].Value<string>();
            }
        }

        /// <summary>
        /// Takes a snapshot of every control, including both device groups, whichever tab is
        /// showing. Text boxes are stored as typed, and each combo box as its SelectedIndex.
        /// </summary>
        public string SavePar()
        {
            FP_GPRS_Parameter paraSave = new FP_GPRS_Parameter
            {
                APN = textBox_APN.Text,
                APNUserName = textBox_APNUserName.Text,
                APNPassword = textBox_APNPassword.Text,
                APNAuto = checkBox_APNAuto.Checked,
                APNLock = checkBox_APNLock.Checked,
                ServerUrl = textBox_ServerUrl.Text,
                ServerPort = textBox_ServerPort.Text,
                Protocol = comboBox_Protocol.SelectedIndex,
                ServerLock = checkBox_ServerLock.Checked,
                S40_WiFi = SW_S40_WiFi.Active,
                S40_LBS = SW_S40_LBS.Active,
                S40_GPS = SW_S40_GPS.Active,
                S40_Priority = comBox_S40_Priority.SelectedIndex,
                S40_ServerUrl = txtBox_S40ServerUrl.Text,
                S40_ServerPort = txtBox_S40Serverport.Text,
                S40_LightEn = SW_S40_LightEn.Active,
                S40_LightLimitCount = txtBox_S40LightLimitCount.Text,
                S40_APN = txtBox_S40APN.Text,
                S40_APNUserName = txtBox_S40APNUserName.Text,
                S40_APNPassword = txtBox_S40APNPassword.Text
            };
            // Json.NET writes each public field under its own name, in declaration order, e.g.
            // {"APN":"internet","APNUserName":"",...,"S40_APNPassword":""}. Those names are
            // exactly the keys LoadPar tests.
            return JsonConvert.SerializeObject(paraSave);
        }
        #endregion

        private void FP_GPRS_Initialize(object sender, EventArgs e)
        {
        }

        #region 有线设备GPRS读取和设置

        /// <summary>
        /// Sends the three wired queries in a fixed order. The chain stops at the first COM_SendCmd
        /// that returns false, so a later query is never sent without the earlier ones.
        /// </summary>
        private void btn_GPRSGet_Click(object sender, EventArgs e)
        {
            // With the port closed, the handler returns before touching the button or the text
            // boxes.
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The boxes are cleared and repainted first so that old values are not shown
            // alongside a new reply; the device replies fill them through the main form's serial
            // handling.
            btn_GPRSGet.Enabled = false;
            // Only the five text boxes are blanked. The APN Auto, APN Lock and Server Lock check
            // boxes and the Protocol combo keep their old state.
            textBox_APN.Text = "";
            // The handler runs on the UI thread while the commands are sent, so Update paints the
            // blank box at once rather than after the handler returns.
            textBox_APN.Update();
            textBox_APNUserName.Text = "";
            textBox_APNUserName.Update();
            textBox_APNPassword.Text = "";
            textBox_APNPassword.Update();
            textBox_ServerUrl.Text = "";
            textBox_ServerUrl.Update();
            textBox_ServerPort.Text = "";
            textBox_ServerPort.Update();
            // There are no APNLOCK or SERVERLOCK queries, so those two check boxes are never
            // refreshed by Get.
            string strCmd = "APN#\r\n";
            if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
            {
                strCmd = "ASETAPN#\r\n";
                if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                {
                    strCmd = "SERVER#\r\n";
                    PublicValue.fmain.COM_SendCmd(strCmd, 1000);
                }
            }
            // Runs once the chain ends, whether every query went out or it stopped early.
            btn_GPRSGet.Enabled = true;
        }

        /// <summary>
        /// Writes the settings in the order APN, ASETAPN, APNLOCK, SERVER, then SERVERLOCK. Each
        /// step runs only when COM_SendCmd returned true for the step before, so a failure leaves
        /// the later settings unsent.
        /// </summary>
        private void btn_GPRSSet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            btn_GPRSSet.Enabled = false;
            // GS900 and X_GS10G read the protocol as a fourth SERVER field; only the GXX parser
            // reads a server lock reply.
            bool bGS900 = PublicValue.DevName.IndexOf("GS900") != -1 || PublicValue.DevName.IndexOf("X_GS10G") != -1;
            // Fields are joined as typed, with no escaping. "internet" with an empty user name and
            // password gives "APN,internet,,#\r\n", and a comma inside any field would shift the
            // fields after it.
            string strCmd = "APN," + textBox_APN.Text + "," + textBox_APNUserName.Text + "," + textBox_APNPassword.Text + "#\r\n";
            if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
            {
                strCmd = "ASETAPN,";
                // Each check box becomes ON or OFF. For example, a checked APN Auto sends
                // "ASETAPN,ON#\r\n".
                if (checkBox_APNAuto.Checked)
                {
                    strCmd += "ON#\r\n";
                }
                else
                {
                    strCmd += "OFF#\r\n";
                }
                if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                {
                    strCmd = "APNLOCK,";
                    if (checkBox_APNLock.Checked)
                    {
                        strCmd += "ON#\r\n";
                    }
                    else
                    {
                        strCmd += "OFF#\r\n";
                    }
                    if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                    {
                        // The second field is 0 for an IP address and 1 for a domain name, e.g.
                        // "SERVER,1,gps.example.com,5000#"; the GS900 family adds ",0" for TCP or
                        // ",1" for UDP.
                        string strMode = "1";
                        IPAddress ip;
                        // IPAddress.TryParse also accepts IPv6 text and short forms such as
                        // "127.1", so these are sent with mode 0 too. Any other text, including an
                        // empty box, is sent with mode 1.
                        if (IPAddress.TryParse(textBox_ServerUrl.Text, out ip))
                        {
                            strMode = "0";
                        }
                        strCmd = "SERVER," + strMode + "," + textBox_ServerUrl.Text + "," + textBox_ServerPort.Text;
                        if (bGS900)
                        {
                            strCmd += "," + comboBox_Protocol.SelectedIndex.ToString();
                        }
                        strCmd += "#\r\n";
                        // COM_SendCmd is always called here. Because && short-circuits, SERVERLOCK
                        // follows only when that send succeeded and the device is not in the GS900
                        // family.
                        if (PublicValue.fmain.COM_SendCmd(strCmd, 1000) && !bGS900)
                        {
                            strCmd = "SERVERLOCK,";
                            if (checkBox_ServerLock.Checked)
                            {
                                strCmd += "ON#\r\n";
                            }
                            else
                            {
                                strCmd += "OFF#\r\n";
                            }
                            PublicValue.fmain.COM_SendCmd(strCmd, 1000);
                        }
                    }
                }
            }
            // Re-enabled however far the chain got, so the user can retry straight away.
            btn_GPRSSet.Enabled = true;
        }
        #endregion

        #region S40读取和设置

        /// <summary>
        /// Unlike the wired Get, this sends a single query. It neither clears the S40 boxes nor
        /// disables the button, and its result is ignored.
        /// </summary>
        private void btn_S40GPRSGet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            string cmd = "<YGCX>\r\n";
            PublicValue.fmain.COM_SendCmd(cmd, 500);
        }

        /// <summary>
        /// Sends six tags in a fixed order: M (location switches), P (priority), Q (server), G
        /// (light sensor), LGL (daily limit) and APN. Each tag goes out only if the previous
        /// COM_SendCmd returned true.
        /// </summary>
        private void btn_S40GPRSSet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            btn_S40GPRSSet.Enabled = false;
            // One tag per command, in the forms the S40 parser reads, e.g. "<YG*M:ON,OFF,ON>\r\n"
            // for WiFi, LBS and GPS.
            string cmd = "<YG*M:" + (SW_S40_WiFi.Active ? "ON" : "OFF") + "," + (SW_S40_LBS.Active ? "ON" : "OFF") + "," + (SW_S40_GPS.Active ? "ON" : "OFF") + ">\r\n";
            if (PublicValue.fmain.COM_SendCmd(cmd, 500))
            {
                // The wire value is the item index, e.g. index 2 sends "<YG*P:2>\r\n". Reordering
                // the combo items changes what each choice means to the device.
                cmd = "<YG*P:" + comBox_S40_Priority.SelectedIndex.ToString() + ">\r\n";
                if (PublicValue.fmain.COM_SendCmd(cmd, 500))
                {
                    cmd = "<YG*Q:" + txtBox_S40ServerUrl.Text + "," + txtBox_S40Serverport.Text + ">\r\n";
                    if (PublicValue.fmain.COM_SendCmd(cmd, 500))
                    {
                        // The light sensor value is inverted: 0 turns it on and 1 turns it off.
                        cmd = "<YG*G:" + (SW_S40_LightEn.Active ? "0" : "1") + ">\r\n";
                        if (PublicValue.fmain.COM_SendCmd(cmd, 500))
                        {
                            // The count is sent as typed, with no numeric check. An empty box
                            // sends "<YG*LGL:>\r\n".
                            cmd = "<YG*LGL:" + txtBox_S40LightLimitCount.Text + ">\r\n";
                            if (PublicValue.fmain.COM_SendCmd(cmd, 500))
                            {
                                // User name and password are comma-joined like the wired APN
                                // command, e.g. "<YG*APN:internet,,>\r\n" when both are empty.
                                cmd = "<YG*APN:" + txtBox_S40APN.Text + "," + txtBox_S40APNUserName.Text + "," + txtBox_S40APNPassword.Text + ">\r\n";
                                PublicValue.fmain.COM_SendCmd(cmd, 500);
                            }
                        }
                    }
                }
            }
            // Reached after any number of successful steps, so the button is usable again even
            // when the chain stopped early.
            btn_S40GPRSSet.Enabled = true;
        }
        #endregion
    }
}
