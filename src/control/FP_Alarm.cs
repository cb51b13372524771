/*
 * Moves a set of alarm settings between a JSON string and the switches, combo boxes, track bars
 * and up-down controls on this Sunny UI page. LoadPar parses the string and pushes each key it
 * finds into its matching control. SavePar reads every mapped control back into an
 * FP_Alarm_Parameter and serializes it, so the two methods meet only through that class's property
 * names. The private *_Contrl helpers change the visibility, enabled state or numeric range of
 * related controls without touching their values. Because of that, SavePar still reads controls
 * that are hidden or disabled.
 */
using AutoUpdaterDotNET;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System.ComponentModel;
using System.Windows.Forms;
using static SunnyUI_ObtaRo.FMain;

namespace SunnyUI_ObtaRo.control
{
    public partial class FP_Alarm : UIPage
    {
        /// <summary>
        /// Carries the settings that SavePar serializes. Json.NET writes each property under its
        /// own name, and LoadPar looks keys up by the same literal strings. Renaming a property
        /// without changing the matching string in LoadPar stops that value from being restored out
        /// of JSON saved earlier. Bool *Enable properties mirror a switch's Active state, *Report
        /// properties hold a combo box SelectedIndex, and the rest hold numeric control values.
        /// </summary>
        public class FP_Alarm_Parameter
        {
            /// <summary>
            /// The key is spelled SenseorEnable both here and in LoadPar, so the two spellings must
            /// change together.
            /// </summary>
            public bool SenseorEnable { get; set; }
            public int SensorMode { get; set; }
            /// <summary>
            /// Like every *Report and SensorMode property, this is a raw SelectedIndex, so it is -1
            /// when the combo box has no selection, and SavePar writes that -1 as is.
            /// </summary>
            public int SensorReport { get; set; }
            /// <summary>
            /// Read from trackBar_SensorValue, not from IntUpDown_SensorValue, in both LoadPar and
            /// SavePar.
            /// </summary>
            public int SensorValue { get; set; }
            public int GS900SensorTime { get; set; }
            public int GS900SensorGpsCtrlCount { get; set; }
            public int GS900SensorAlarmCount { get; set; }
            public int GS900SensorIntTime { get; set; }
            public int GS900SensorCtrlGpsTime { get; set; }
            public bool PowerEnable { get; set; }
            public int PowerReport { get; set; }
            /// <summary>
            /// Round-trips through trackBar_PowerAlarm. IntUpDown_PowerAlarm is not read or written
            /// by either method.
            /// </summary>
            public int PowerTime { get; set; }
            /// <summary>
            /// Round-trips through trackBar_PowerAlarmLimitTime. PowerAlarmLimitTime_Contrl can
            /// hide that control, but the value is still saved while it is hidden.
            /// </summary>
            public int PowerLimitTime { get; set; }
            public bool BattEnable { get; set; }
            public int BattReport { get; set; }
            public bool MoveEnable { get; set; }
            public int MoveReport { get; set; }
            public int MoveValue { get; set; }
            public bool SpeedEnable { get; set; }
            public int SpeedReport { get; set; }
            public int SpeedTime { get; set; }
            /// <summary>
            /// Its up-down control is shown only after SpeedChgAlarmTime_Contrl(true), yet SavePar
            /// writes it in either mode.
            /// </summary>
            public int SpeedChgAlarmTime { get; set; }
            public int SpeedLimit { get; set; }
            public bool LightEnable { get; set; }
            public int LightReport { get; set; }
            public bool SOSEnable { get; set; }
            public int SOSReport { get; set; }
            public bool ACCEnable { get; set; }
            public int ACCReport { get; set; }
            public bool RapidACCEnable { get; set; }
            public int RapidACCReport { get; set; }
            /// <summary>
            /// A double because it comes from a UIDoubleUpDown. Its valid range depends on which
            /// branch of SpeedChgAlarmTime_Contrl ran last: 10 to 300 in steps of 1, or 0.1 to 10.0
            /// in steps of 0.1.
            /// </summary>
            public double RapidACCValue { get; set; }
            public bool RapidDECEnable { get; set; }
            public int RapidDECReport { get; set; }
            /// <summary>
            /// Same double type and mode-dependent range as RapidACCValue, taken from
            /// IntUpDown_RDEC.
            /// </summary>
            public double RapidDECValue { get; set; }
            public bool RapidTurnsEnable { get; set; }
            public int RapidTurnsReport { get; set; }
            public int RapidTurnsSpeed { get; set; }
            public int RapidTurnsAngle { get; set; }
            public int RapidTurnsTime { get; set; }
            public bool COLLISIONEnable { get; set; }
            public int COLLISIONReport { get; set; }
            /// <summary>
            /// A double taken from DbUpDown_COLLISION rather than from trackBar_COLLISION.
            /// </summary>
            public double COLLISIONAcc { get; set; }
            public bool ROLLOVEREnable { get; set; }
            public int ROLLOVERReport { get; set; }
            public int ROLLOVERAngle { get; set; }
            public bool MovingRadiusEnable { get; set; }
            public int MovingRadiusReport { get; set; }
            public int MovingRadius { get; set; }
            /// <summary>
            /// The ACCOFF switch and combo box have no property here, so their state never enters
            /// the JSON.
            /// </summary>
            public int MovingRadiusTime { get; set; }
        }

