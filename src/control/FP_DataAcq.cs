/*
 * Holds the data-acquisition settings for three device types, each on its own tab page, and moves
 * them in two directions. LoadPar and SavePar map the controls to and from a flat JSON object
 * whose keys match the fields of FP_DataAcq_Parameter. The Get and Set button handlers turn the
 * control values into text commands and send them one at a time through
 * PublicValue.fmain.COM_SendCmd. Each chain stops at the first call that returns false. A second
 * path, timer_SendCmd_Tick, sends queued command lists one per timer step using the index, step
 * and flag fields declared below the language code.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Newtonsoft.Json;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_DataAcq : UIPage
    {
        /// <summary>
        /// Applies a JSON settings string to the controls. Any key that is absent leaves its
        /// control untouched, so a partial object updates only the settings it names.
        /// </summary>
        public void LoadPar(string strPar)
        {
            // JObject.Parse throws on text that is not a JSON object. Nothing here catches it, so
            // the caller receives the exception.
            JObject jsonPar = JObject.Parse(strPar);

            // The same pattern repeats for every key: it is tested against null first, so a
            // missing key is skipped. Value<T> converts the token and throws if the conversion
            // fails.
            if (jsonPar["IGANTION_ACC_EN"] != null)
            {
                SW_IGANTION_ACC.Active = jsonPar["IGANTION_ACC_EN"].Value<bool>();
            }
            if (jsonPar["ICCIDUpdate_EN"] != null)
            {
                SW_ICCIDUpdate.Active = jsonPar["ICCIDUpdate_EN"].Value<bool>();
            }
            if (jsonPar["VolUpdate_EN"] != null)
            {
                SW_VolUpdate.Active = jsonPar["VolUpdate_EN"].Value<bool>();
            }
            if (jsonPar["AccOFFRPT"] != null)
            {
                IntUpDown_AccOFFRPT.Value = jsonPar["AccOFFRPT"].Value<int>();
            }
            if (jsonPar["AccOFFHT"] != null)
            {
                IntUpDown_AccOFFHT.Value = jsonPar["AccOFFHT"].Value<int>();
            }
            if (jsonPar["InfoUpdateT2"] != null)
            {
                IntUpDown_InfoUpdateT2.Value = jsonPar["InfoUpdateT2"].Value<int>();
            }
            if (jsonPar["AccONRPT"] != null)
            {
                IntUpDown_AccONRPT.Value = jsonPar["AccONRPT"].Value<int>();
            }
            if (jsonPar["AccONHT"] != null)
            {
                IntUpDown_AccONHT.Value = jsonPar["AccONHT"].Value<int>();
            }
            if (jsonPar["InfoUpdateT1"] != null)
            {
                IntUpDown_InfoUpdateT1.Value = jsonPar["InfoUpdateT1"].Value<int>();
            }
            // Setting a radio button's Checked raises its CheckedChanged handler, which calls
            // S40_ModeChange, so the enabled state of the mode inputs follows the loaded mode.
            if (jsonPar["S40_WorkMode"] != null)
            {
                int mode = jsonPar["S40_WorkMode"].Value<int>();
                // Codes 0, 1 and 2 select interval, alarm and week mode. Any other number falls
                // back to interval mode, the same default SavePar writes.
                if (mode == 0)
                {
                    RB_Interval.Checked = true;
                }
                else if (mode == 1)
                {
                    RB_Alarm.Checked = true;
                }
                else if (mode == 2)
                {
                    RB_Week.Checked = true;
                }
                else
                {
                    RB_Interval.Checked = true;
                }
            }
            if (jsonPar["S40_Intverval"] != null)
            {
                IntUpDown_interval.Value = jsonPar["S40_Intverval"].Value<int>();
            }
            // Alarm and week times are copied as raw text into the pickers. The alarm pickers use
            // the "HH:mm" format and the week picker uses "HHmm".
            if (jsonPar["S40_AlarmTimer1"] != null)
            {
                TimePicker_Alarm1.Text = jsonPar["S40_AlarmTimer1"].Value<string>();
            }
            if (jsonPar["S40_AlarmTimer2"] != null)
            {
                TimePicker_Alarm2.Text = jsonPar["S40_AlarmTimer2"].Value<string>();
            }
            if (jsonPar["S40_AlarmTimer3"] != null)
            {
                TimePicker_Alarm3.Text = jsonPar["S40_AlarmTimer3"].Value<string>();
            }
            if (jsonPar["S40_AlarmTimer4"] != null)
            {
                TimePicker_Alarm4.Text = jsonPar["S40_AlarmTimer4"].Value<string>();
            }
            if (jsonPar["S40_WeekTimer"] != null)
            {
                TimePicker_Week.Text = jsonPar["S40_WeekTimer"].Value<string>();
            }
            // The week flag is a bit mask in which bit 0 is Monday (CB_Week1) and bit 6 is Sunday
            // (CB_Week7). For example, 0x15 (1 + 4 + 16) checks Monday, Wednesday and Friday and
            // clears the other four boxes.
            if (jsonPar["S40_WeekFlg"] != null)
            {
                int flg = jsonPar["S40_WeekFlg"].Value<int>();
                if ((flg & 0x01) != 0)
                {
                    CB_Week1.Checked = true;
                }
                else
                {
                    CB_Week1.Checked = false;
                }
                if ((flg & 0x02) != 0)
                {
                    CB_Week2.Checked = true;
                }
                else
                {
                    CB_Week2.Checked = false;
                }
                if ((flg & 0x04) != 0)
                {
                    CB_Week3.Checked = true;
                }
                else
                {
                    CB_Week3.Checked = false;
                }
                if ((flg & 0x08) != 0)
                {
                    CB_Week4.Checked = true;
                }
                else
                {
                    CB_Week4.Checked = false;
                }
                if ((flg & 0x10) != 0)
                {
                    CB_Week5.Checked = true;
                }
                else
                {
                    CB_Week5.Checked = false;
                }
                if ((flg & 0x20) != 0)
                {
                    CB_Week6.Checked = true;
                }
                else
                {
                    CB_Week6.Checked = false;
                }
                if ((flg & 0x40) != 0)
                {
                    CB_Week7.Checked = true;
                }
                else
                {
                    CB_Week7.Checked = false;
                }
            }
            // The GS900-prefixed keys fill the third tab and are read regardless of which tab is
            // showing.
            if (jsonPar["GS900AccONRPT"] != null)
            {
                Int_GS900AccONRPT.Value = jsonPar["GS900AccONRPT"].Value<int>();
            }
            if (jsonPar["GS900AccOFFRPT"] != null)
            {
                Int_GS900AccOFFRPT.Value = jsonPar["GS900AccOFFRPT"].Value<int>();
            }
            if (jsonPar["GS900AccONHT"] != null)
            {
                Int_GS900AccONHT.Value = jsonPar["GS900AccONHT"].Value<int>();
            }
            if (jsonPar["GS900AccOFFHT"] != null)
            {
                Int_GS900AccOFFHT.Value = jsonPar["GS900AccOFFHT"].Value<int>();
            }
            // The stored value is the combo box index. InitLanguage may have rebuilt the list with
            // two or four items, so the value is compared with the current item count.
            if (jsonPar["GS900SendMode"] != null)
            {
                if (jsonPar["GS900SendMode"].Value<int>() < comBox_GS900SendMode.Items.Count)
                {
                    comBox_GS900SendMode.SelectedIndex = jsonPar["GS900SendMode"].Value<int>();
                }
                else
                {
                    // An index at or beyond the item count clears the selection instead of picking
                    // an item.
                    comBox_GS900SendMode.SelectedIndex = -1;
                }
            }
            if (jsonPar["GS900SendTime"] != null)
            {
                Int_GS900SendTime.Value = jsonPar["GS900SendTime"].Value<int>();
            }
            // These two switches belong to the third tab. They are separate from SW_ICCIDUpdate
            // and SW_VolUpdate on the first tab.
            if (jsonPar["GS900_ICCIDUpdate"] != null)
            {
                sw_GS900_ICCIDUpdate.Active = jsonPar["GS900_ICCIDUpdate"].Value<bool>();
            }
            if (jsonPar["GS900_VolUpdate"] != null)
            {
                sw_GS900_VolUpdate.Active = jsonPar["GS900_VolUpdate"].Value<bool>();
            }
        }
        /// <summary>
        /// Reads every control into an FP_DataAcq_Parameter and serializes it with Json.NET. The
        /// output uses the same key names LoadPar reads, so the result can be fed straight back
        /// into LoadPar.
        /// </summary>
        public string SavePar()
        {
            FP_DataAcq_Parameter fP_DataAcq_Parameter = new FP_DataAcq_Parameter();

            fP_DataAcq_Parameter.IGANTION_ACC_EN = SW_IGANTION_ACC.Active;
            fP_DataAcq_Parameter.ICCIDUpdate_EN = SW_ICCIDUpdate.Active;
            fP_DataAcq_Parameter.VolUpdate_EN = SW_VolUpdate.Active;
            fP_DataAcq_Parameter.AccOFFRPT = IntUpDown_AccOFFRPT.Value;
            fP_DataAcq_Parameter.AccOFFHT = IntUpDown_AccOFFHT.Value;
            fP_DataAcq_Parameter.InfoUpdateT2 = IntUpDown_InfoUpdateT2.Value;
            fP_DataAcq_Parameter.AccONRPT = IntUpDown_AccONRPT.Value;
            fP_DataAcq_Parameter.AccONHT = IntUpDown_AccONHT.Value;
            fP_DataAcq_Parameter.InfoUpdateT1 = IntUpDown_InfoUpdateT1.Value;
            // Maps the checked radio button to the code LoadPar understands: interval 0, alarm 1,
            // week 2. If none is checked, 0 is written.
            int mode = 0;
            if(RB_Interval.Checked)
            {
                mode = 0;
            }
            else if(RB_Alarm.Checked)
            {
                mode = 1;
            }
            else if(RB_Week.Checked)
            {
                mode = 2;
            }
            else
            {
                mode = 0;
            }
            fP_DataAcq_Parameter.S40_WorkMode = mode;
            fP_DataAcq_Parameter.S40_Intverval = IntUpDown_interval.Value;
            // Picker text is stored as displayed, for example "16:59" for an alarm or "1659" for
            // the week time.
            fP_DataAcq_Parameter.S40_AlarmTimer1 = TimePicker_Alarm1.Text;
            fP_DataAcq_Parameter.S40_AlarmTimer2 = TimePicker_Alarm2.Text;
            fP_DataAcq_Parameter.S40_AlarmTimer3 = TimePicker_Alarm3.Text;
            fP_DataAcq_Parameter.S40_AlarmTimer4 = TimePicker_Alarm4.Text;
            fP_DataAcq_Parameter.S40_WeekTimer = TimePicker_Week.Text;
            // The mask is cleared first and then built by OR-ing one bit per checked day. For
            // example, Monday plus Sunday gives 0x01 | 0x40 = 0x41 (65).
            fP_DataAcq_Parameter.S40_WeekFlg = 0;
            if (CB_Week1.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x01;
            }
            if (CB_Week2.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x02;
            }
            if (CB_Week3.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x04;
            }
            if (CB_Week4.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x08;
            }
            if (CB_Week5.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x10;
            }
            if (CB_Week6.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x20;
            }
            if (CB_Week7.Checked)
            {
                fP_DataAcq_Parameter.S40_WeekFlg |= 0x40;
            }
            fP_DataAcq_Parameter.GS900AccONRPT = Int_GS900AccONRPT.Value;
            fP_DataAcq_Parameter.GS900AccOFFRPT = Int_GS900AccOFFRPT.Value;
            fP_DataAcq_Parameter.GS900AccONHT = Int_GS900AccONHT.Value;
            fP_DataAcq_Parameter.GS900AccOFFHT = Int_GS900AccOFFHT.Value;
            // SelectedIndex is written as is, so a combo box with no selection stores -1.
            fP_DataAcq_Parameter.GS900SendMode = comBox_GS900SendMode.SelectedIndex;
            fP_DataAcq_Parameter.GS900SendTime = Int_GS900SendTime.Value;
            fP_DataAcq_Parameter.GS900_ICCIDUpdate = sw_GS900_ICCIDUpdate.Active;
            fP_DataAcq_Parameter.GS900_VolUpdate = sw_GS900_VolUpdate.Active;
            // Serializes the public fields under their own names, which are the keys LoadPar
            // checks.
            return JsonConvert.SerializeObject(fP_DataAcq_Parameter);
        }
        /// <summary>
        /// Settings record for JSON round trips. It has only public fields, so Json.NET writes and
        /// reads them directly by name.
        /// </summary>
        public class FP_DataAcq_Parameter
        {
            public bool IGANTION_ACC_EN;
            public bool ICCIDUpdate_EN;
            public bool VolUpdate_EN;
            /// <summary>
            /// RPT fields hold the upload intervals in seconds and HT fields the heartbeat
            /// intervals in minutes for the first tab. The UI limits them to 5-18000 and 1-300.
            /// </summary>
            public int AccOFFRPT;
            public int AccOFFHT;
            /// <summary>
            /// InfoUpdateT1 is the ACC-on value and InfoUpdateT2 the ACC-off value. Both are
            /// limited to 1-65535 by their controls.
            /// </summary>
            public int InfoUpdateT2;
            public int AccONRPT;
            public int AccONHT;
            public int InfoUpdateT1;
            /// <summary>
            /// Mode code: 0 interval, 1 alarm, 2 week.
            /// </summary>
            public int S40_WorkMode;
            /// <summary>
            /// Interval in minutes, limited to 1-1440 by IntUpDown_interval.
            /// </summary>
            public int S40_Intverval;
            public string S40_AlarmTimer1;
            public string S40_AlarmTimer2;
            public string S40_AlarmTimer3;
            public string S40_AlarmTimer4;
            public string S40_WeekTimer;
            /// <summary>
            /// Seven-bit day mask: bit 0 is Monday and bit 6 is Sunday.
            /// </summary>
            public int S40_WeekFlg;
            public int GS900AccONRPT;
            public int GS900AccONHT;
            public int GS900AccOFFRPT;
            public int GS900AccOFFHT;
            public bool GS900_StaEn;
            /// <summary>
            /// Index into the send-mode combo box, or -1 when nothing is selected.
            /// </summary>
            public int GS900SendMode;
            /// <summary>
            /// Stationary upload interval in seconds, limited to 60-86400 by Int_GS900SendTime.
            /// </summary>
            public int GS900SendTime;
            public bool GS900_ICCIDUpdate;
            public bool GS900_VolUpdate;
        }

        /// <summary>
        /// Rewrites every visible caption for the current language and rebuilds the send-mode list
        /// for the current device name. It can be called again after the language or device
        /// changes.
        /// </summary>
        public void InitLanguage()
        {
            // The selection is captured before Items.Clear runs below, because clearing the list
            // drops the selected item.
            int sendModeIndex = comBox_GS900SendMode.SelectedIndex;
            // A language value of 1 selects English. Every other value falls through to the
            // Chinese captions.
            if (PublicValue.Language == 1)
            {
                //英文
                UILocalizeHelper.SetEN();
                SW_VolUpdate.ActiveText = "ON";
                SW_VolUpdate.InActiveText = "OFF";
                SW_ICCIDUpdate.ActiveText = "ON";
                SW_ICCIDUpdate.InActiveText = "OFF";
                SW_IGANTION_ACC.ActiveText = "ON";
                SW_IGANTION_ACC.InActiveText = "OFF";
                groupBox_ACCOff.Text = "ACC Off(Stop)";
                label_AccOffT1.Text = "Location Interval(Sec)";
                label_AccOffT2.Text = "Heart Interval(Min)";
                groupBox_ACCOn.Text = "ACC On(Run)";
                label_AccOnT1.Text = "Location Interval(Sec)";
                label_AccOnT2.Text = "Heart Interval(Min)";
                lb_IGANTION_ACC.Text = "Virtual ACC";
                lb_ICCIDUpdate.Text = "Update ICCID";
                lb_VolUpdate.Text = "Update Voltage";
                label_AccOnInfoT1.Text = "Information Update Interval(Sec)  ";
                label_AccOffInfoT2.Text = "Information Update Interval(Sec)  ";
                btn_RPTSet.Text = "Set";
                btn_RPTGet.Text = "Get";
                RB_Interval.Text = "Interval mode(minute)";
                RB_Alarm.Text = "Alarm mode";
                TimePicker_Alarm1.Watermark = "Alarm Timer1";
                TimePicker_Alarm2.Watermark = "Alarm Timer2";
                TimePicker_Alarm3.Watermark = "Alarm Timer3";
                TimePicker_Alarm4.Watermark = "Alarm Timer4";
                TimePicker_Week.Watermark = "Week Timer";
                RB_Week.Text = "Week mode";
                CB_Week1.Text = "Monday";
                CB_Week2.Text = "Tuesday";
                CB_Week3.Text = "Wednesday";
                CB_Week4.Text = "Thursday";
                CB_Week5.Text = "Friday";
                CB_Week6.Text = "Saturday";
                CB_Week7.Text = "Sunday";
                btn_S40_Get.Text = "Get";
                btn_S40_Set.Text = "Set";
                label_GS900T1.Text = "Moving send interval(s)";
                label_GS900HT1.Text = "Heart send interval(s)";
                label_GS900T2.Text = "Moving send interval(s)";
                label_GS900HT2.Text = "Heart send interval(s)";
                gpBox_GS900Send.Text = "Stationary configuration";
                // "GS900" is checked before "X_GS10G". A GS900 device gets four send modes with
                // the ICCID switch enabled. If the name contains neither string, the list is left
                // as it was.
                if (PublicValue.DevName.IndexOf("GS900") != -1)
                {
                    comBox_GS900SendMode.Items.Clear();
                    comBox_GS900SendMode.Items.Add("Not send");
                    comBox_GS900SendMode.Items.Add("ACC ON send");
                    comBox_GS900SendMode.Items.Add("ACC OFF send");
                    comBox_GS900SendMode.Items.Add("ACC ON/OFF send");
                    sw_GS900_ICCIDUpdate.Enabled = true;
                }
                else if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    // The X_GS10G list has only two entries (off and on), so a stored index of 2
                    // or 3 no longer fits. The ICCID switch is disabled for this device.
                    comBox_GS900SendMode.Items.Clear();
                    comBox_GS900SendMode.Items.Add("Off");
                    comBox_GS900SendMode.Items.Add("On");
                    sw_GS900_ICCIDUpdate.Enabled = false;
                }
                lab_GS900SendMode.Text = "Send mode";
                lab_GS900SendTime.Text = "Send interval(s)";
                sw_GS900_ICCIDUpdate.ActiveText = "ON";
                sw_GS900_ICCIDUpdate.InActiveText = "OFF";
                sw_GS900_VolUpdate.ActiveText = "ON";
                sw_GS900_VolUpdate.InActiveText = "OFF";
                lab_GS900_ICCID.Text = "Update ICCID";
                lab_GS900_ExtVol.Text = "Update Voltage";
                btn_GS900Get.Text = "Get";
                btn_GS900Set.Text = "Set";
            }
            else
            {
                //中文
                UILocalizeHelper.SetCH();
                SW_VolUpdate.ActiveText = "开";
                SW_VolUpdate.InActiveText = "关";
                SW_ICCIDUpdate.ActiveText = "开";
                SW_ICCIDUpdate.InActiveText = "关";
                SW_IGANTION_ACC.ActiveText = "开";
                SW_IGANTION_ACC.InActiveText = "关";
                groupBox_ACCOff.Text = "ACC关闭(停车状态)";
                label_AccOffT1.Text = "定位间隔(秒)";
                label_AccOffT2.Text = "心跳间隔(分)";
                groupBox_ACCOn.Text = "ACC开启(行进状态)";
                label_AccOnT1.Text = "定位间隔(秒)";
                label_AccOnT2.Text = "心跳间隔(分)";
                lb_IGANTION_ACC.Text = "虚拟ACC";
                lb_ICCIDUpdate.Text = "ICCID上传";
                lb_VolUpdate.Text = "电压上传";
                label_AccOnInfoT1.Text = "信息上报间隔(秒)  ";
                label_AccOffInfoT2.Text = "信息上报间隔(秒)  ";
                btn_RPTSet.Text = "设置";
                btn_RPTGet.Text = "读取";
                RB_Interval.Text = "间隔模式(分钟)";
                RB_Alarm.Text = "闹钟模式";
                TimePicker_Alarm1.Watermark = "闹钟时间1";
                TimePicker_Alarm2.Watermark = "闹钟时间2";
                TimePicker_Alarm3.Watermark = "闹钟时间3";
                TimePicker_Alarm4.Watermark = "闹钟时间4";
                TimePicker_Week.Watermark = "星期时间";
                RB_Week.Text = "星期模式";
                CB_Week1.Text = "星期一";
                CB_Week2.Text = "星期二";
                CB_Week3.Text = "星期三";
                CB_Week4.Text = "星期四";
                CB_Week5.Text = "星期五";
                CB_Week6.Text = "星期六";
                CB_Week7.Text = "星期日";
                btn_S40_Get.Text = "读取";
                btn_S40_Set.Text = "设置";
                label_GS900T1.Text = "移动上传间隔(秒)";
                label_GS900HT1.Text = "心跳上传间隔(秒)";
                label_GS900T2.Text = "移动上传间隔(秒)";
                label_GS900HT2.Text = "心跳上传间隔(秒)";
                gpBox_GS900Send.Text = "静止传点配置";
                // This branch rebuilds the same device-dependent lists as the English branch, with
                // Chinese captions.
                if (PublicValue.DevName.IndexOf("GS900") != -1)
                {
                    //G900
                    comBox_GS900SendMode.Items.Clear();
                    comBox_GS900SendMode.Items.Add("不上传");
                    comBox_GS900SendMode.Items.Add("ACC开时上传");
                    comBox_GS900SendMode.Items.Add("ACC关时上传");
                    comBox_GS900SendMode.Items.Add("ACC开关都上传");
                    sw_GS900_ICCIDUpdate.Enabled = true;
                }
                else if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    comBox_GS900SendMode.Items.Clear();
                    comBox_GS900SendMode.Items.Add("关");
                    comBox_GS900SendMode.Items.Add("开");
                    sw_GS900_ICCIDUpdate.Enabled = false;
                }
                lab_GS900SendMode.Text = "静止上传模式";
                lab_GS900SendTime.Text = "静止上传间隔(秒)";
                sw_GS900_ICCIDUpdate.ActiveText = "开";
                sw_GS900_ICCIDUpdate.InActiveText = "关";
                sw_GS900_VolUpdate.ActiveText = "开";
                sw_GS900_VolUpdate.InActiveText = "关";
                lab_GS900_ICCID.Text = "ICCID上传";
                lab_GS900_ExtVol.Text = "外部电压上传";
                btn_GS900Get.Text = "读取";
                btn_GS900Set.Text = "设置";
            }
            // Restores the selection captured before the rebuild when it still fits the new list,
            // and otherwise selects item 0. For example, index 3 kept for a GS900 list becomes 0
            // once the two-item X_GS10G list is loaded.
            if (sendModeIndex == -1 || sendModeIndex >= comBox_GS900SendMode.Items.Count)
            {
                comBox_GS900SendMode.SelectedIndex = 0;
            }
            else
            {
                comBox_GS900SendMode.SelectedIndex = sendModeIndex;
            }
        }

        //发送命令队列
        private int GetCmdIndex;
        /// <summary>
        /// SetCmdIndex is the position of the next command to send in strSetCmds. GetCmdIndex does
        /// the same for strGetCmds.
        /// </summary>
        private int SetCmdIndex;
        /// <summary>
        /// Command queues that timer_SendCmd_Tick reads in order, sending one entry per send step.
        /// </summary>
        List<string> strGetCmds = new List<string>();
        List<string> strSetCmds = new List<string>();
        /// <summary>
        /// When true, the timer tick works through strGetCmds. CmdSetFlg does the same for
        /// strSetCmds.
        /// </summary>
        private bool CmdGetFlg = false;         //命令发送标志 true
        /// <summary>
        /// The step is 0 to send, 1 to wait, and any other value (2) to finish. The finish step
        /// resets the index and stops the timer.
        /// </summary>
        private int CmdGetStep = 0;             //发送命令步骤 0发送 1等待

        private bool CmdSetFlg = false;         //命令发送标志 true
        private int CmdSetStep = 0;             //发送命令步骤 0发送 1等待

        /// <summary>
        /// Counts timer ticks in the wait step. Both the get queue and the set queue use this one
        /// counter.
        /// </summary>
        private int delay = 0;

        /// <summary>
        /// Builds the controls, hides the tab headers, applies the language captions, and syncs the
        /// enabled state of the mode inputs with the designer default, which has interval mode
        /// checked.
        /// </summary>
        public FP_DataAcq()
        {
            InitializeComponent();
           
            // The tab strip is hidden, so the page shown depends only on
            // uiTabControl1.SelectedIndex. That control is public, so code outside this page can
            // set it.
            uiTabControl1.TabVisible = false;
            InitLanguage();
            // This call is needed because RB_Interval starts checked from the designer. Its
            // CheckedChanged does not fire at construction time, so without this call all three
            // input groups would stay enabled.
            S40_ModeChange();
        }

        /// <summary>
        /// Queries the first-tab settings with five commands in a fixed order: TIMER, HBT,
        /// IGNATION_ACC, INFOUSE, INFOTRAN. Each command is sent only if the one before returned
        /// true.
        /// </summary>
        private void btn_RPTGet_Click(object sender, EventArgs e)
        {
            // With the port closed, the handler shows a message and returns before the button is
            // disabled, so it stays usable.
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            // The button is disabled while the blocking send chain runs and re-enabled afterwards,
            // whether the chain finished or stopped early.
            btn_RPTGet.Enabled = false;
            string strCmd = "TIMER#\r\n";
            if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
            {
                strCmd = "HBT#\r\n";
                if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                {
                    strCmd = "IGNATION_ACC#\r\n";
                    if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                    {
                        strCmd = "INFOUSE#\r\n";
                        if (PublicValue.fmain.COM_SendCmd(strCmd, 1000))
                        {
                            strCmd = "INFOTRAN#\r\n";
                            PublicValue.fmain.COM_SendCmd(strCmd, 1000);
                        }
                    }
                }
            }
            btn_RPTGet.Enabled = true;
        }

        /// <summary>
        /// Validates the first-tab values, then writes them with six commands: TIMER, HBT,
        /// IGNATION_ACC, INFOUSE EXT, INFOUSE ICCID, INFOTRAN. The chain stops at the first send
        /// that returns false.
        /// </summary>
        private void btn_RPTSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (!PublicValue.serialPort1.IsOpen)
                {
                    PublicFuction.myUIMsg("Open COM first!");
                    return;
                }
                int AccONRPT = IntUpDown_AccONRPT.Value;
                int AccOffRPT = IntUpDown_AccOFFRPT.Value;
                int AccOnHBT = IntUpDown_AccONHT.Value;
                int AccOffHBT = IntUpDown_AccOFFHT.Value;
                // These checks repeat the control limits of 5-18000 seconds for the upload
                // intervals. The information intervals are not checked here and rely only on their
                // control bounds.
                if (AccONRPT > 18000 || AccONRPT < 5 || AccOffRPT > 18000 || AccOffRPT < 5)
                {
                    if (PublicValue.Language == 1)
                    {
                        //英文
                        PublicFuction.myUIMsg("scheduled reporting interval should 5-18000 second");
                    }
                    else
                    {
                        //中文
                        PublicFuction.myUIMsg("定时上报间隔5-18000秒");
                    }
                    return;
                }
                // Heartbeat intervals must be 1-300 minutes, which matches the Maximum and Minimum
                // of both heartbeat controls.
                if (AccOnHBT > 300 || AccOnHBT < 1 || AccOffHBT > 300 || AccOffHBT < 1)
                {
                    if (PublicValue.Language == 1)
                    {
                        //英文
                        PublicFuction.myUIMsg("Heartbeat reporting interval should 1-300 minute");
                    }
                    else
                    {
                        //中文
                        PublicFuction.myUIMsg("心跳间隔1-300分钟");
                    }
                    return;
                }
                btn_RPTSet.Enabled = false;

                // Order is ACC on, then ACC off. With the designer values this builds
                // "TIMER,40,300#\r\n".
                string timerCmd = "TIMER," + IntUpDown_AccONRPT.Value.ToString() + "," + IntUpDown_AccOFFRPT.Value.ToString() + "#\r\n";
                if (PublicValue.fmain.COM_SendCmd(timerCmd, 1000))
                {
                    // With the designer values this builds "HBT,3,5#\r\n".
                    string hbtCmd = "HBT," + IntUpDown_AccONHT.Value.ToString() + "," + IntUpDown_AccOFFHT.Value.ToString() + "#\r\n";
                    if (PublicValue.fmain.COM_SendCmd(hbtCmd, 1000))
                    {
                        // Each switch becomes an ON or OFF suffix. For example, an active virtual
                        // ACC switch builds "IGNATION_ACC,ON#\r\n".
                        string accCmd = "IGNATION_ACC,";
                        if (SW_IGANTION_ACC.Active)
                        {
                            accCmd = accCmd + "ON#\r\n";
                        }
                        else
                        {
                            accCmd = accCmd + "OFF#\r\n";
                        }
                        if (PublicValue.fmain.COM_SendCmd(accCmd, 1000))
                        {
                            string extVolCmd = "INFOUSE,EXT,";
                            if (SW_VolUpdate.Active == true)
                            {
                                extVolCmd = extVolCmd + "ON#\r\n";
                            }
                            else
                            {
                                extVolCmd = extVolCmd + "OFF#\r\n";
                            }
                            if (PublicValue.fmain.COM_SendCmd(extVolCmd, 1000))
                            {
                                string iccidCmd = "INFOUSE,ICCID,";
                                if (SW_ICCIDUpdate.Active == true)
                                {
                                    iccidCmd = iccidCmd + "ON#\r\n";
                                }
                                else
                                {
                                    iccidCmd = iccidCmd + "OFF#\r\n";
                                }
                                if (PublicValue.fmain.COM_SendCmd(iccidCmd, 1000))
                                {
                                    // ACC-on value first, then ACC-off. The defaults give
                                    // "INFOTRAN,300,3600#\r\n".
                                    string infoTranCmd = "INFOTRAN," + IntUpDown_InfoUpdateT1.Value.ToString() + "," + IntUpDown_InfoUpdateT2.Value.ToString() + "#\r\n";
                                    PublicValue.fmain.COM_SendCmd(infoTranCmd, 1000);
                                }
                            }
                        }
                    }
                }
                // Re-enables the button after every path through the chain, including early stops
                // where a send returned false.
                btn_RPTSet.Enabled = true;
            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// Enables only the inputs of the checked mode: the interval box for interval mode, the
        /// four alarm pickers for alarm mode, and the week time picker with the seven day boxes for
        /// week mode. All other inputs are disabled.
        /// </summary>
        private void S40_ModeChange()
        {
            if (RB_Interval.Checked)
            {
                IntUpDown_interval.Enabled = true;
            }
            else
            {
                IntUpDown_interval.Enabled = false;
            }
            if (RB_Alarm.Checked)
            {
                TimePicker_Alarm1.Enabled = true;
                TimePicker_Alarm2.Enabled = true;
                TimePicker_Alarm3.Enabled = true;
                TimePicker_Alarm4.Enabled = true;
            }
            else
            {
                TimePicker_Alarm1.Enabled = false;
                TimePicker_Alarm2.Enabled = false;
                TimePicker_Alarm3.Enabled = false;
                TimePicker_Alarm4.Enabled = false;
            }
            if(RB_Week.Checked)
            {
                TimePicker_Week.Enabled = true;
                CB_Week1.Enabled = true;
                CB_Week2.Enabled = true;
                CB_Week3.Enabled = true;
                CB_Week4.Enabled = true;
                CB_Week5.Enabled = true;
                CB_Week6.Enabled = true;
                CB_Week7.Enabled = true;
            }
            else
            {
                TimePicker_Week.Enabled = false;
                CB_Week1.Enabled = false;
                CB_Week2.Enabled = false;
                CB_Week3.Enabled = false;
                CB_Week4.Enabled = false;
                CB_Week5.Enabled = false;
                CB_Week6.Enabled = false;
                CB_Week7.Enabled = false;
            }
        }

        /// <summary>
        /// All three radio handlers call the same method. It reads every button's current state, so
        /// the order in which the two CheckedChanged events fire does not matter.
        /// </summary>
        private void RB_Interval_CheckedChanged(object sender, EventArgs e)
        {
            S40_ModeChange();   
        }

        private void RB_Alarm_CheckedChanged(object sender, EventArgs e)
        {
            S40_ModeChange();
        }

        private void RB_Week_CheckedChanged(object sender, EventArgs e)
        {
            S40_ModeChange();
        }

        /// <summary>
        /// Sends the fixed query "&lt;YGCX&gt;\r\n" with an argument of 500. This handler does not
        /// check whether the port is open.
        /// </summary>
        private void btn_S40_Get_Click(object sender, EventArgs e)
        {
            string cmd = "<YGCX>\r\n";
            PublicValue.fmain.COM_SendCmd(cmd, 500);
        }

        /// <summary>
        /// Builds one "&lt;YG*...&gt;" command from whichever mode is checked and sends it. If no
        /// mode is checked, the empty string is sent.
        /// </summary>
        private void btn_S40_Set_Click(object sender, EventArgs e)
        {
            string cmd = "";
            if (RB_Interval.Checked) 
            {
                // Interval mode sends the minute count. For example, the default of 1440 gives
                // "<YG*D:1440>\r\n".
                cmd = "<YG*D:" + IntUpDown_interval.Value.ToString() + ">\r\n";
                
            }else if (RB_Alarm.Checked)
            {
                // Alarm mode lists each non-empty alarm picker with its colon removed, separated
                // by commas. For example, "08:00" and "12:30" with the other two empty give
                // "<YG*R:0800,1230>\r\n".
                cmd = "<YG*R:";
                if (TimePicker_Alarm1.Text != "")
                {
                    cmd = cmd + TimePicker_Alarm1.Text.Replace(":", "") + ",";
                }
                if (TimePicker_Alarm2.Text != "")
                {
                    cmd = cmd + TimePicker_Alarm2.Text.Replace(":", "") + ",";
                }
                if (TimePicker_Alarm3.Text != "")
                {
                    cmd = cmd + TimePicker_Alarm3.Text.Replace(":", "") + ",";
                }
                if (TimePicker_Alarm4.Text != "")
                {
                    cmd = cmd + TimePicker_Alarm4.Text.Replace(":", "") + ",";
                }
                // Removes the comma left after the last alarm time. With all four pickers empty
                // the command becomes "<YG*R:>\r\n".
                cmd = cmd.TrimEnd(',');
                cmd = cmd + ">\r\n";   
            }else if (RB_Week.Checked)
            {
                // Week mode writes the fixed field 1, then the digits of the checked days (1 =
                // Monday to 7 = Sunday) run together, then the time without a colon. For example,
                // Monday and Wednesday at 1659 give "<YG*W:1,13,1659>\r\n".
                cmd = "<YG*W:1,";
                if (CB_Week1.Checked)
                {
                    cmd = cmd + "1";
                }
                if(CB_Week2.Checked)
                {
                    cmd = cmd + "2";
                }
                if (CB_Week3.Checked)
                {
                    cmd = cmd + "3";
                }
                if (CB_Week4.Checked)
                {
                    cmd = cmd + "4";
                }
                if (CB_Week5.Checked)
                {
                    cmd = cmd + "5";
                }
                if (CB_Week6.Checked)
                {
                    cmd = cmd + "6";
                }
                if (CB_Week7.Checked)
                {
                    cmd = cmd + "7";
                }
                cmd = cmd + ",";
                cmd = cmd + TimePicker_Week.Text.Replace(":", "");
                cmd = cmd + ">\r\n";
            }
            PublicValue.fmain.COM_SendCmd(cmd, 500);
        }

        /// <summary>
        /// Queries the third-tab settings: TIMER, HBT, STA_SENDGPS and DORMANCY for every device,
        /// followed by device-specific commands. Each is sent only after the previous one returned
        /// true.
        /// </summary>
        private void btn_GS900Get_Click(object sender, EventArgs e)
        {
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg("Open COM first!");
                return;
            }
            btn_GS900Get.Enabled = false;
            // This local variable hides the delay field. It is 200 for a GS900 and 1000 for an
            // X_GS10G or any other device name.
            int delay = 1000;
            if (PublicValue.DevName.IndexOf("GS900") != -1)
            {
                delay = 200;
            }
            else if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
            {
                delay = 1000;
            }
            string strCmd = "TIMER#\r\n";
            if (PublicValue.fmain.COM_SendCmd(strCmd, delay))
            {
                strCmd = "HBT#\r\n";
                if (PublicValue.fmain.COM_SendCmd(strCmd, delay))
                {
                    strCmd = "STA_SENDGPS#\r\n";
                    if (PublicValue.fmain.COM_SendCmd(strCmd, delay))
                    {
                        strCmd = "DORMANCY#\r\n";
                        if (PublicValue.fmain.COM_SendCmd(strCmd, delay))
                        {
                            // GS900 devices also report external voltage and ICCID settings. A
                            // failure here re-enables the button and returns at once.
                            if (PublicValue.DevName.IndexOf("GS900") != -1)
                            {
                                strCmd = "GT06IEXVOL#\r\n";
                                if (!PublicValue.fmain.COM_SendCmd(strCmd, delay))
                                {
                                    btn_GS900Get.Enabled = true;
                                    return;
                                }
                                strCmd = "GT06ICCID#\r\n";
                                if (!PublicValue.fmain.COM_SendCmd(strCmd, delay))
                                {
                                    btn_GS900Get.Enabled = true;
                                    return;
                                }
                            }
                            // X_GS10G devices report their voltage setting through POW_REPORT. A
                            // name containing neither string skips both extra queries.
                            if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                            {
                                strCmd = "POW_REPORT#\r\n";
                                PublicValue.fmain.COM_SendCmd(strCmd, delay);
                            }
                        }
                    }
                }
            }
            btn_GS900Get.Enabled = true;
        }

        /// <summary>
        /// Writes the third-tab settings in the same order as the query: TIMER, HBT, STA_SENDGPS,
        /// DORMANCY, then the device-specific switches. The chain stops at the first send that
        /// returns false.
        /// </summary>
        private void btn_GS900Set_Click(object sender, EventArgs e)
        {
            try
            {
                if (!PublicValue.serialPort1.IsOpen)
                {
                    PublicFuction.myUIMsg("Open COM first!");
                    return;
                }
                btn_GS900Set.Enabled = false;
                // With the designer values this builds "TIMER,20,20#\r\n" (ACC on, then ACC off).
                string strCmd = "TIMER," + Int_GS900AccONRPT.Value.ToString() + "," + Int_GS900AccOFFRPT.Value.ToString() + "#\r\n";
                if (PublicValue.fmain.COM_SendCmd(strCmd, 200))
                {
                    strCmd = "HBT," + Int_GS900AccONHT.Value.ToString() + "," + Int_GS900AccOFFHT.Value.ToString() + "#\r\n";
                    // Pauses two seconds between TIMER and HBT. This runs on the UI thread, so the
                    // page does not respond during the pause.
                    System.Threading.Thread.Sleep(2000);
                    if (PublicValue.fmain.COM_SendCmd(strCmd, 200))
                    {
                        // Sends the combo box index as the mode number, for example
                        // "STA_SENDGPS,3#\r\n" for the last GS900 entry. With no selection the
                        // text carries -1.
                        strCmd = "STA_SENDGPS," + comBox_GS900SendMode.SelectedIndex.ToString() + "#\r\n";
                        if (PublicValue.fmain.COM_SendCmd(strCmd, 200))
                        {
                            // The stationary interval in seconds. The default gives
                            // "DORMANCY,300#\r\n".
                            strCmd = "DORMANCY," + Int_GS900SendTime.Value.ToString() + "#\r\n";
                            if (PublicValue.fmain.COM_SendCmd(strCmd, 200))
                            {
                                // GS900 commands encode each switch as 1 or 0, for example
                                // "GT06IEXVOL,1#\r\n". The X_GS10G command below uses ON or OFF
                                // instead.
                                if (PublicValue.DevName.IndexOf("GS900") != -1)
                                {
                                    strCmd = "GT06IEXVOL,";
                                    if (sw_GS900_VolUpdate.Active == true)
                                    {
                                        strCmd += "1#\r\n";
                                    }
                                    else
                                    {
                                        strCmd += "0#\r\n";
                                    }
                                    if (!PublicValue.fmain.COM_SendCmd(strCmd, 200))
                                    {
                                        btn_GS900Set.Enabled = true;
                                        return;
                                    }
                                    strCmd = "GT06ICCID,";
                                    if (sw_GS900_ICCIDUpdate.Active == true)
                                    {
                                        strCmd += "1#\r\n";
                                    }
                                    else
                                    {
                                        strCmd += "0#\r\n";
                                    }
                                    if (!PublicValue.fmain.COM_SendCmd(strCmd, 200))
                                    {
                                        btn_GS900Set.Enabled = true;
                                        return;
                                    }

                                }
                                // For X_GS10G only the voltage switch is sent, because the ICCID
                                // switch is disabled for that device by InitLanguage.
                                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                                {
                                    strCmd = "POW_REPORT,";
                                    if (sw_GS900_VolUpdate.Active == true)
                                    {
                                        strCmd += "ON#\r\n";
                                    }
                                    else
                                    {
                                        strCmd += "OFF#\r\n";
                                    }
                                    PublicValue.fmain.COM_SendCmd(strCmd, 500);
                                }
                            }
                        }
                    }
                }
                btn_GS900Set.Enabled = true;
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Runs the two command queues as state machines, one step per tick. The designer leaves
        /// Interval at the WinForms default of 100 ms, so each send is followed by about 11 wait
        /// ticks before the next one.
        /// </summary>
        private void timer_SendCmd_Tick(object sender, EventArgs e)
        {
            if (CmdGetFlg == true)
            {
                // Takes a snapshot of the list for this tick. The bounds check below reads the
                // live list count.
                string[] strGetCmd = strGetCmds.ToArray();
                // Once every command has been sent, the machine jumps to the finish step. An empty
                // list therefore finishes on the first tick without sending anything.
                if (GetCmdIndex >= strGetCmds.Count)
                {
                    CmdGetStep = 2;
                }
                switch (CmdGetStep)
                {
                    case 0:
                        // Sends the command at the current index and advances the index. The
                        // argument 0 is passed, so the spacing between commands comes from the
                        // wait step.
                        string strCmd = strGetCmd[GetCmdIndex++];
                        // A failed send ends the queue on the next tick through the finish step.
                        // The remaining commands are not sent.
                        if (!PublicValue.fmain.COM_SendCmd(strCmd, 0))
                        {
                            CmdGetStep = 2;
                            break;
                        }
                        delay = 0;
                        CmdGetStep++;
                        break;
                    case 1:
                        // Wait step: after a send, delay counts up from 0, and the machine returns
                        // to sending once it exceeds 10. That takes 11 ticks.
                        delay++;
                        if (delay > 10)
                        {
                            CmdGetStep = 0;
                        }
                        break;
                    // The finish step rewinds the index and stops the timer. CmdGetFlg stays as it
                    // was, so restarting the timer replays the queue from its first command.
                    default:
                        CmdGetStep = 0;
                        GetCmdIndex = 0; 
                        timer_SendCmd.Enabled = false;
                        break;
                }
            }
            // The set queue follows the same send, wait and finish cycle as the get queue, using
            // its own index and step and the shared delay counter.
            if (CmdSetFlg == true)
            {
                string[] strSetCmd = strSetCmds.ToArray();
                if (SetCmdIndex >= strSetCmds.Count)
                {
                    CmdSetStep = 2;
                }
                switch (CmdSetStep)
                {
                    case 0:
                        string strCmd = strSetCmd[SetCmdIndex++];
                        if (!PublicValue.fmain.COM_SendCmd(strCmd, 0))
                        {
                            CmdSetStep = 2;
                            break;
                        }
                        delay = 0;
                        CmdSetStep++;
                        break;
                    case 1:
                        delay++;
                        if (delay > 10)
                        {
                            CmdSetStep = 0;
                        }
                        break;
                    default:
                        CmdSetStep = 0;
                        SetCmdIndex = 0;
                        timer_SendCmd.Enabled = false;
                        break;
                }
            }
        }
    }
}
