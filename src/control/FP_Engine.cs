/*
 * Edits engine start detection settings: an on/off switch, a report-method index and three integer
 * values for reference voltage, offset and hold time. The settings move between the controls and a
 * JSON string through LoadPar and SavePar, which use the field names of FP_Engine_Parameter as
 * keys. They reach the device as ENGDET text commands over PublicValue.serialPort1 when Get or Set
 * is pressed. The switch state decides which inputs can be edited and whether Set sends ON with
 * values or OFF alone.
 */
using Sunny.UI;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_Engine : UIPage
    {
        #region 构造函数
        public FP_Engine()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it overwrites the designer's texts;
            // PublicValue.Language equal to 1 gives English, and any other value gives Chinese.
            InitLanguage();
            // The switch starts off and raises ValueChanged only on a change, so the inputs get
            // their off state here; the report method starts at its first item.
            comBox_Mode.SelectedIndex = 0;
            sw_EngineAccEn_ValueChanged(sw_EngineAccEn, sw_EngineAccEn.Active);
        }

        #endregion

        /// <summary>
        /// Newtonsoft writes public fields under their own names, so these names are the JSON keys
        /// that LoadPar reads back; renaming one breaks the round trip for that value.
        /// </summary>
        public class FP_Engine_Parameter
        {
            public bool Engine_enable;
            public int Mode;
            public int RefVolt;
            public int OffsetVolt;
            public int HoldTime;
        }

        #region 语言初始化

        public void InitLanguage()
        {
            if (PublicValue.Language == 1)
            {
                UILocalizeHelper.SetEN();
                sw_EngineAccEn.ActiveText = "ON";
                sw_EngineAccEn.InActiveText = "OFF";
                groupBox_Engine.Text = "Engine Start Detection";
                lab_EngineAccEn.Text = "Engine Detection";
                lab_Mode.Text = "Report Method";
                lab_RefVolt.Text = "Reference Voltage";
                lab_OffsetVolt.Text = "Voltage Offset";
                lab_HoldTime.Text = "Hold Time(S)";
                btn_EngineGet.Text = "Get";
                btn_EngineSet.Text = "Set";
            }
            else
            {
                UILocalizeHelper.SetCH();
                sw_EngineAccEn.ActiveText = "开";
                sw_EngineAccEn.InActiveText = "关";
                groupBox_Engine.Text = "发动机启动检测";
                lab_EngineAccEn.Text = "发动机检测";
                lab_Mode.Text = "上报方式";
                lab_RefVolt.Text = "参考电压";
                lab_OffsetVolt.Text = "电压偏移";
                lab_HoldTime.Text = "保持时间(秒)";
                btn_EngineGet.Text = "读取";
                btn_EngineSet.Text = "设置";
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
            JObject jObject = JObject.Parse(strPar);
            if (jObject["Engine_enable"] != null)
            {
                sw_EngineAccEn.Active = jObject["Engine_enable"].Value<bool>();
            }
            if (jObject["Mode"] != null)
            {
                // Mode is the position in the four designer items, so valid values run from 0 to
                // 3; SavePar and the Set command use the same index.
                comBox_Mode.SelectedIndex = jObject["Mode"].Value<int>();
            }
            if (jObject["RefVolt"] != null)
            {
                // The designer limits are 0 to 60000 here, 0 to 10000 for the offset and 0 to 3600
                // seconds for the hold time.
                IntUpDown_RefVolt.Value = jObject["RefVolt"].Value<int>();
            }
            if (jObject["OffsetVolt"] != null)
            {
                IntUpDown_OffsetVolt.Value = jObject["OffsetVolt"].Value<int>();
            }
            if (jObject["HoldTime"] != null)
            {
                IntUpDown_HoldTime.Value = jObject["HoldTime"].Value<int>();
            }
        }

        public string SavePar()
        {
            // With the switch on, mode 1 and the designer defaults, the result is
            // {"Engine_enable":true,"Mode":1,"RefVolt":4218,"OffsetVolt":50,"HoldTime":10}, with
            // keys in field declaration order.
            FP_Engine_Parameter paraSave = new FP_Engine_Parameter
            {
                Engine_enable = sw_EngineAccEn.Active,
                Mode = comBox_Mode.SelectedIndex,
                RefVolt = IntUpDown_RefVolt.Value,
                OffsetVolt = IntUpDown_OffsetVolt.Value,
                HoldTime = IntUpDown_HoldTime.Value
            };
            return JsonConvert.SerializeObject(paraSave);
        }
        #endregion

        private void FP_Engine_Initialize(object sender, EventArgs e)
        {
        }

        private void sw_EngineAccEn_ValueChanged(object sender, bool value)
        {
            // The inputs are editable only while the switch is on, since the OFF command carries
            // no values.
            comBox_Mode.Enabled = sw_EngineAccEn.Active;
            IntUpDown_RefVolt.Enabled = sw_EngineAccEn.Active;
            IntUpDown_OffsetVolt.Enabled = sw_EngineAccEn.Active;
            IntUpDown_HoldTime.Enabled = sw_EngineAccEn.Active;
        }

        #region 获取发动机检测数据

        private void btn_EngineGet_Click(object sender, EventArgs e)
        {
            // With the port closed, a message is shown and nothing is sent, so the button state is
            // left as it was.
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The controls are filled through the main form's serial handling, not here.
            btn_EngineGet.Enabled = false;
            // The read request takes no arguments, and like every command here it ends with "#"
            // and a CR LF pair.
            string strCom = "ENGDET#\r\n";
            PublicValue.fmain.COM_SendCmd(strCom, 1000);
            // The button is enabled again as soon as COM_SendCmd returns, so it is blocked only
            // for the length of that call.
            btn_EngineGet.Enabled = true;
        }
        #endregion

        #region 设置发动机检测数据

        private void btn_EngineSet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            btn_EngineSet.Enabled = false;
            string strCom;
            // With the switch on, mode 0 and the defaults, the command is
            // "ENGDET,ON,0,4218,50,10#\r\n"; with it off, the mode and numbers are not sent.
            if (sw_EngineAccEn.Active == false)
            {
                strCom = "ENGDET,OFF#\r\n";
            }
            else
            {
                // The fields go in the order of the device reply: mode, reference voltage,
                // offset, hold time.
                strCom = "ENGDET,ON," + comBox_Mode.SelectedIndex + "," + IntUpDown_RefVolt.Value + ","
                    + IntUpDown_OffsetVolt.Value + "," + IntUpDown_HoldTime.Value + "#\r\n";
            }
            PublicValue.fmain.COM_SendCmd(strCom, 1000);
            btn_EngineSet.Enabled = true;
        }
        #endregion
    }
}