        private int AlarmGetCmdIndex = 0;
        private int AlarmSetCmdIndex = 0;
        private int delay = 30;

        private bool AlarmGetFlg = false;
        private int AlarmGetStep = 0;

        private bool AlarmSetFlg = false;
        private int AlarmSetStep = 0;

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private UIGroupBox GB_SensorAlarm;
        private UIGroupBox GB_PowerAlarm;
        private UIGroupBox GB_MovingAlarm;
        private TableLayoutPanel tableLayoutPanel2;
        private UILabel lab_SensorMode;
        private UILabel lab_SensorValue;
        private UILabel lab_ReportMode;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private UIButton btn_AlarmGet;
        private UIButton btn_AlarmSet;
        private UIGroupBox GP_SpeedAlarm;
        private UIGroupBox GP_LSAAlarm;
        private UITabControlMenu uiTabControlMenu1;
        private TabPage tabPage_ZD;
        private TabPage tabPage_DY;
        private TabPage tabPage_WY;
        private TabPage tabPage_CS;
        private TabPage tabPage_GSA;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private UILabel lable_PowerTime;
        private UILabel lable_PowerRport;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel8;
        private UILabel lable_MoveRadius;
        private UILabel lable_MoveReport;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel10;
        private UILabel lable_Speed;
        private UILabel lable_SpeedTime;
        private UILabel lable_SpeedReport;
        private TableLayoutPanel tableLayoutPanel12;
        private UIProcessBar uiProcessBar_Alarm;
        private UILabel lable_LightReport;
        private TableLayoutPanel tableLayoutPanel13;
        private TableLayoutPanel tableLayoutPanel14;
        private UILabel lable_SOSReprot;
        private System.Windows.Forms.Timer timer_SendCmd;
        private UIMarkLabel lable_BattAlarm;
        private TableLayoutPanel tableLayoutPanel15;
        private UILabel lable_BattReport;
        private UIMarkLabel lable_PowerAlarm;
        public UISwitch SW_SENSOR;
        public UIComboBox comBox_SensorMode;
        public UITrackBar trackBar_SensorValue;
        public UIComboBox comBox_SensorReport;
        public UISwitch SW_PowerAlarm;
        public UITrackBar trackBar_PowerAlarm;
        public UIComboBox comBox_BattAlarm;
        public UISwitch SW_BattAlarm;
        public UISwitch SW_MoveAlarm;
        public UIComboBox comBox_Move;
        public UITrackBar trackBar_Move;
        public UISwitch SW_Speed;
        public UIComboBox comBox_SpeedReport;
        public UITrackBar trackBar_SpeedLimit;
        public UITrackBar trackBar_SpeedTime;
        public UISwitch SW_Light;
        public UIComboBox comBox_LightReport;
        public UISwitch SW_SOSAlarm;
        public UIComboBox comBox_SOSReport;
        public UIIntegerUpDown IntUpDown_SensorValue;
        private TableLayoutPanel tableLayoutPanel16;
        public UIComboBox comBox_PowerReport;
        public UIIntegerUpDown IntUpDown_PowerAlarm;
        public UIIntegerUpDown IntUpDown_Move;
        public UIIntegerUpDown IntUpDown_SpeedLimit;
        public UIIntegerUpDown IntUpDown_SpeedTime;
        private TabPage tabPage_JJZ;
        private UIMarkLabel lable_SOS;
        public UISwitch SW_ACCAlarm;
        private TableLayoutPanel tableLayoutPanel17;
        public UIComboBox comBox_ACCReport;
        private UILabel lable_ACCReprot;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel18;
        private UIMarkLabel lable_Light;
        private TableLayoutPanel tableLayoutPanel20;
        private UIMarkLabel lable_ACC;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel26;
        public UIIntegerUpDown IntUpDown_TAngle;
        private UILabel lab_TurnsAngle;
        public UIIntegerUpDown IntUpDown_TSpeed;
        private UILabel lab_TurnsSpeed;
        public UIComboBox comBox_RapidTurnsReport;
        private UILabel lab_RapidTurnsReport;
        public UIIntegerUpDown IntUpDown_TTime;
        private UILabel lab_ACCTime;
        public UISwitch SW_RapidTurns;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel25;
        public UITrackBar trackBar_RDEC;
        public UIDoubleUpDown IntUpDown_RDEC;
        private UILabel lab_RapidDECValue;
        public UIComboBox comBox_RapidDECReport;
        private UILabel lab_RapidDECReport;
        public UISwitch SW_RapidDEC;
        private UIMarkLabel lab_RapidTurns;
        private UIMarkLabel lab_RapidDEC;
        private UIMarkLabel lab_RapidACC;
        private TableLayoutPanel tableLayoutPanel21;
        public UISwitch SW_RapidACC;
        private TableLayoutPanel tableLayoutPanel24;
        public UITrackBar trackBar_RACC;
        public UIDoubleUpDown IntUpDown_RACC;
        private UILabel lab_RapidACCValue;
        public UIComboBox comBox_RapidACCReport;
        private UILabel lab_RapidACCReport;
        private TabPage tabPage_PZ;
        private TableLayoutPanel tableLayoutPanel27;
        private TableLayoutPanel tableLayoutPanel29;
        public UISwitch SW_ROLLOVER;
        private TableLayoutPanel tableLayoutPanel31;
        private UILabel lab_ROLLOVERReport;
        public UIComboBox comBox_ROLLOVER;
        private UIMarkLabel lab_COLLISION;
        private UIMarkLabel lab_ROLLOVER;
        private TableLayoutPanel tableLayoutPanel28;
        public UISwitch SW_COLLISION;
        private TableLayoutPanel tableLayoutPanel30;
        private UILabel lab_COLLISIONReport;
        public UIComboBox comBox_COLLISION;
        public UITrackBar trackBar_ROLLOVER;
        public UITrackBar trackBar_COLLISION;
        public UIDoubleUpDown DbUpDown_COLLISION;
        private UILabel lab_ROLLOVERValue;
        private UILabel lab_COLLISIONValue;
        public UIIntegerUpDown IntUpDown_ROLLOVER;
        private UILabel lab_GS900SensorTime;
        private UILabel lab_GS900SensorGpsCtrlCount;
        private UILabel lab_GS900SensorAlarmCount;
        private UILabel lab_GS900SensorIntTime;
        private UILabel lab_GS900SensorCtrlGpsTime;
        public UIIntegerUpDown Int_GS900SensorGpsCtrlCount;
        public UIIntegerUpDown Int_GS900SensorAlarmCount;
        public UIIntegerUpDown Int_GS900SensorTime;
        public UIIntegerUpDown Int_GS900SensorIntTime;
        public UIIntegerUpDown Int_GS900SensorCtrlGpsTime;
        private TableLayoutPanel tableLayoutPanel32;
        private TableLayoutPanel tableLayoutPanel33;
        public UIComboBox comBox_ACCOFFReport;
        private UILabel lable_ACCOFFReprot;
        public UISwitch SW_ACCOFFAlarm;
        private UIMarkLabel lable_ACCOFF;
        private UILabel lable_PowerLimitTime;
        private UITableLayoutPanel uiTableLayoutPanel1;
        public UIIntegerUpDown IntUpDown_PowerAlarmLimitTime;
        public UITrackBar trackBar_PowerAlarmLimitTime;
        private UITableLayoutPanel uiTableLayoutPanel2;
        private UILabel lab_SpeedChgAlarmTime;
        public UIIntegerUpDown IntUpDown_SpeedChgAlarmTime;

