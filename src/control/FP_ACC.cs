/*
 * Edits a corner setting made of an on/off switch, an angle (Y box) and a detection time (X box).
 * LoadPar and SavePar move these three values to and from a JSON string. InitLanguage swaps every
 * caption between English and Chinese. The two buttons send text commands over the shared serial
 * port through PublicValue.fmain.COM_SendCmd: Set sends the switch state with both values, and Get
 * clears both boxes and sends a query.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_ACC : UIPage
    {
        public FP_ACC()
        {
            InitializeComponent();
            // InitLanguage runs after InitializeComponent so its captions replace the designer
            // ones.
            InitLanguage();
        }
        /// <summary>
        /// Field names are the JSON keys that LoadPar looks up, so the output of SavePar loads back
        /// through LoadPar.
        /// </summary>
        public class FP_ACC_Parameter
        {
            public bool Angle_enable;
            public string Angle;
            public string AngleTime;
        }

        public void LoadPar(string strPar)
        {
            // Each key is optional, and a missing key leaves its control unchanged; malformed JSON
            // makes Parse throw.
            JObject jsonPar = JObject.Parse(strPar);
            if (jsonPar["Angle_enable"] != null)
            {
                SW_ANGLEREP.Active = jsonPar["Angle_enable"].Value<bool>();
            }
            if (jsonPar["Angle"] != null)
            {
                // Angle fills the Y box and AngleTime fills the X box, the same pairing SavePar
                // uses.
                textBox_ANGLEREP_Y.Text = jsonPar["Angle"].Value<string>();
            }
            if (jsonPar["AngleTime"] != null)
            {
                textBox_ANGLEREP_X.Text = jsonPar["AngleTime"].Value<string>();
            }
        }
        public string SavePar()
        {
            FP_ACC_Parameter Par = new FP_ACC_Parameter();
            Par.Angle_enable = SW_ANGLEREP.Active;
            // The raw text is saved rather than IntValue, so an emptied box saves as an empty
            // string.
            Par.Angle = textBox_ANGLEREP_Y.Text;
            Par.AngleTime = textBox_ANGLEREP_X.Text;
            return JsonConvert.SerializeObject(Par);
        }

        public void InitLanguage()
        {
            // Only 1 selects English; any other value gives Chinese.
            if (PublicValue.Language == 1)
            {
                Sunny.UI.UILocalizeHelper.SetEN();
                SW_ANGLEREP.ActiveText = "ON";
                SW_ANGLEREP.InActiveText = "OFF";
                groupBoxCorner.Text = "Corner";
                label_CornerAngle.Text = "Corner Angle(°)";
                label_CornerTimer.Text = "Corner Timer(S)";
                label_ANGLEREP.Text = "Supplemental delivery ";
                btn_AngleSet.Text = "Set";
                btn_AngleGet.Text = "Get";
            }
            else
            {
                Sunny.UI.UILocalizeHelper.SetCH();
                SW_ANGLEREP.ActiveText = "开";
                SW_ANGLEREP.InActiveText = "关";
                groupBoxCorner.Text = "拐角";
                label_CornerAngle.Text = "拐角角度(°)";
                label_CornerTimer.Text = "拐角检测时间(S)";
                label_ANGLEREP.Text = "补传";
                btn_AngleSet.Text = "设置";
                btn_AngleGet.Text = "读取";
            }
        }
        private void FP_ACC_Initialize(object sender, EventArgs e)
        {

        }

        private void SW_ANGLEREP_ValueChanged(object sender, bool value)
        {
            // Both boxes can be edited only while the switch is on.
            if (SW_ANGLEREP.Active)
            {
                textBox_ANGLEREP_X.Enabled = true;
                textBox_ANGLEREP_Y.Enabled = true;
            }
            else
            {
                textBox_ANGLEREP_X.Enabled = false;
                textBox_ANGLEREP_Y.Enabled = false;
            }
        }

        private void btn_AngleSet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                MessageBox.Show("Open COM first!");
                return;
            }
            // The button stays disabled until COM_SendCmd returns on this thread.
            btn_AngleSet.Enabled = false;
            if (SW_ANGLEREP.Active == false)
            {
                string tx_Str = "ANGLEREP,OFF#" + "\r\n";
                PublicValue.fmain.COM_SendCmd(tx_Str, 1000);
            }
            else
            {
                // For example, switch on with angle 5 and time 150 sends "ANGLEREP,ON,5,150#\r\n";
                // switch off sends "ANGLEREP,OFF#\r\n" with no values.
                string tx_Str = "ANGLEREP,ON," + textBox_ANGLEREP_Y.Text + "," + textBox_ANGLEREP_X.Text + "#" + "\r\n";
                PublicValue.fmain.COM_SendCmd(tx_Str, 1000);
            }

            btn_AngleSet.Enabled = true;
        }

        private void btn_AngleGet_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                MessageBox.Show("Open COM first!");
                return;
            }
            btn_AngleGet.Enabled = false;
            textBox_ANGLEREP_Y.Text = "";
            // Update repaints the emptied box at once, before the synchronous COM_SendCmd call
            // below.
            textBox_ANGLEREP_Y.Update();
            textBox_ANGLEREP_X.Text = "";
            textBox_ANGLEREP_X.Update();
            string tx_Str = "ANGLEREP#" + "\r\n";
            PublicValue.fmain.COM_SendCmd(tx_Str, 1000);
            btn_AngleGet.Enabled = true;
        }
    }
}
