/*
 * Holds three SOS phone numbers and one SMS center number, and moves them between the text boxes,
 * a JSON string and a serial-attached device. LoadPar and SavePar round-trip the four boxes
 * through JSON using FP_SMS_Parameter's field names as keys. The Get button clears the boxes and
 * sends query commands through PublicValue.fmain.COM_SendCmd; it writes no reply into the boxes
 * itself. The Set button checks the center number against the SOS numbers, then sends, in order, a
 * delete-all SOS command, an add command for the non-empty SOS numbers, and a center add or
 * delete. Each step runs only if the previous COM_SendCmd returned true.
 */
using Sunny.UI;
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_SMS : UIPage
    {
        #region 构造函数
        public FP_SMS()
        {
            InitializeComponent();
            InitLanguage();
        }

        #endregion

        /// <summary>
        /// Shape serialized by SavePar; its field names are the same keys LoadPar looks up, so
        /// renaming a field breaks reading previously saved strings.
        /// </summary>
        public class FP_SMS_Parameter
        {
            public string SOS1;
            public string SOS2;
            public string SOS3;
            public string Center;
        }

        #region 语言初始化

        /// <summary>
        /// Language value 1 selects English and any other value selects Chinese; this replaces the
        /// texts set in InitializeComponent, so it must run after it.
        /// </summary>
        public void InitLanguage()
        {
            if (PublicValue.Language == 1)
            {
                UILocalizeHelper.SetEN();
                groupBox_SoSNum.Text = "SOS Number";
                label_SOS1.Text = "Number1";
                label_SOS2.Text = "Number2";
                label_SOS3.Text = "Number3";
                btn_CallGet.Text = "Get";
                groupBox_SMS.Text = "SMS Center";
                label_SMSCenter.Text = "Center Num";
                textBox_SMSInfo.Text = "If input,need to fill in one of SOS's numbers above";
                btn_CallSet.Text = "Set";
                btn_CallGet.Text = "Get";
            }
            else
            {
                UILocalizeHelper.SetCH();
                groupBox_SoSNum.Text = "SOS号码";
                label_SOS1.Text = "号码1";
                label_SOS2.Text = "号码2";
                label_SOS3.Text = "号码3";
                btn_CallGet.Text = "读取";
                groupBox_SMS.Text = "短信中心";
                label_SMSCenter.Text = "中心号码";
                textBox_SMSInfo.Text = "如需设置，填入其中一个上面的SOS号";
                btn_CallSet.Text = "设置";
                btn_CallGet.Text = "读取";
            }
        }

        #endregion

        #region 参数读取和保存
        /// <summary>
        /// JObject.Parse throws on text that is not a JSON object. A missing key leaves that box
        /// unchanged, so {"SOS1":"123"} sets only the first SOS box.
        /// </summary>
        public void LoadPar(string strPar)
        {
            JObject jObject = JObject.Parse(strPar);
            if (jObject["SOS1"] != null)
            {
                textBox_SOS1.Text = jObject["SOS1"].Value<string>();
            }
            if (jObject["SOS2"] != null)
            {
                textBox_SOS2.Text = jObject["SOS2"].Value<string>();
            }
            if (jObject["SOS3"] != null)
            {
                textBox_SOS3.Text = jObject["SOS3"].Value<string>();
            }
            if (jObject["Center"] != null)
            {
                textBox_SMSNumber.Text = jObject["Center"].Value<string>();
            }
        }

        /// <summary>
        /// Empty boxes are saved as empty strings, not omitted, so loading the result overwrites
        /// every box.
        /// </summary>
        public string SavePar()
        {
            FP_SMS_Parameter paraSave = new FP_SMS_Parameter
            {
                SOS1 = textBox_SOS1.Text,
                SOS2 = textBox_SOS2.Text,
                SOS3 = textBox_SOS3.Text,
                Center = textBox_SMSNumber.Text
            };
            return JsonConvert.SerializeObject(paraSave);
        }
        #endregion
        #region 参数有效性检查
        private void TextBox_Digit_KeyPress(object sender, KeyPressEventArgs e)
        {
            
                // Lets through Ctrl+C (3), Ctrl+V (22), Backspace (8) and digits; any other key is
                // marked handled and never reaches the box.
                if (e.KeyChar != (Char)3 && e.KeyChar != (Char)22 && e.KeyChar != (Char)8 && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                
            
        }
        #endregion

        private void FP_SMS_Initialize(object sender, EventArgs e)
        {
        }

        #region 获取SMS数据

        private void btn_CallGet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The button stays disabled while the commands are sent and is re-enabled at the end
            // whether they succeed or fail.
            btn_CallGet.Enabled = false;
            textBox_SMSNumber.Text = "";
            // Update repaints each cleared box at once, so the emptied fields show before the send
            // calls run.
            textBox_SMSNumber.Update();
            textBox_SOS1.Text = "";
            textBox_SOS1.Update();
            textBox_SOS2.Text = "";
            textBox_SOS2.Update();
            textBox_SOS3.Text = "";
            textBox_SOS3.Update();
            string strCom = "SOS#\r\n";
            // The center query is sent only when the SOS query returned true.
            if (PublicValue.fmain.COM_SendCmd(strCom, 1000))
            {
                strCom = "CENTER#\r\n";
                if (PublicValue.fmain.COM_SendCmd(strCom, 1000))
                {
                }
            }
            btn_CallGet.Enabled = true;
        }
        #endregion

        #region 设置SMS数据

        private void btn_CallSet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The center must be empty or equal one of the three SOS boxes. Example: SOS1 = 123
            // and center = 456 is rejected; center = 123 passes.
            if (textBox_SMSNumber.Text != "" && textBox_SMSNumber.Text != textBox_SOS1.Text &&
                textBox_SMSNumber.Text != textBox_SOS2.Text && textBox_SMSNumber.Text != textBox_SOS3.Text)
            {
                if (PublicValue.Language == 1)
                {
                    PublicFuction.myUIMsg("Center Number Need One of SOS Number");
                }
                else
                {
                    PublicFuction.myUIMsg("中心号码需要是一个SOS号码");
                }
                return;
            }
            btn_CallSet.Enabled = false;
            string strCom;
            // All stored SOS numbers are deleted first, so the add command that follows replaces
            // the whole list; if this send fails, nothing else is sent.
            strCom = "SOS,D,ALL#\r\n";
            if (PublicValue.fmain.COM_SendCmd(strCom, 3000))
            {
                if (textBox_SOS1.Text != "" || textBox_SOS2.Text != "" || textBox_SOS3.Text != "")
                {
                    // Empty boxes are skipped. Example: SOS1 = 111, SOS2 empty, SOS3 = 333 builds
                    // "SOS,A,111,333," which TrimEnd turns into "SOS,A,111,333" before the
                    // terminator.
                    strCom = "SOS,A,";
                    if (textBox_SOS1.Text != "")
                    {
                        strCom = strCom + textBox_SOS1.Text + ",";
                    }
                    if (textBox_SOS2.Text != "")
                    {
                        strCom = strCom + textBox_SOS2.Text + ",";
                    }
                    if (textBox_SOS3.Text != "")
                    {
                        strCom = strCom + textBox_SOS3.Text + ",";
                    }
                    strCom = strCom.TrimEnd(',');
                    strCom += "#\r\n";

                    if (PublicValue.fmain.COM_SendCmd(strCom, 2000))
                    {
                        // An empty center box means the center stored in fmain.str_CENTER is
                        // deleted; if that is also empty, no center command is sent.
                        if (textBox_SMSNumber.Text == "")
                        {
                            if (PublicValue.fmain.str_CENTER != "")
                            {
                                strCom = "CENTER,D," + PublicValue.fmain.str_CENTER + "#\r\n";
                                if (PublicValue.fmain.COM_SendCmd(strCom, 2000))
                                {
                                }
                            }

                        }
                        else
                        {
                            strCom = "CENTER,A," + textBox_SMSNumber.Text + "#\r\n";
                            if (PublicValue.fmain.COM_SendCmd(strCom, 1000))
                            {
                            }
                        }
                    }
                }
                else
                {
                    if (textBox_SMSNumber.Text == "")
                    {
                        // The center handling is the same as in the branch above, but it runs
                        // straight after the delete-all command because no SOS add is sent.
                        if (PublicValue.fmain.str_CENTER != "")
                        {
                            strCom = "CENTER,D," + PublicValue.fmain.str_CENTER + "#\r\n";
                            if (PublicValue.fmain.COM_SendCmd(strCom, 2000))
                            {
                            }
                        }
                    }
                    else
                    {
                        strCom = "CENTER,A," + textBox_SMSNumber.Text + "#\r\n";
                        if (PublicValue.fmain.COM_SendCmd(strCom, 1000))
                        {
                        }
                    }
                }
            }
            // Re-enabled on every path past the validation, including when a send returns false.
            btn_CallSet.Enabled = true;
        }
        #endregion
    }
}