        /// <summary>
        /// Applies only the keys present in strPar, so a partial JSON object changes just those
        /// controls and leaves the others as they were. Keys are applied in the order written
        /// below. JObject.Parse throws on malformed text or on a top-level value that is not an
        /// object, and that exception reaches the caller before any control is changed.
        /// </summary>
        public void LoadPar(string strPar)
        {
            // The null checks below only catch absent keys. A key whose JSON value is null yields
            // a null-typed token, not C# null, so it passes its check and goes on to the
            // conversion.
            JObject TextParJson = JObject.Parse(strPar);
            // 传感器布撤防模式
            if (TextParJson["SenseorEnable"] != null)
            {
                SW_SENSOR.Active = TextParJson["SenseorEnable"].Value<bool>();
            }
            // 传感器模式
            if (TextParJson["SensorMode"] != null)
            {
                // The integer is used directly as a list position, so it only selects the intended
                // entry while the combo box items stay in the same order they had when SavePar
                // wrote the value.
                comBox_SensorMode.SelectedIndex = TextParJson["SensorMode"].Value<int>();
            }

            // 传感器报警方式
            if (TextParJson["SensorReport"] != null)
            {
                comBox_SensorReport.SelectedIndex = TextParJson["SensorReport"].Value<int>();
            }

            // 传感器报警敏感度
            if (TextParJson["SensorValue"] != null)
            {
                // The sensitivity goes into the track bar, matching SavePar, which reads it back
                // from the same control.
                trackBar_SensorValue.Value = TextParJson["SensorValue"].Value<int>();
            }
            // GS900监测间隔
            if (TextParJson["GS900SensorTime"] != null)
            {
                Int_GS900SensorTime.Value = TextParJson["GS900SensorTime"].Value<int>();
            }
            // GS900持续GPS上报次数
            if (TextParJson["GS900SensorGpsCtrlCount"] != null)
            {
                Int_GS900SensorGpsCtrlCount.Value = TextParJson["GS900SensorGpsCtrlCount"].Value<int>();
            }
            // GS900报警次数
            if (TextParJson["GS900SensorAlarmCount"] != null)
            {
                Int_GS900SensorAlarmCount.Value = TextParJson["GS900SensorAlarmCount"].Value<int>();
            }
            // GS900报警间隔时间
            if (TextParJson["GS900SensorIntTime"] != null)
            {
                Int_GS900SensorIntTime.Value = TextParJson["GS900SensorIntTime"].Value<int>();
            }
            // GS900单次GPS上报时间
            if (TextParJson["GS900SensorCtrlGpsTime"] != null)
            {
                Int_GS900SensorCtrlGpsTime.Value = TextParJson["GS900SensorCtrlGpsTime"].Value<int>();
            }
            // 断电报警模式
            if (TextParJson["PowerEnable"] != null)
            {
                SW_PowerAlarm.Active = TextParJson["PowerEnable"].Value<bool>();
            }
            // 断电报警方式
            if (TextParJson["PowerReport"] != null)
            {
                comBox_PowerReport.SelectedIndex = TextParJson["PowerReport"].Value<int>();
            }
            // 断电报警时间
            if (TextParJson["PowerTime"] != null)
            {
                // PowerTime is restored into the track bar, the same control SavePar reads, so
                // this pair stays consistent.
                trackBar_PowerAlarm.Value = TextParJson["PowerTime"].Value<int>();
            }
            // 断电报警限制时间
            if (TextParJson["PowerLimitTime"] != null)
            {
                // The value is set whether or not PowerAlarmLimitTime_Contrl has hidden this track
                // bar.
                trackBar_PowerAlarmLimitTime.Value = TextParJson["PowerLimitTime"].Value<int>();
            }
            // 低电量模式
            if (TextParJson["BattEnable"] != null)
            {
                SW_BattAlarm.Active = TextParJson["BattEnable"].Value<bool>();
            }
            // 低电量报警方式
            if (TextParJson["BattReport"] != null)
            {
                comBox_BattAlarm.SelectedIndex = TextParJson["BattReport"].Value<int>();
            }
            // 震动布撤防模式
            if (TextParJson["MoveEnable"] != null)
            {
                SW_MoveAlarm.Active = TextParJson["MoveEnable"].Value<bool>();
            }
            // 震动报警方式
            if (TextParJson["MoveReport"] != null)
            {
                comBox_Move.SelectedIndex = TextParJson["MoveReport"].Value<int>();
            }
            // 震动敏感度
            if (TextParJson["MoveValue"] != null)
            {
                trackBar_Move.Value = TextParJson["MoveValue"].Value<int>();
            }
            // GPS超速布撤防开关
            if (TextParJson["SpeedEnable"] != null)
            {
                SW_Speed.Active = TextParJson["SpeedEnable"].Value<bool>();
            }
            // GPS超速报警方式
            if (TextParJson["SpeedReport"] != null)
            {
                comBox_SpeedReport.SelectedIndex = TextParJson["SpeedReport"].Value<int>();
            }
            // GPS超速报警时间
            if (TextParJson["SpeedTime"] != null)
            {
                trackBar_SpeedTime.Value = TextParJson["SpeedTime"].Value<int>();
            }
            // GPS超速设定
            if (TextParJson["SpeedLimit"] != null)
            {
                trackBar_SpeedLimit.Value = TextParJson["SpeedLimit"].Value<int>();
            }
            // 光感报警布撤防模式
            if (TextParJson["LightEnable"] != null)
            {
                SW_Light.Active = TextParJson["LightEnable"].Value<bool>();
            }
            // 光感报警报警方式
            if (TextParJson["LightReport"] != null)
            {
                comBox_LightReport.SelectedIndex = TextParJson["LightReport"].Value<int>();
            }
            // SOS报警布撤防模式
            if (TextParJson["SOSEnable"] != null)
            {
                SW_SOSAlarm.Active = TextParJson["SOSEnable"].Value<bool>();
            }
            // SOS报警报警方式
            if (TextParJson["SOSReport"] != null)
            {
                comBox_SOSReport.SelectedIndex = TextParJson["SOSReport"].Value<int>();
            }
            // 设防点火报警布撤防模式
            if (TextParJson["ACCEnable"] != null)
            {
                SW_ACCAlarm.Active = TextParJson["ACCEnable"].Value<bool>();
            }
            // 设防点火报警方式
            if (TextParJson["ACCReport"] != null)
            {
                comBox_ACCReport.SelectedIndex = TextParJson["ACCReport"].Value<int>();
            }

            // ACC急加速
            if (TextParJson["RapidACCEnable"] != null)
            {
                SW_RapidACC.Active = TextParJson["RapidACCEnable"].Value<bool>();
            }
            //急加速报警方式
            if (TextParJson["RapidACCReport"] != null)
            {
                comBox_RapidACCReport.SelectedIndex = TextParJson["RapidACCReport"].Value<int>();
            }
            // 急加速敏感度
            if (TextParJson["RapidACCValue"] != null)
            {
                // The value is set against whatever Minimum and Maximum SpeedChgAlarmTime_Contrl
                // last applied. SpeedChgAlarmTime itself is only loaded further down and does not
                // switch the range. For example, 150.0 fits the 10 to 300 range but not the 0.1 to
                // 10.0 range, so set the mode before calling LoadPar.
                IntUpDown_RACC.Value = TextParJson["RapidACCValue"].Value<double>();
            }
            // 急减速
            if (TextParJson["RapidDECEnable"] != null)
            {
                SW_RapidDEC.Active = TextParJson["RapidDECEnable"].Value<bool>();
            }
            // 急减速报警方式
            if (TextParJson["RapidDECReport"] != null)
            {
                comBox_RapidDECReport.SelectedIndex = TextParJson["RapidDECReport"].Value<int>();
            }
            // 急减速敏感度
            if (TextParJson["RapidDECValue"] != null)
            {
                // The same range dependency on SpeedChgAlarmTime_Contrl applies here as for
                // IntUpDown_RACC above.
                IntUpDown_RDEC.Value = TextParJson["RapidDECValue"].Value<double>();
            }
            // 定速报警限制时长
            if (TextParJson["SpeedChgAlarmTime"] != null)
            {
                // Loaded after both harsh-driving values, and it only fills the up-down control.
                // The visibility and range switch happens only in SpeedChgAlarmTime_Contrl.
                IntUpDown_SpeedChgAlarmTime.Value = TextParJson["SpeedChgAlarmTime"].Value<int>();
            }
            // 急转弯
            if (TextParJson["RapidTurnsEnable"] != null)
            {
                SW_RapidTurns.Active = TextParJson["RapidTurnsEnable"].Value<bool>();
            }
            // 急转弯报警方式
            if (TextParJson["RapidTurnsReport"] != null)
            {
                comBox_RapidTurnsReport.SelectedIndex = TextParJson["RapidTurnsReport"].Value<int>();
            }
            //急转弯速度
            if (TextParJson["RapidTurnsSpeed"] != null)
            {
                IntUpDown_TSpeed.Value = TextParJson["RapidTurnsSpeed"].Value<int>();
            }
            // 急转弯角度
            if (TextParJson["RapidTurnsAngle"] != null)
            {
                IntUpDown_TAngle.Value = TextParJson["RapidTurnsAngle"].Value<int>();
            }
            // 急转弯持续
            if (TextParJson["RapidTurnsTime"] != null)
            {
                IntUpDown_TTime.Value = TextParJson["RapidTurnsTime"].Value<int>();
            }
            // 碰撞侧翻
            if (TextParJson["COLLISIONEnable"] != null)
            {
                SW_COLLISION.Active = TextParJson["COLLISIONEnable"].Value<bool>();
            }
            // 碰撞侧翻报警方式
            if (TextParJson["COLLISIONReport"] != null)
            {
                comBox_COLLISION.SelectedIndex = TextParJson["COLLISIONReport"].Value<int>();
            }
            // 碰撞侧翻敏感度
            if (TextParJson["COLLISIONAcc"] != null)
            {
                // COLLISIONAcc is read as a double to match the UIDoubleUpDown, as SavePar writes
                // it.
                DbUpDown_COLLISION.Value = TextParJson["COLLISIONAcc"].Value<double>();
            }
            // 翻车
            if (TextParJson["ROLLOVEREnable"] != null)
            {
                SW_ROLLOVER.Active = TextParJson["ROLLOVEREnable"].Value<bool>();
            }
            // 翻车报警方式
            if (TextParJson["ROLLOVERReport"] != null)
            {
                comBox_ROLLOVER.SelectedIndex = TextParJson["ROLLOVERReport"].Value<int>();
            }
            // 翻车敏感度
            if (TextParJson["ROLLOVERAngle"] != null)
            {
                // The ACCOFF controls have no key, so LoadPar leaves them untouched.
                IntUpDown_ROLLOVER.Value = TextParJson["ROLLOVERAngle"].Value<int>();
            }

        }

