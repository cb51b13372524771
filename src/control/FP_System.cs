/*
 * Lets the user pick a serial port, open or close the shared PublicValue.serialPort1 through the
 * main form, and send fixed text commands to the device. This page never touches the port itself:
 * it reads serialPort1.IsOpen to choose button text and to refuse sending, and leaves opening,
 * closing and sending to PublicValue.fmain. The chosen port is saved as a small JSON object by
 * SavePar and restored by LoadPar, which only finds a port after getPortDeviceName has filled the
 * list. Labels switch between English and Chinese according to PublicValue.Language.
 */
using Sunny.UI;
using System;
using System.IO;
using System.IO.Ports;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_System : UIPage
    {
        #region 构造函数
        public FP_System()
        {
            // Must run before InitLanguage, which sets text on the controls this creates.
            InitializeComponent();
            InitLanguage();
        }

        #endregion

        /// <summary>
        /// SavePar serialises this object, so the field name COM is the JSON key that LoadPar reads
        /// back.
        /// </summary>
        public class FP_System_Parameter
        {
            public string COM;
        }

        #region 语言初始化

        public void InitLanguage()
        {
            // Only the value 1 selects English; any other value falls through to Chinese.
            if (PublicValue.Language == 1)
            {
                UILocalizeHelper.SetEN();
                groupBox_COM.Text = "Serial Port";
                label_COM.Text = "Port";
                groupBox_DevStatus.Text = "Device Status";
                label_DevPowerSta.Text = "Power";
                label_GPRS.Text = "GPRS";
                label_SI.Text = "Signal";
                label_GPSSta.Text = "GPS";
                label_ACC.Text = "ACC";
                label_Defense.Text = "Defense";
                btn_Status.Text = "Status";
                btn_Ver.Text = "Version";
                btn_Par.Text = "Parameter";
                btn_LogInfoOpen.Text = "Log On";
                btn_LogInfoClose.Text = "Log Off";
            }
            else
            {
                UILocalizeHelper.SetCH();
                groupBox_COM.Text = "串口设置";
                label_COM.Text = "串口号";
                groupBox_DevStatus.Text = "设备状态";
                label_DevPowerSta.Text = "电源状态";
                label_GPRS.Text = "GPRS状态";
                label_SI.Text = "信号强度";
                label_GPSSta.Text = "GPS状态";
                label_ACC.Text = "ACC状态";
                label_Defense.Text = "设防状态";
                btn_Status.Text = "状态";
                btn_Ver.Text = "版本";
                btn_Par.Text = "参数";
                btn_LogInfoOpen.Text = "打开日志";
                btn_LogInfoClose.Text = "关闭日志";
            }
            // Runs last so the open/close button follows the language just chosen.
            COMOpenText();
        }

        // The button offers the opposite of the port's state: Open while closed, Close while open.
        private void COMOpenText()
        {
            if (PublicValue.Language == 1)
            {
                btn_COMOpen.Text = PublicValue.serialPort1.IsOpen ? "Close" : "Open";
            }
            else
            {
                btn_COMOpen.Text = PublicValue.serialPort1.IsOpen ? "关闭" : "打开";
            }
        }

        #endregion

        #region 参数读取和保存
        /// <summary>
        /// A port that is not in this machine's list leaves the selection unchanged.
        /// </summary>
        public void LoadPar(string strPar)
        {
            // JObject.Parse throws on text that is not valid JSON, including an empty string, so
            // callers must pass saved JSON.
            JObject jObject = JObject.Parse(strPar);
            if (jObject["COM"] != null)
            {
                // Matching uses the whole item text, so {"COM":"COM3 (COM3)"} is found again only
                // while COM3 is still listed.
                int index = comboBox_COM.Items.IndexOf(jObject["COM"].Value<string>());
                if (index != -1)
                {
                    comboBox_COM.SelectedIndex = index;
                }
            }
        }

        public string SavePar()
        {
            FP_System_Parameter paraSave = new FP_System_Parameter
            {
                COM = comboBox_COM.Text
            };
            // Saves the combo box's visible text, which for a selected port is the full "name
            // (port)" entry, e.g. {"COM":"COM3 (COM3)"}.
            return JsonConvert.SerializeObject(paraSave);
        }
        #endregion

        #region 串口
        /// <summary>
        /// Lists this machine's serial ports as "name (port)"; FMain.OpenCOM opens the text between
        /// the brackets. The name is the port's own file name ("COM3", "ttyUSB0").
        /// </summary>
        public void getPortDeviceName()
        {
            // Clearing drops any current selection, so LoadPar has to be called again afterwards
            // to restore the saved port.
            comboBox_COM.Items.Clear();
            foreach (string port in SerialPort.GetPortNames())
            {
                comboBox_COM.Items.Add(Path.GetFileName(port) + " (" + port + ")");
            }
        }

        private void btn_COMOpen_Click(object sender, EventArgs e)
        {
            if (PublicValue.serialPort1.IsOpen)
            {
                PublicValue.fmain.CloseCOM();
            }
            else
            {
                PublicValue.fmain.OpenCOM();
            }
            // OpenCOM and CloseCOM update FMain's own open flag, so its timer only changes this
            // text when the port goes away by itself.
            COMOpenText();
        }
        #endregion

        #region 设备信息
        private void SendCmd(UIButton btn, string strCom)
        {
            // With the port closed, nothing is sent and the button is never disabled.
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The replies fill the boxes through the main form's serial handling, not here.
            btn.Enabled = false;
            // The button stays disabled only until COM_SendCmd returns, which keeps it from being
            // pressed again during that call.
            PublicValue.fmain.COM_SendCmd(strCom, 1000);
            btn.Enabled = true;
        }

        private void btn_Status_Click(object sender, EventArgs e)
        {
            // Every command is sent as plain text ending in '#' followed by CR LF.
            SendCmd(btn_Status, "STATUS#\r\n");
        }

        private void btn_Ver_Click(object sender, EventArgs e)
        {
            SendCmd(btn_Ver, "VERSION#\r\n");
        }

        private void btn_Par_Click(object sender, EventArgs e)
        {
            SendCmd(btn_Par, "PARAM#\r\n");
        }

        private void btn_LogInfoOpen_Click(object sender, EventArgs e)
        {
            SendCmd(btn_LogInfoOpen, "LOG,ON#\r\n");
        }

        private void btn_LogInfoClose_Click(object sender, EventArgs e)
        {
            SendCmd(btn_LogInfoClose, "LOG,OFF#\r\n");
        }
        #endregion
    }
}
