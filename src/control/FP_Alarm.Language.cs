/*
 * Adapts the alarm settings page to the connected device and the chosen language, and starts a
 * read of the alarm settings from the device. InitLanguage looks at PublicValue.DevName to decide
 * which controls are enabled or shown and to set numeric ranges. It then uses PublicValue.Language
 * to set every caption in English or Chinese. The constructor aligns the numeric boxes with their
 * track bars, calls InitLanguage, gives every empty report combo a default and removes two tab
 * pages. btn_AlarmGet_Click builds the query command list from that layout, resets the progress
 * bar and the Get/Set flags, and enables timer_SendCmd.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_Alarm : Sunny.UI.UIPage
    {
        /// <summary>
        /// Enables or disables the SOS switch and its report combo together, so after this call
        /// both share one state. InitLanguage turns SOS on for GS900/X_GS10G and for other devices
        /// unless the name holds "G18" or is "unknow".
        /// </summary>
        void SOS_Contrl(bool enable)
        {
            if(enable)
            {
                SW_SOSAlarm.Enabled = true;
                comBox_SOSReport.Enabled = true;
            }
            else
            {
                SW_SOSAlarm.Enabled = false;
                comBox_SOSReport.Enabled = false;
            }
        }
        /// <summary>
        /// Keeps the ACC OFF switch and its report combo in step. btn_AlarmGet_Click reads
        /// SW_ACCOFFAlarm.Enabled when it decides whether to query ACCOFFALM#, so this state also
        /// shapes the read sequence.
        /// </summary>
        void ACCOFF_Contrl(bool enable)
        {
            if (enable)
            {
                SW_ACCOFFAlarm.Enabled = true;
                comBox_ACCOFFReport.Enabled = true;
            }
            else
            {
                SW_ACCOFFAlarm.Enabled = false;
                comBox_ACCOFFReport.Enabled = false;
            }
        }

        /// <summary>
        /// Switches between two vibration sensor layouts. True hides the single sensitivity value
        /// (label, numeric box and track bar) and shows the five GS900-style fields. False does the
        /// reverse, so after each call exactly one of the two groups is visible.
        /// </summary>
        void GS900Sensor_Contrl(bool enable)
        {
            if(enable)
            {
                lab_SensorValue.Visible = false;
                IntUpDown_SensorValue.Visible = false;
                trackBar_SensorValue.Visible = false;
                lab_GS900SensorTime.Visible = true;
                lab_GS900SensorGpsCtrlCount.Visible = true;
                lab_GS900SensorAlarmCount.Visible = true;
                lab_GS900SensorIntTime.Visible = true;
                lab_GS900SensorCtrlGpsTime.Visible = true;

                Int_GS900SensorTime.Visible = true;
                Int_GS900SensorGpsCtrlCount.Visible = true;
                Int_GS900SensorAlarmCount.Visible = true;
                Int_GS900SensorIntTime.Visible = true;
                Int_GS900SensorCtrlGpsTime.Visible = true;
            }
            else
            {
                lab_SensorValue.Visible = true;
                IntUpDown_SensorValue.Visible = true;
                trackBar_SensorValue.Visible = true;
                lab_GS900SensorTime.Visible = false;
                lab_GS900SensorGpsCtrlCount.Visible = false;
                lab_GS900SensorAlarmCount.Visible = false;
                lab_GS900SensorIntTime.Visible = false;
                lab_GS900SensorCtrlGpsTime.Visible = false;

                Int_GS900SensorTime.Visible = false;
                Int_GS900SensorGpsCtrlCount.Visible = false;
                Int_GS900SensorAlarmCount.Visible = false;
                Int_GS900SensorIntTime.Visible = false;
                Int_GS900SensorCtrlGpsTime.Visible = false;
            }
        }
        /// <summary>
        /// Runs in two stages: device-dependent enabling and ranges first, then all captions for
        /// the current language. The constructor calls it after syncing the numeric boxes and
        /// before it defaults the combo selections.
        /// </summary>
        public void InitLanguage()
        {
            // Both are passed false before any device check, so only the X_GS10G path below passes
            // true. A device switch away from X_GS10G therefore turns them back off.
            PowerAlarmLimitTime_Contrl(false);
            SpeedChgAlarmTime_Contrl(false);
            // This is a substring match, so a name such as "X_GS10G-2" also takes this branch. It
            // also takes the inner X_GS10G check below.
            if(PublicValue.DevName.IndexOf("GS900") != -1 || PublicValue.DevName.IndexOf("X_GS10G") != -1)
            {
                SOS_Contrl(true);
                GS900Sensor_Contrl(true);
                Light_Contrl(false);
                // X_GS10G gets the power limit time and speed change time controls and loses ACC
                // OFF. Other GS900-family names keep ACC OFF enabled.
                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    PowerAlarmLimitTime_Contrl(true);
                    SpeedChgAlarmTime_Contrl(true);
                    ACCOFF_Contrl(false);
                }
                else
                {
                    ACCOFF_Contrl(true);
                }
                // The range is set first and the value is checked afterwards. A value outside
                // 1..30 falls back to 3. For example, 100 left over from the wider 1..600 range of
                // the other branch becomes 3.
                IntUpDown_TTime.Minimum = 1;
                IntUpDown_TTime.Maximum = 30;
                if(IntUpDown_TTime.Value > IntUpDown_TTime.Maximum || IntUpDown_TTime.Value < IntUpDown_TTime.Minimum)
                {
                    IntUpDown_TTime.Value = 3;
                }
                // The speed threshold for this family is 10..200. Anything outside it, such as the
                // other branch's default of 20 if it were below 10, resets to 50.
                IntUpDown_TSpeed.Minimum = 10;
                IntUpDown_TSpeed.Maximum = 200;
                if (IntUpDown_TSpeed.Value > IntUpDown_TSpeed.Maximum || IntUpDown_TSpeed.Value < IntUpDown_TSpeed.Minimum)
                {
                    IntUpDown_TSpeed.Value = 50;
                }
                // The angle is limited to 10..180 here. A value of 5 allowed by the other branch
                // would reset to 20.
                IntUpDown_TAngle.Minimum = 10;
                IntUpDown_TAngle.Maximum = 180;
                if (IntUpDown_TAngle.Value > IntUpDown_TAngle.Maximum || IntUpDown_TAngle.Value < IntUpDown_TAngle.Minimum)
                {
                    IntUpDown_TAngle.Value = 20;
                }
            }
            else
            {
                // Devices outside the GS900/X_GS10G family use the single sensitivity layout,
                // enable the light alarm and disable ACC OFF.
                GS900Sensor_Contrl(false);
                Light_Contrl(true);
                ACCOFF_Contrl(false);
                // This family allows 1..600 for the time. Out-of-range values reset to 1, speed to
                // 20 (range 1..240) and angle to 10 (range 1..180).
                IntUpDown_TTime.Minimum = 1;
                IntUpDown_TTime.Maximum = 600;
                if (IntUpDown_TTime.Value > IntUpDown_TTime.Maximum || IntUpDown_TTime.Value < IntUpDown_TTime.Minimum)
                {
                    IntUpDown_TTime.Value = 1;
                }
                IntUpDown_TSpeed.Minimum = 1;
                IntUpDown_TSpeed.Maximum = 240;
                if (IntUpDown_TSpeed.Value > IntUpDown_TSpeed.Maximum || IntUpDown_TSpeed.Value < IntUpDown_TSpeed.Minimum)
                {
                    IntUpDown_TSpeed.Value = 20;
                }
                IntUpDown_TAngle.Minimum = 1;
                IntUpDown_TAngle.Maximum = 180;
                if (IntUpDown_TAngle.Value > IntUpDown_TAngle.Maximum || IntUpDown_TAngle.Value < IntUpDown_TAngle.Minimum)
                {
                    IntUpDown_TAngle.Value = 10;
                }
                // This match is exact, unlike the substring checks. The order matters: the light
                // alarm was just enabled, and these two names turn it back off.
                if(PublicValue.DevName == "GS10EU" || PublicValue.DevName == "unknow")
                {
                    Light_Contrl(false);
                }
                // "G18" is matched anywhere in the name, while "unknow" must match exactly. Every
                // other device in this branch has SOS enabled.
                if(PublicValue.DevName.Contains("G18") || PublicValue.DevName == "unknow")
                {
                    SOS_Contrl(false);
                }
                else
                {
                    SOS_Contrl(true);
                }
            }
            // Only the value 1 selects English. Any other value, including 0 or an unexpected
            // number, falls through to Chinese.
            if (PublicValue.Language == 1)
            {
                // Switches SunnyUI's own built-in texts to English before this page's own captions
                // are set.
                Sunny.UI.UILocalizeHelper.SetEN();
                // Tabs are matched by Name, not by position, because the constructor removes
                // tabPage_WY and tabPage_PZ and shifts the indexes. Removed pages are not in
                // TabPages, so their text is simply not touched.
                for (int i = 0; i < uiTabControlMenu1.TabPages.Count; i++)
                {
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_ZD")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Vibration Alarm";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_DY")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Power Alarm";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_CS")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Overspeed Alarm";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_GSA")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Light/SOS/ACC Alarm";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_JJZ")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Rapid Acc/Dec/Turns";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_PZ")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Collision/Rolls Over";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_WY")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "Moving Alarm";
                    }
                }

                btn_AlarmGet.Text = "Get";
                btn_AlarmSet.Text = "Set";
                SW_SENSOR.ActiveText = "ON";
                SW_SENSOR.InActiveText = "OFF";
                GB_SensorAlarm.Text = "Vibration Alarm";

                lab_SensorMode.Text = "Mode";
                lab_ReportMode.Text = "Report Method";
                lab_SensorValue.Text = "Vibration sensitivity";
                // The selection is saved before the items are cleared and refilled. Both languages
                // add the two modes in the same order, so index 0 or 1 keeps meaning the same
                // mode. A saved -1 is restored as -1, and the constructor then replaces it with 0.
                var selectedMode = comBox_SensorMode.SelectedIndex;
                comBox_SensorMode.Items.Clear();
                comBox_SensorMode.Items.Add("Continuous vibration is reported only once, and the next time can be triggered after sleeping");
                comBox_SensorMode.Items.Add("Continuous vibration continuous alarm");
                comBox_SensorMode.SelectedIndex = selectedMode;
                lab_GS900SensorTime.Text = "Detect the time range(S)";
                lab_GS900SensorGpsCtrlCount.Text = "GPS triggers";
                lab_GS900SensorAlarmCount.Text = "Alarm triggers";
                lab_GS900SensorIntTime.Text = "Detection interval(S)";
                lab_GS900SensorCtrlGpsTime.Text = "Control GPS time(M)";

                SW_PowerAlarm.ActiveText = "ON";
                SW_PowerAlarm.InActiveText = "OFF";
                GB_PowerAlarm.Text = "Power Alarm";
                lable_PowerAlarm.Text = "Extern Power Off Alarm";
                lable_PowerRport.Text = "Report Method";
                lable_PowerTime.Text = "Check Time(S)";
                lable_PowerLimitTime.Text = "ACC ONtoOFF Limit Time(s)";

                SW_BattAlarm.ActiveText = "ON";
                SW_BattAlarm.InActiveText = "OFF";
                lable_BattAlarm.Text = "Battery Low Alarm";
                lable_BattReport.Text = "Report Method";

                SW_MoveAlarm.ActiveText = "ON";
                SW_MoveAlarm.InActiveText = "OFF";
                GB_MovingAlarm.Text = "Moving Alarm";
                lable_MoveReport.Text = "Report Method";
                lable_MoveRadius.Text = "Radius(m)";

                SW_Speed.ActiveText = "ON";
                SW_Speed.InActiveText = "OFF";
                GP_SpeedAlarm.Text = "Overspeed Alarm";
                lable_SpeedReport.Text = "Report Method";
                lable_SpeedTime.Text = "Overspeed Time(S)";
                lable_Speed.Text = "Speed Limit(km/h)";

                GP_LSAAlarm.Text = "Light/SOS/ACC Alarm";
                SW_Light.ActiveText = "ON";
                SW_Light.InActiveText = "OFF";
                lable_Light.Text = "Light Alarm";
                lable_LightReport.Text = "Report Method";

                SW_SOSAlarm.ActiveText = "ON";
                SW_SOSAlarm.InActiveText = "OFF";
                lable_SOS.Text = "SOS Alarm";
                lable_SOSReprot.Text = "Report Method";

                SW_ACCAlarm.ActiveText = "ON";
                SW_ACCAlarm.InActiveText = "OFF";
                lable_ACC.Text = "ACC Alarm";
                lable_ACCReprot.Text = "Report Method";

                SW_ACCOFFAlarm.ActiveText = "ON";
                SW_ACCOFFAlarm.InActiveText = "OFF";
                lable_ACCOFF.Text = "ACC OFF Alarm";
                lable_ACCOFFReprot.Text = "Report Method";

                lab_RapidACC.Text = "Rapid Acceleration Alarm";
                SW_RapidACC.ActiveText = "ON";
                SW_RapidACC.InActiveText = "OFF";
                lab_RapidACCReport.Text = "Report Method";
                // The threshold unit depends on the device: km/h for X_GS10G and m/s² for the
                // rest. The same choice is made for deceleration below and in the Chinese branch.
                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    lab_RapidACCValue.Text = "threshold(km/h)";
                }
                else
                {
                    lab_RapidACCValue.Text = "threshold(m/s²)";
                }
                lab_RapidDEC.Text = "Rapid Deceleration Alarm";
                SW_RapidDEC.ActiveText = "ON";
                SW_RapidDEC.InActiveText = "OFF";
                lab_RapidDECReport.Text = "Report Method";
                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    lab_RapidDECValue.Text = "threshold(km/h)";
                }
                else
                {
                    lab_RapidDECValue.Text = "threshold(m/s²)";
                }
                lab_SpeedChgAlarmTime.Text = "Detection Time(S)";
                lab_RapidTurns.Text = "Rapid Turns Alarm";
                SW_RapidTurns.ActiveText = "ON";
                SW_RapidTurns.InActiveText = "OFF";
                lab_RapidTurnsReport.Text = "Report Method";
                lab_TurnsSpeed.Text = "Speed threshold(km/h)";
                lab_TurnsAngle.Text = "Angle threshold(°)";
                lab_ACCTime.Text = "Detection Time(S)";

                SW_COLLISION.ActiveText = "ON";
                SW_COLLISION.InActiveText = "OFF";
                lab_COLLISION.Text = "Collision Alarm";
                lab_COLLISIONReport.Text = "Report Method";
                lab_COLLISIONValue.Text = "threshold(g)";
                SW_ROLLOVER.ActiveText = "ON";
                SW_ROLLOVER.InActiveText = "OFF";
                lab_ROLLOVER.Text = "Rolls Over Alarm";
                lab_ROLLOVERReport.Text = "Report Method";
                lab_ROLLOVERValue.Text = "threshold(°)";
            }
            else
            {
                // The Chinese path mirrors the English one caption for caption, starting with
                // SunnyUI's own built-in texts.
                Sunny.UI.UILocalizeHelper.SetCH();
                for (int i = 0; i < uiTabControlMenu1.TabPages.Count; i++)
                {
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_ZD")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "震动报警";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_DY")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "电源报警";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_CS")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "超速报警";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_GSA")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "光感/SOS/ACC报警";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_JJZ")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "急加速/减速/转弯";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_PZ")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "碰撞/翻转报警";
                    }
                    if (uiTabControlMenu1.TabPages[i].Name == "tabPage_WY")
                    {
                        uiTabControlMenu1.TabPages[i].Text = "位移报警";
                    }
                }

                btn_AlarmGet.Text = "读取";
                btn_AlarmSet.Text = "设置";
                SW_SENSOR.ActiveText = "开";
                SW_SENSOR.InActiveText = "关";
                GB_SensorAlarm.Text = "震动报警";

                lab_SensorMode.Text = "模式";
                lab_ReportMode.Text = "上报方式";
                lab_SensorValue.Text = "震动灵敏度";
                // The same save, refill and restore as in the English branch keeps the chosen
                // sensor mode across a language change.
                var selectedMode = comBox_SensorMode.SelectedIndex;
                comBox_SensorMode.Items.Clear();
                comBox_SensorMode.Items.Add("连续震动只报一次，休眠后才能触发下次");
                comBox_SensorMode.Items.Add("连续震动连续报警");
                comBox_SensorMode.SelectedIndex = selectedMode;
                lab_GS900SensorTime.Text = "检测时间范围(秒)";
                lab_GS900SensorGpsCtrlCount.Text = "GPS触发次数";
                lab_GS900SensorAlarmCount.Text = "报警触发次数";
                lab_GS900SensorIntTime.Text = "检测间隔(秒)";
                lab_GS900SensorCtrlGpsTime.Text = "控制GPS时间(分)";

                SW_PowerAlarm.ActiveText = "开";
                SW_PowerAlarm.InActiveText = "关";
                GB_PowerAlarm.Text = "电源报警";
                lable_PowerAlarm.Text = "外电断电报警";
                lable_PowerRport.Text = "上报方式";
                lable_PowerTime.Text = "检测时间(S)";
                lable_PowerLimitTime.Text = "ACC ONtoOFF禁止报警时间(s)";

                SW_BattAlarm.ActiveText = "开";
                SW_BattAlarm.InActiveText = "关";
                lable_BattAlarm.Text = "电池低电报警";
                lable_BattReport.Text = "上报方式";

                SW_MoveAlarm.ActiveText = "开";
                SW_MoveAlarm.InActiveText = "关";
                GB_MovingAlarm.Text = "位移报警";
                lable_MoveReport.Text = "上报方式";
                lable_MoveRadius.Text = "半径(米)";

                SW_Speed.ActiveText = "开";
                SW_Speed.InActiveText = "关";
                GP_SpeedAlarm.Text = "超速报警";
                lable_SpeedReport.Text = "上报方式";
                lable_SpeedTime.Text = "超速时间(S)";
                lable_Speed.Text = "速度限制(km/h)";

                GP_LSAAlarm.Text = "光感/SOS/ACC报警";
                SW_Light.ActiveText = "开";
                SW_Light.InActiveText = "关";
                lable_Light.Text = "光感报警";
                lable_LightReport.Text = "上报方式";

                SW_SOSAlarm.ActiveText = "开";
                SW_SOSAlarm.InActiveText = "关";
                lable_SOS.Text = "SOS报警";
                lable_SOSReprot.Text = "上报方式";

                SW_ACCAlarm.ActiveText = "开";
                SW_ACCAlarm.InActiveText = "关";
                lable_ACC.Text = "ACC报警";
                lable_ACCReprot.Text = "上报方式";

                SW_ACCOFFAlarm.ActiveText = "开";
                SW_ACCOFFAlarm.InActiveText = "关";
                lable_ACCOFF.Text = "ACC OFF报警";
                lable_ACCOFFReprot.Text = "上报方式";

                lab_RapidACC.Text = "急加速报警";
                SW_RapidACC.ActiveText = "开";
                SW_RapidACC.InActiveText = "关";
                lab_RapidACCReport.Text = "上报方式";
                // The unit rule matches the English branch: km/h for X_GS10G and m/s² otherwise.
                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    lab_RapidACCValue.Text = "阈值(km/h)";
                }
                else
                {
                    lab_RapidACCValue.Text = "阈值(m/s²)";
                }
                lab_RapidDEC.Text = "急减速报警";
                SW_RapidDEC.ActiveText = "开";
                SW_RapidDEC.InActiveText = "关";
                lab_RapidDECReport.Text = "上报方式";
                if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    lab_RapidDECValue.Text = "阈值(km/h)";
                }
                else
                {
                    lab_RapidDECValue.Text = "阈值(m/s²)";
                }
                lab_SpeedChgAlarmTime.Text = "检测时间(S)";
                lab_RapidTurns.Text = "急转弯报警";
                SW_RapidTurns.ActiveText = "开";
                SW_RapidTurns.InActiveText = "关";
                lab_RapidTurnsReport.Text = "上报方式";
                lab_TurnsSpeed.Text = "速度阈值(km/h)";
                lab_TurnsAngle.Text = "角度阈值(°)";
                lab_ACCTime.Text = "检测时间(S)";

                SW_COLLISION.ActiveText = "开";
                SW_COLLISION.InActiveText = "关";
                lab_COLLISION.Text = "碰撞报警";
                lab_COLLISIONReport.Text = "上报方式";
                lab_COLLISIONValue.Text = "速度阈值(g)";
                SW_ROLLOVER.ActiveText = "开";
                SW_ROLLOVER.InActiveText = "关";
                lab_ROLLOVER.Text = "反转报警";
                lab_ROLLOVERReport.Text = "上报方式";
                lab_ROLLOVERValue.Text = "速度阈值(°)";
            }
        }
        #region 读取，更新界面
        /// <summary>
        /// Holds the query commands for one read, each ending in "#\r\n". btn_AlarmGet_Click clears
        /// and rebuilds it on every click, and its Count becomes the progress bar maximum.
        /// </summary>
        private List<string> strAlarmGetCmds = new List<string>();
        #endregion
        #region 参数配置
        private List<string> strAlarmSetCmds = new List<string>();
        #endregion

        /// <summary>
        /// The order matters: designer controls first, then numeric ranges, then InitLanguage,
        /// which refills the sensor mode combo, and only then the default selections.
        /// </summary>
        public FP_Alarm()
        {
            InitializeComponent();

            // Fills the page with the table layout so the settings area resizes with the page.
            tableLayoutPanel1.Dock = DockStyle.Fill;

            //初始化震动灵敏度
            IntUpDown_SensorValue.Minimum = trackBar_SensorValue.Minimum;
            // Each numeric box takes its range from its track bar, Minimum then Maximum, and its
            // Value only after that. This way the copied value is assigned inside the range that
            // was just set.
            IntUpDown_SensorValue.Maximum = trackBar_SensorValue.Maximum;
            IntUpDown_SensorValue.Value = trackBar_SensorValue.Value;

            //初始化电源检测时间
            IntUpDown_PowerAlarm.Minimum = trackBar_PowerAlarm.Minimum;
            // The power check time box follows the same min, max, value order from
            // trackBar_PowerAlarm. The move, speed limit and speed time pairs below do the same.
            IntUpDown_PowerAlarm.Maximum = trackBar_PowerAlarm.Maximum;
            IntUpDown_PowerAlarm.Value = trackBar_PowerAlarm.Value;

            //初始化移动报警半径
            IntUpDown_Move.Minimum = trackBar_Move.Minimum;
            IntUpDown_Move.Maximum = trackBar_Move.Maximum;
            IntUpDown_Move.Value = trackBar_Move.Value;

            //初始化超速速度限制
            IntUpDown_SpeedLimit.Minimum = trackBar_SpeedLimit.Minimum;
            IntUpDown_SpeedLimit.Maximum = trackBar_SpeedLimit.Maximum;
            IntUpDown_SpeedLimit.Value = trackBar_SpeedLimit.Value;

            //初始化超速时间检测
            IntUpDown_SpeedTime.Minimum = trackBar_SpeedTime.Minimum;
            IntUpDown_SpeedTime.Maximum = trackBar_SpeedTime.Maximum;
            IntUpDown_SpeedTime.Value = trackBar_SpeedTime.Value;

            // InitLanguage clears and refills comBox_SensorMode, so it must run before the -1
            // checks below or the default would be lost.
            InitLanguage();
            // On a fresh page the restored sensor mode index is -1, so the first item is chosen.
            // Each combo below likewise defaults to its first item only when nothing is selected.
            if (comBox_SensorMode.SelectedIndex == -1)
            {
                comBox_SensorMode.SelectedIndex = 0;
            }
            if (comBox_SensorReport.SelectedIndex == -1)
            {
                comBox_SensorReport.SelectedIndex = 0;
            }
            if (comBox_BattAlarm.SelectedIndex == -1)
            {
                comBox_BattAlarm.SelectedIndex = 0;
            }
            if (comBox_PowerReport.SelectedIndex == -1)
            {
                comBox_PowerReport.SelectedIndex = 0;
            }
            if (comBox_Move.SelectedIndex == -1)
            {
                comBox_Move.SelectedIndex = 0;
            }
            if (comBox_SpeedReport.SelectedIndex == -1)
            {
                comBox_SpeedReport.SelectedIndex = 0;
            }
            if (comBox_ACCReport.SelectedIndex == -1)
            {
                comBox_ACCReport.SelectedIndex = 0;
            }
            if(comBox_ACCOFFReport.SelectedIndex == -1)
            {
                comBox_ACCOFFReport.SelectedIndex = 0;
            }
            if (comBox_SOSReport.SelectedIndex == -1)
            {
                comBox_SOSReport.SelectedIndex = 0;
            }
            if (comBox_LightReport.SelectedIndex == -1)
            {
                comBox_LightReport.SelectedIndex = 0;
            }
            if (comBox_RapidTurnsReport.SelectedIndex == -1)
            {
                comBox_RapidTurnsReport.SelectedIndex = 0;
            }
            if (comBox_RapidDECReport.SelectedIndex == -1)
            {
                comBox_RapidDECReport.SelectedIndex = 0;
            }
            if (comBox_RapidACCReport.SelectedIndex == -1)
            {
                comBox_RapidACCReport.SelectedIndex = 0;
            }

            if (comBox_COLLISION.SelectedIndex == -1)
            {
                comBox_COLLISION.SelectedIndex = 0;
            }
            if (comBox_ROLLOVER.SelectedIndex == -1)
            {
                comBox_ROLLOVER.SelectedIndex = 0;
            }

            // Takes the moving and collision/rollover tabs off the menu. btn_AlarmGet_Click asks
            // Find_tabPage about these two names before adding MOVING#, COLLISION# and ROLLOVER#.
            uiTabControlMenu1.TabPages.Remove(tabPage_WY);
            uiTabControlMenu1.TabPages.Remove(tabPage_PZ);
        }

        #region 读取信息
        /// <summary>
        /// Builds the read sequence to match the layout InitLanguage set up, then arms the
        /// timer-driven sending. It does not send anything itself.
        /// </summary>
        private void btn_AlarmGet_Click(object sender, EventArgs e)
        {
            // With the port closed, it shows a message and returns before the list, flags or
            // buttons are touched.
            if (!PublicValue.serialPort1.IsOpen)
            {
                MessageBox.Show("Open COM first!");
                return;
            }
            // Clearing first stops a second click from appending a duplicate set of commands.
            strAlarmGetCmds.Clear();
            // The GS900/X_GS10G family queries SENDS# and SEN_MODE# for its five-field sensor
            // layout. Other devices query SENMODE# and possibly MOVING#.
            if (PublicValue.DevName.IndexOf("GS900") != -1 || PublicValue.DevName.IndexOf("X_GS10G") != -1)
            {
                strAlarmGetCmds.Add("SENALM#\r\n");
                strAlarmGetCmds.Add("SENSORSET#\r\n");
                strAlarmGetCmds.Add("SENDS#\r\n");
                strAlarmGetCmds.Add("SEN_MODE#\r\n");
            }
            else
            {
                strAlarmGetCmds.Add("SENALM#\r\n");
                strAlarmGetCmds.Add("SENSORSET#\r\n");
                strAlarmGetCmds.Add("SENMODE#\r\n");
                // MOVING# is queried only while the moving tab is in the menu, and the constructor
                // removes it.
                if (Find_tabPage("tabPage_WY"))
                {
                    strAlarmGetCmds.Add("MOVING#\r\n");
                }
            }
            strAlarmGetCmds.Add("POWERALM#\r\n");
            strAlarmGetCmds.Add("BATALM#\r\n");
            strAlarmGetCmds.Add("SPEED#\r\n");
            // RMV# follows SW_Light's enabled state, so the read covers only the light settings
            // the page lets the user edit.
            if(SW_Light.Enabled)
            {
                strAlarmGetCmds.Add("RMV#\r\n");
            }
            strAlarmGetCmds.Add("ACCALM#\r\n");
            // X_GS10G queries KEYALM# and SPEEDCHGALM#. Other devices query SOSALM#, then
            // ACCOFFALM# if that switch is enabled, then ACCEL# and DECEL#.
            if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
            {
                strAlarmGetCmds.Add("KEYALM#\r\n");
                strAlarmGetCmds.Add("SPEEDCHGALM#\r\n");
            }
            else
            {
                strAlarmGetCmds.Add("SOSALM#\r\n");
                if (SW_ACCOFFAlarm.Enabled)
                {
                    strAlarmGetCmds.Add("ACCOFFALM#\r\n");
                }
                strAlarmGetCmds.Add("ACCEL#\r\n");
                strAlarmGetCmds.Add("DECEL#\r\n");
            }
            strAlarmGetCmds.Add("RASHTURNALM#\r\n");
            // COLLISION# and ROLLOVER# depend on the PZ tab, which the constructor removes.
            if (Find_tabPage("tabPage_PZ"))
            {
                strAlarmGetCmds.Add("COLLISION#\r\n");
                strAlarmGetCmds.Add("ROLLOVER#\r\n");
            }
            // Both buttons are locked so a second read or a write cannot start while this sequence
            // runs. AlarmGetFlg is set and AlarmSetFlg cleared to mark which sequence is active.
            btn_AlarmGet.Enabled = false;
            btn_AlarmSet.Enabled = false;
            AlarmGetFlg = true;
            AlarmSetFlg = false;
            // Step and index go back to zero so the sequence restarts from the first command in
            // the list, not from where an earlier run stopped.
            AlarmGetStep = 0;
            AlarmGetCmdIndex = 0;
            // The bar counts one unit per command. For example, a GS900 device with SW_Light
            // disabled, ACC OFF enabled and no PZ tab builds 13 commands, so Maximum is 13.
            uiProcessBar_Alarm.Maximum = strAlarmGetCmds.Count;
            uiProcessBar_Alarm.Value = 0;
            // Enabling the timer is the last step, after the list, flags, indexes and bar are all
            // ready.
            timer_SendCmd.Enabled = true;
        }
        #endregion
    }
}