        /// <summary>
        /// Assigns every property of a fresh FP_Alarm_Parameter, so the output always contains
        /// every key, even for controls that are hidden, disabled or unselected. LoadPar accepts
        /// this full object as well as any subset of it.
        /// </summary>
        public string SavePar()
        {
            // All properties start at false or 0 and are then overwritten below. A property added
            // to the class but not assigned here would be saved as that default.
            FP_Alarm_Parameter fP_Alarm_Parameter = new FP_Alarm_Parameter();
            //振动报警
            // 传感器布撤防模式
            fP_Alarm_Parameter.SenseorEnable = SW_SENSOR.Active;
            // 传感器模式
            fP_Alarm_Parameter.SensorMode = comBox_SensorMode.SelectedIndex;
            // 传感器报警方式
            fP_Alarm_Parameter.SensorReport = comBox_SensorReport.SelectedIndex;
            // 传感器报警敏感度
            fP_Alarm_Parameter.SensorValue = trackBar_SensorValue.Value;
            // GS900监测间隔
            fP_Alarm_Parameter.GS900SensorTime = Int_GS900SensorTime.Value;
            // GS900持续GPS上报次数
            fP_Alarm_Parameter.GS900SensorGpsCtrlCount = Int_GS900SensorGpsCtrlCount.Value;
            // GS900报警次数
            fP_Alarm_Parameter.GS900SensorAlarmCount = Int_GS900SensorAlarmCount.Value;
            // GS900报警间隔时间
            fP_Alarm_Parameter.GS900SensorIntTime = Int_GS900SensorIntTime.Value;
            // GS900单次GPS上报时间
            fP_Alarm_Parameter.GS900SensorCtrlGpsTime = Int_GS900SensorCtrlGpsTime.Value;
            //断电报警
            // 断电报警模式
            fP_Alarm_Parameter.PowerEnable = SW_PowerAlarm.Active;
            // 断电报警方式
            fP_Alarm_Parameter.PowerReport = comBox_PowerReport.SelectedIndex;
            // 断电报警时间
            fP_Alarm_Parameter.PowerTime = trackBar_PowerAlarm.Value;
            // 断电报警限制时间
            fP_Alarm_Parameter.PowerLimitTime = trackBar_PowerAlarmLimitTime.Value;
            // 低电量报警
            // 低电量模式
            fP_Alarm_Parameter.BattEnable = SW_BattAlarm.Active;
            // 低电量报警方式
            fP_Alarm_Parameter.BattReport = comBox_BattAlarm.SelectedIndex;
            // 震动报警
            // 震动布撤防模式
            fP_Alarm_Parameter.MoveEnable = SW_MoveAlarm.Active;
            // 震动报警方式
            fP_Alarm_Parameter.MoveReport = comBox_Move.SelectedIndex;
            // 震动敏感度
            fP_Alarm_Parameter.MoveValue = trackBar_Move.Value;
            //移动过速
            // GPS超速
            fP_Alarm_Parameter.SpeedEnable = SW_Speed.Active;
            // GPS超速报警方式
            fP_Alarm_Parameter.SpeedReport = comBox_SpeedReport.SelectedIndex;
            // GPS超速报警时间
            fP_Alarm_Parameter.SpeedTime = trackBar_SpeedTime.Value;
            // GPS超速设定
            fP_Alarm_Parameter.SpeedLimit = trackBar_SpeedLimit.Value;
            // 光感报警
            // 光感报警布撤防模式
            fP_Alarm_Parameter.LightEnable = SW_Light.Active;
            // 光感报警报警方式
            fP_Alarm_Parameter.LightReport = comBox_LightReport.SelectedIndex;
            // SOS报警
            // SOS报警布撤防模式
            fP_Alarm_Parameter.SOSEnable = SW_SOSAlarm.Active;
            // SOS报警报警方式
            fP_Alarm_Parameter.SOSReport = comBox_SOSReport.SelectedIndex;
            //设防点火报警
            // 设防点火报警布撤防模式
            fP_Alarm_Parameter.ACCEnable = SW_ACCAlarm.Active;
            // 设防点火报警方式
            fP_Alarm_Parameter.ACCReport = comBox_ACCReport.SelectedIndex;
            // ACC急加速
            fP_Alarm_Parameter.RapidACCEnable = SW_RapidACC.Active;
            //急加速报警方式
            fP_Alarm_Parameter.RapidACCReport = comBox_RapidACCReport.SelectedIndex;
            // 急加速敏感度
            fP_Alarm_Parameter.RapidACCValue = IntUpDown_RACC.Value;
            // 急减速
            fP_Alarm_Parameter.RapidDECEnable = SW_RapidDEC.Active;
            // 急减速报警方式
            fP_Alarm_Parameter.RapidDECReport = comBox_RapidDECReport.SelectedIndex;
            // 急减速敏感度
            fP_Alarm_Parameter.RapidDECValue = IntUpDown_RDEC.Value;
            // 定速报警限制时长
            fP_Alarm_Parameter.SpeedChgAlarmTime = IntUpDown_SpeedChgAlarmTime.Value;

            // 急转弯
            fP_Alarm_Parameter.RapidTurnsEnable = SW_RapidTurns.Active;
            // 急转弯报警方式
            fP_Alarm_Parameter.RapidTurnsReport = comBox_RapidTurnsReport.SelectedIndex;
            //急转弯速度
            fP_Alarm_Parameter.RapidTurnsSpeed = IntUpDown_TSpeed.Value;
            // 急转弯角度
            fP_Alarm_Parameter.RapidTurnsAngle = IntUpDown_TAngle.Value;
            // 急转弯持续
            fP_Alarm_Parameter.RapidTurnsTime = IntUpDown_TTime.Value;
            // 碰撞侧翻
            fP_Alarm_Parameter.COLLISIONEnable = SW_COLLISION.Active;
            // 碰撞侧翻报警方式
            fP_Alarm_Parameter.COLLISIONReport = comBox_COLLISION.SelectedIndex;
            // 碰撞侧翻敏感度
            fP_Alarm_Parameter.COLLISIONAcc = DbUpDown_COLLISION.Value;
            // 翻车
            fP_Alarm_Parameter.ROLLOVEREnable = SW_ROLLOVER.Active;
            // 翻车报警方式
            fP_Alarm_Parameter.ROLLOVERReport = comBox_ROLLOVER.SelectedIndex;
            // 翻车敏感度
            fP_Alarm_Parameter.ROLLOVERAngle = IntUpDown_ROLLOVER.Value;
            // Uses the default serializer settings, so the result is unindented single-line JSON
            // with properties in the order they are declared in FP_Alarm_Parameter.
            return JsonConvert.SerializeObject(fP_Alarm_Parameter);

        }

        /// <summary>
        /// Shows or hides the label, track bar and up-down control for the power limit time
        /// together. Only visibility changes, so their values persist and SavePar keeps reading
        /// them.
        /// </summary>
        private void PowerAlarmLimitTime_Contrl(bool enable)
        {
            if (enable)
            {
                lable_PowerLimitTime.Visible = true;
                trackBar_PowerAlarmLimitTime.Visible = true;
                IntUpDown_PowerAlarmLimitTime.Visible = true;
            }
            else
            {
                lable_PowerLimitTime.Visible = false;
                trackBar_PowerAlarmLimitTime.Visible = false;
                IntUpDown_PowerAlarmLimitTime.Visible = false;
            }
        }
        /// <summary>
        /// Switches the harsh acceleration and deceleration inputs between two scales and shows or
        /// hides the speed-change time input. With true, the track bars and up-downs share one
        /// range, 10 to 300 in steps of 1. With false, the track bars span 1 to 100 while the
        /// up-downs span 0.1 to 10.0 in steps of 0.1, so the track bar range is ten times the
        /// up-down range: 25 against 2.5.
        /// </summary>
        private void SpeedChgAlarmTime_Contrl(bool enable)
        {
            if (enable)
            {
                lab_SpeedChgAlarmTime.Visible = true;
                IntUpDown_SpeedChgAlarmTime.Visible = true;

                // 急加速
                trackBar_RACC.Maximum = 300;
                // Maximum is set before Minimum in every pair in this method. For these particular
                // ranges, Minimum never exceeds Maximum at any step: going to 0.1–10.0 from 10–300
                // passes through Maximum 10.0 with Minimum 10, which are equal. New ranges that do
                // not overlap the old ones would need their order checked the same way.
                trackBar_RACC.Minimum = 10;
                IntUpDown_RACC.Maximum = 300;
                IntUpDown_RACC.Minimum = 10;
                IntUpDown_RACC.Step = 1;

                // 急减速
                trackBar_RDEC.Maximum = 300;
                trackBar_RDEC.Minimum = 10;
                IntUpDown_RDEC.Maximum = 300;
                IntUpDown_RDEC.Minimum = 10;
                IntUpDown_RDEC.Step = 1;


            }
            else
            {
                lab_SpeedChgAlarmTime.Visible = false;
                IntUpDown_SpeedChgAlarmTime.Visible = false;

                // 急加速
                trackBar_RACC.Maximum = 100;
                trackBar_RACC.Minimum = 1;
                // 10.0 equals the Minimum of 10 still in force from the other mode, so this
                // assignment keeps Minimum no greater than Maximum before Minimum drops to 0.1.
                IntUpDown_RACC.Maximum = 10.0;
                IntUpDown_RACC.Minimum = 0.1;
                IntUpDown_RACC.Step = 0.1;

                // 急减速
                trackBar_RDEC.Maximum = 100;
                trackBar_RDEC.Minimum = 1;
                IntUpDown_RDEC.Maximum = 10.0;
                IntUpDown_RDEC.Minimum = 0.1;
                IntUpDown_RDEC.Step = 0.1;
            }
        }
        /// <summary>
        /// Enables or greys out the four harsh-acceleration controls as one group. Disabling leaves
        /// their values in place, and SavePar still writes RapidACCEnable, RapidACCReport and
        /// RapidACCValue from them.
        /// </summary>
        private void ACC_Contrl(bool enable)
        {
            if (enable)
            {
                SW_RapidACC.Enabled = true;
                comBox_RapidACCReport.Enabled = true;
                trackBar_RACC.Enabled = true;
                IntUpDown_RACC.Enabled = true;

            }
            else
            {
                SW_RapidACC.Enabled = false;
                comBox_RapidACCReport.Enabled = false;
                trackBar_RACC.Enabled = false;
                IntUpDown_RACC.Enabled = false;
            }
        }
        /// <summary>
        /// Same as ACC_Contrl but for the harsh-deceleration group. Disabled controls are still
        /// read by SavePar.
        /// </summary>
        private void DEC_Contrl(bool enable)
        {
            if (enable)
            {
                SW_RapidDEC.Enabled = true;
                comBox_RapidDECReport.Enabled = true;
                trackBar_RDEC.Enabled = true;
                IntUpDown_RDEC.Enabled = true;

            }
            else
            {
                SW_RapidDEC.Enabled = false;
                comBox_RapidDECReport.Enabled = false;
                trackBar_RDEC.Enabled = false;
                IntUpDown_RDEC.Enabled = false;
            }
        }
        /// <summary>
        /// Enables or greys out only the light switch and its report combo box. Their values are
        /// kept and saved either way.
        /// </summary>
        private void Light_Contrl(bool enable)
        {
            if (enable)
            {
                SW_Light.Enabled = true;
                comBox_LightReport.Enabled = true;

            }
            else
            {
                SW_Light.Enabled = false;
                comBox_LightReport.Enabled = false;
            }
        }
    }
}
