namespace SunnyUI_ObtaRo.control
{
    partial class FP_Alarm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.uiTabControlMenu1 = new Sunny.UI.UITabControlMenu();
            this.tabPage_ZD = new System.Windows.Forms.TabPage();
            this.GB_SensorAlarm = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_SENSOR = new Sunny.UI.UISwitch();
            this.lab_SensorMode = new Sunny.UI.UILabel();
            this.comBox_SensorMode = new Sunny.UI.UIComboBox();
            this.lab_ReportMode = new Sunny.UI.UILabel();
            this.comBox_SensorReport = new Sunny.UI.UIComboBox();
            this.lab_SensorValue = new Sunny.UI.UILabel();
            this.trackBar_SensorValue = new Sunny.UI.UITrackBar();
            this.IntUpDown_SensorValue = new Sunny.UI.UIIntegerUpDown();
            this.lab_GS900SensorTime = new Sunny.UI.UILabel();
            this.Int_GS900SensorTime = new Sunny.UI.UIIntegerUpDown();
            this.lab_GS900SensorGpsCtrlCount = new Sunny.UI.UILabel();
            this.Int_GS900SensorGpsCtrlCount = new Sunny.UI.UIIntegerUpDown();
            this.lab_GS900SensorAlarmCount = new Sunny.UI.UILabel();
            this.Int_GS900SensorAlarmCount = new Sunny.UI.UIIntegerUpDown();
            this.lab_GS900SensorIntTime = new Sunny.UI.UILabel();
            this.Int_GS900SensorIntTime = new Sunny.UI.UIIntegerUpDown();
            this.lab_GS900SensorCtrlGpsTime = new Sunny.UI.UILabel();
            this.Int_GS900SensorCtrlGpsTime = new Sunny.UI.UIIntegerUpDown();
            this.tabPage_DY = new System.Windows.Forms.TabPage();
            this.GB_PowerAlarm = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_PowerAlarm = new Sunny.UI.UISwitch();
            this.lable_PowerAlarm = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_PowerRport = new Sunny.UI.UILabel();
            this.comBox_PowerReport = new Sunny.UI.UIComboBox();
            this.lable_PowerTime = new Sunny.UI.UILabel();
            this.trackBar_PowerAlarm = new Sunny.UI.UITrackBar();
            this.IntUpDown_PowerAlarm = new Sunny.UI.UIIntegerUpDown();
            this.uiTableLayoutPanel1 = new Sunny.UI.UITableLayoutPanel();
            this.lable_PowerLimitTime = new Sunny.UI.UILabel();
            this.trackBar_PowerAlarmLimitTime = new Sunny.UI.UITrackBar();
            this.IntUpDown_PowerAlarmLimitTime = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_BattAlarm = new Sunny.UI.UISwitch();
            this.lable_BattAlarm = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_BattReport = new Sunny.UI.UILabel();
            this.comBox_BattAlarm = new Sunny.UI.UIComboBox();
            this.tabPage_WY = new System.Windows.Forms.TabPage();
            this.GB_MovingAlarm = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_MoveAlarm = new Sunny.UI.UISwitch();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_MoveReport = new Sunny.UI.UILabel();
            this.comBox_Move = new Sunny.UI.UIComboBox();
            this.lable_MoveRadius = new Sunny.UI.UILabel();
            this.trackBar_Move = new Sunny.UI.UITrackBar();
            this.IntUpDown_Move = new Sunny.UI.UIIntegerUpDown();
            this.tabPage_CS = new System.Windows.Forms.TabPage();
            this.GP_SpeedAlarm = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_Speed = new Sunny.UI.UISwitch();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_SpeedReport = new Sunny.UI.UILabel();
            this.comBox_SpeedReport = new Sunny.UI.UIComboBox();
            this.lable_Speed = new Sunny.UI.UILabel();
            this.trackBar_SpeedLimit = new Sunny.UI.UITrackBar();
            this.IntUpDown_SpeedLimit = new Sunny.UI.UIIntegerUpDown();
            this.lable_SpeedTime = new Sunny.UI.UILabel();
            this.trackBar_SpeedTime = new Sunny.UI.UITrackBar();
            this.IntUpDown_SpeedTime = new Sunny.UI.UIIntegerUpDown();
            this.tabPage_GSA = new System.Windows.Forms.TabPage();
            this.GP_LSAAlarm = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_Light = new Sunny.UI.UISwitch();
            this.lable_Light = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_LightReport = new Sunny.UI.UILabel();
            this.comBox_LightReport = new Sunny.UI.UIComboBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_SOSAlarm = new Sunny.UI.UISwitch();
            this.lable_SOS = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_SOSReprot = new Sunny.UI.UILabel();
            this.comBox_SOSReport = new Sunny.UI.UIComboBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_ACCAlarm = new Sunny.UI.UISwitch();
            this.lable_ACC = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_ACCReprot = new Sunny.UI.UILabel();
            this.comBox_ACCReport = new Sunny.UI.UIComboBox();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_ACCOFFAlarm = new Sunny.UI.UISwitch();
            this.lable_ACCOFF = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.lable_ACCOFFReprot = new Sunny.UI.UILabel();
            this.comBox_ACCOFFReport = new Sunny.UI.UIComboBox();
            this.tabPage_JJZ = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_RapidACC = new Sunny.UI.UISwitch();
            this.lab_RapidACC = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_RapidACCReport = new Sunny.UI.UILabel();
            this.comBox_RapidACCReport = new Sunny.UI.UIComboBox();
            this.lab_RapidACCValue = new Sunny.UI.UILabel();
            this.trackBar_RACC = new Sunny.UI.UITrackBar();
            this.IntUpDown_RACC = new Sunny.UI.UIDoubleUpDown();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_RapidDEC = new Sunny.UI.UISwitch();
            this.lab_RapidDEC = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_RapidDECReport = new Sunny.UI.UILabel();
            this.comBox_RapidDECReport = new Sunny.UI.UIComboBox();
            this.lab_RapidDECValue = new Sunny.UI.UILabel();
            this.trackBar_RDEC = new Sunny.UI.UITrackBar();
            this.IntUpDown_RDEC = new Sunny.UI.UIDoubleUpDown();
            this.uiTableLayoutPanel2 = new Sunny.UI.UITableLayoutPanel();
            this.lab_SpeedChgAlarmTime = new Sunny.UI.UILabel();
            this.IntUpDown_SpeedChgAlarmTime = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_RapidTurns = new Sunny.UI.UISwitch();
            this.lab_RapidTurns = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_RapidTurnsReport = new Sunny.UI.UILabel();
            this.comBox_RapidTurnsReport = new Sunny.UI.UIComboBox();
            this.lab_TurnsSpeed = new Sunny.UI.UILabel();
            this.IntUpDown_TSpeed = new Sunny.UI.UIIntegerUpDown();
            this.lab_TurnsAngle = new Sunny.UI.UILabel();
            this.IntUpDown_TAngle = new Sunny.UI.UIIntegerUpDown();
            this.lab_ACCTime = new Sunny.UI.UILabel();
            this.IntUpDown_TTime = new Sunny.UI.UIIntegerUpDown();
            this.tabPage_PZ = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_COLLISION = new Sunny.UI.UISwitch();
            this.lab_COLLISION = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_COLLISIONReport = new Sunny.UI.UILabel();
            this.comBox_COLLISION = new Sunny.UI.UIComboBox();
            this.lab_COLLISIONValue = new Sunny.UI.UILabel();
            this.trackBar_COLLISION = new Sunny.UI.UITrackBar();
            this.DbUpDown_COLLISION = new Sunny.UI.UIDoubleUpDown();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_ROLLOVER = new Sunny.UI.UISwitch();
            this.lab_ROLLOVER = new Sunny.UI.UIMarkLabel();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_ROLLOVERReport = new Sunny.UI.UILabel();
            this.comBox_ROLLOVER = new Sunny.UI.UIComboBox();
            this.lab_ROLLOVERValue = new Sunny.UI.UILabel();
            this.trackBar_ROLLOVER = new Sunny.UI.UITrackBar();
            this.IntUpDown_ROLLOVER = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_AlarmGet = new Sunny.UI.UIButton();
            this.btn_AlarmSet = new Sunny.UI.UIButton();
            this.uiProcessBar_Alarm = new Sunny.UI.UIProcessBar();
            this.timer_SendCmd = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.uiTabControlMenu1.SuspendLayout();
            this.tabPage_ZD.SuspendLayout();
            this.GB_SensorAlarm.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage_DY.SuspendLayout();
            this.GB_PowerAlarm.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.uiTableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tabPage_WY.SuspendLayout();
            this.GB_MovingAlarm.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPage_CS.SuspendLayout();
            this.GP_SpeedAlarm.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabPage_GSA.SuspendLayout();
            this.GP_LSAAlarm.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tabPage_JJZ.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.uiTableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.tabPage_PZ.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.uiTabControlMenu1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // uiTabControlMenu1
            // 
            this.uiTabControlMenu1.Controls.Add(this.tabPage_ZD);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_DY);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_WY);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_CS);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_GSA);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_JJZ);
            this.uiTabControlMenu1.Controls.Add(this.tabPage_PZ);
            this.uiTabControlMenu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTabControlMenu1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControlMenu1.Name = "uiTabControlMenu1";
            this.uiTabControlMenu1.SelectedIndex = 0;
            this.uiTabControlMenu1.TabIndex = 0;
            // 
            // tabPage_ZD
            // 
            this.tabPage_ZD.Controls.Add(this.GB_SensorAlarm);
            this.tabPage_ZD.Name = "tabPage_ZD";
            this.tabPage_ZD.TabIndex = 0;
            this.tabPage_ZD.Text = "震动报警";
            // 
            // GB_SensorAlarm
            // 
            this.GB_SensorAlarm.Controls.Add(this.tableLayoutPanel2);
            this.GB_SensorAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GB_SensorAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GB_SensorAlarm.Name = "GB_SensorAlarm";
            this.GB_SensorAlarm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GB_SensorAlarm.TabIndex = 0;
            this.GB_SensorAlarm.Text = "震动报警";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.SW_SENSOR, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lab_SensorMode, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.comBox_SensorMode, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lab_ReportMode, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.comBox_SensorReport, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lab_SensorValue, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.trackBar_SensorValue, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.IntUpDown_SensorValue, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.lab_GS900SensorTime, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.Int_GS900SensorTime, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.lab_GS900SensorGpsCtrlCount, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.Int_GS900SensorGpsCtrlCount, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.lab_GS900SensorAlarmCount, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.Int_GS900SensorAlarmCount, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.lab_GS900SensorIntTime, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.Int_GS900SensorIntTime, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.lab_GS900SensorCtrlGpsTime, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.Int_GS900SensorCtrlGpsTime, 2, 8);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 10;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // SW_SENSOR
            // 
            this.SW_SENSOR.Dock = System.Windows.Forms.DockStyle.Left;
            this.SW_SENSOR.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_SENSOR.Name = "SW_SENSOR";
            this.SW_SENSOR.Size = new System.Drawing.Size(74, 33);
            this.SW_SENSOR.TabIndex = 0;
            this.SW_SENSOR.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_SENSOR_ValueChanged);
            // 
            // lab_SensorMode
            // 
            this.lab_SensorMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_SensorMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_SensorMode.Name = "lab_SensorMode";
            this.lab_SensorMode.TabIndex = 1;
            this.lab_SensorMode.Text = "模式";
            this.lab_SensorMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_SensorMode
            // 
            this.comBox_SensorMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_SensorMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_SensorMode.Name = "comBox_SensorMode";
            this.comBox_SensorMode.TabIndex = 2;
            // 
            // lab_ReportMode
            // 
            this.lab_ReportMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_ReportMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_ReportMode.Name = "lab_ReportMode";
            this.lab_ReportMode.TabIndex = 3;
            this.lab_ReportMode.Text = "上报方式";
            this.lab_ReportMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_SensorReport
            // 
            this.comBox_SensorReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_SensorReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_SensorReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_SensorReport.Name = "comBox_SensorReport";
            this.comBox_SensorReport.TabIndex = 4;
            // 
            // lab_SensorValue
            // 
            this.lab_SensorValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_SensorValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_SensorValue.Name = "lab_SensorValue";
            this.lab_SensorValue.TabIndex = 5;
            this.lab_SensorValue.Text = "震动灵敏度";
            this.lab_SensorValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_SensorValue
            // 
            this.trackBar_SensorValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_SensorValue.Maximum = 100;
            this.trackBar_SensorValue.Minimum = 1;
            this.trackBar_SensorValue.Name = "trackBar_SensorValue";
            this.trackBar_SensorValue.TabIndex = 6;
            this.trackBar_SensorValue.Value = 10;
            this.trackBar_SensorValue.ValueChanged += new System.EventHandler(this.trackBar_SensorValue_ValueChanged);
            // 
            // IntUpDown_SensorValue
            // 
            this.IntUpDown_SensorValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_SensorValue.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_SensorValue.Maximum = 100;
            this.IntUpDown_SensorValue.Minimum = 1;
            this.IntUpDown_SensorValue.Name = "IntUpDown_SensorValue";
            this.IntUpDown_SensorValue.TabIndex = 7;
            this.IntUpDown_SensorValue.Value = 10;
            this.IntUpDown_SensorValue.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_SensorValue_ValueChanged);
            // 
            // lab_GS900SensorTime
            // 
            this.lab_GS900SensorTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SensorTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SensorTime.Name = "lab_GS900SensorTime";
            this.lab_GS900SensorTime.TabIndex = 8;
            this.lab_GS900SensorTime.Text = "检测时间范围(秒)";
            this.lab_GS900SensorTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SensorTime
            // 
            this.Int_GS900SensorTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SensorTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SensorTime.Maximum = 3600;
            this.Int_GS900SensorTime.Minimum = 1;
            this.Int_GS900SensorTime.Name = "Int_GS900SensorTime";
            this.Int_GS900SensorTime.TabIndex = 9;
            this.Int_GS900SensorTime.Value = 30;
            this.Int_GS900SensorTime.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.Int_GS900SensorTime_ValueChanged);
            // 
            // lab_GS900SensorGpsCtrlCount
            // 
            this.lab_GS900SensorGpsCtrlCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SensorGpsCtrlCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SensorGpsCtrlCount.Name = "lab_GS900SensorGpsCtrlCount";
            this.lab_GS900SensorGpsCtrlCount.TabIndex = 10;
            this.lab_GS900SensorGpsCtrlCount.Text = "GPS触发次数";
            this.lab_GS900SensorGpsCtrlCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SensorGpsCtrlCount
            // 
            this.Int_GS900SensorGpsCtrlCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SensorGpsCtrlCount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SensorGpsCtrlCount.Maximum = 100;
            this.Int_GS900SensorGpsCtrlCount.Minimum = 1;
            this.Int_GS900SensorGpsCtrlCount.Name = "Int_GS900SensorGpsCtrlCount";
            this.Int_GS900SensorGpsCtrlCount.TabIndex = 11;
            this.Int_GS900SensorGpsCtrlCount.Value = 2;
            this.Int_GS900SensorGpsCtrlCount.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.Int_GS900SensorGpsCtrlCount_ValueChanged);
            // 
            // lab_GS900SensorAlarmCount
            // 
            this.lab_GS900SensorAlarmCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SensorAlarmCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SensorAlarmCount.Name = "lab_GS900SensorAlarmCount";
            this.lab_GS900SensorAlarmCount.TabIndex = 12;
            this.lab_GS900SensorAlarmCount.Text = "报警触发次数";
            this.lab_GS900SensorAlarmCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SensorAlarmCount
            // 
            this.Int_GS900SensorAlarmCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SensorAlarmCount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SensorAlarmCount.Maximum = 100;
            this.Int_GS900SensorAlarmCount.Minimum = 1;
            this.Int_GS900SensorAlarmCount.Name = "Int_GS900SensorAlarmCount";
            this.Int_GS900SensorAlarmCount.TabIndex = 13;
            this.Int_GS900SensorAlarmCount.Value = 3;
            this.Int_GS900SensorAlarmCount.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.Int_GS900SensorAlarmCount_ValueChanged);
            // 
            // lab_GS900SensorIntTime
            // 
            this.lab_GS900SensorIntTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SensorIntTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SensorIntTime.Name = "lab_GS900SensorIntTime";
            this.lab_GS900SensorIntTime.TabIndex = 14;
            this.lab_GS900SensorIntTime.Text = "检测间隔(秒)";
            this.lab_GS900SensorIntTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SensorIntTime
            // 
            this.Int_GS900SensorIntTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SensorIntTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SensorIntTime.Maximum = 3600;
            this.Int_GS900SensorIntTime.Minimum = 1;
            this.Int_GS900SensorIntTime.Name = "Int_GS900SensorIntTime";
            this.Int_GS900SensorIntTime.TabIndex = 15;
            this.Int_GS900SensorIntTime.Value = 10;
            this.Int_GS900SensorIntTime.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.Int_GS900SensorIntTime_ValueChanged);
            // 
            // lab_GS900SensorCtrlGpsTime
            // 
            this.lab_GS900SensorCtrlGpsTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SensorCtrlGpsTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SensorCtrlGpsTime.Name = "lab_GS900SensorCtrlGpsTime";
            this.lab_GS900SensorCtrlGpsTime.TabIndex = 16;
            this.lab_GS900SensorCtrlGpsTime.Text = "控制GPS时间(分)";
            this.lab_GS900SensorCtrlGpsTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SensorCtrlGpsTime
            // 
            this.Int_GS900SensorCtrlGpsTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SensorCtrlGpsTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SensorCtrlGpsTime.Maximum = 1440;
            this.Int_GS900SensorCtrlGpsTime.Minimum = 1;
            this.Int_GS900SensorCtrlGpsTime.Name = "Int_GS900SensorCtrlGpsTime";
            this.Int_GS900SensorCtrlGpsTime.TabIndex = 17;
            this.Int_GS900SensorCtrlGpsTime.Value = 5;
            // 
            // tabPage_DY
            // 
            this.tabPage_DY.Controls.Add(this.GB_PowerAlarm);
            this.tabPage_DY.Name = "tabPage_DY";
            this.tabPage_DY.TabIndex = 1;
            this.tabPage_DY.Text = "电源报警";
            // 
            // GB_PowerAlarm
            // 
            this.GB_PowerAlarm.Controls.Add(this.tableLayoutPanel5);
            this.GB_PowerAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GB_PowerAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GB_PowerAlarm.Name = "GB_PowerAlarm";
            this.GB_PowerAlarm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GB_PowerAlarm.TabIndex = 0;
            this.GB_PowerAlarm.Text = "电源报警";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel16, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.uiTableLayoutPanel1, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel15, 0, 4);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 6;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.SW_PowerAlarm, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.lable_PowerAlarm, 1, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // SW_PowerAlarm
            // 
            this.SW_PowerAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_PowerAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_PowerAlarm.Name = "SW_PowerAlarm";
            this.SW_PowerAlarm.TabIndex = 0;
            this.SW_PowerAlarm.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_PowerAlarm_ValueChanged);
            // 
            // lable_PowerAlarm
            // 
            this.lable_PowerAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_PowerAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_PowerAlarm.Name = "lable_PowerAlarm";
            this.lable_PowerAlarm.TabIndex = 1;
            this.lable_PowerAlarm.Text = "外电断电报警";
            this.lable_PowerAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel6.Controls.Add(this.lable_PowerRport, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.comBox_PowerReport, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.lable_PowerTime, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.trackBar_PowerAlarm, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.IntUpDown_PowerAlarm, 2, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // lable_PowerRport
            // 
            this.lable_PowerRport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_PowerRport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_PowerRport.Name = "lable_PowerRport";
            this.lable_PowerRport.TabIndex = 0;
            this.lable_PowerRport.Text = "上报方式";
            this.lable_PowerRport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_PowerReport
            // 
            this.comBox_PowerReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_PowerReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_PowerReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_PowerReport.Name = "comBox_PowerReport";
            this.comBox_PowerReport.TabIndex = 1;
            // 
            // lable_PowerTime
            // 
            this.lable_PowerTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_PowerTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_PowerTime.Name = "lable_PowerTime";
            this.lable_PowerTime.TabIndex = 2;
            this.lable_PowerTime.Text = "检测时间(S)";
            this.lable_PowerTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_PowerAlarm
            // 
            this.trackBar_PowerAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_PowerAlarm.Maximum = 600;
            this.trackBar_PowerAlarm.Minimum = 0;
            this.trackBar_PowerAlarm.Name = "trackBar_PowerAlarm";
            this.trackBar_PowerAlarm.TabIndex = 3;
            this.trackBar_PowerAlarm.Value = 10;
            this.trackBar_PowerAlarm.ValueChanged += new System.EventHandler(this.trackBar_PowerAlarm_ValueChanged);
            // 
            // IntUpDown_PowerAlarm
            // 
            this.IntUpDown_PowerAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_PowerAlarm.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_PowerAlarm.Maximum = 600;
            this.IntUpDown_PowerAlarm.Minimum = 0;
            this.IntUpDown_PowerAlarm.Name = "IntUpDown_PowerAlarm";
            this.IntUpDown_PowerAlarm.TabIndex = 4;
            this.IntUpDown_PowerAlarm.Value = 10;
            this.IntUpDown_PowerAlarm.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_PowerAlarm_ValueChanged);
            // 
            // uiTableLayoutPanel1
            // 
            this.uiTableLayoutPanel1.ColumnCount = 3;
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uiTableLayoutPanel1.Controls.Add(this.lable_PowerLimitTime, 0, 0);
            this.uiTableLayoutPanel1.Controls.Add(this.trackBar_PowerAlarmLimitTime, 1, 0);
            this.uiTableLayoutPanel1.Controls.Add(this.IntUpDown_PowerAlarmLimitTime, 2, 0);
            this.uiTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel1.Name = "uiTableLayoutPanel1";
            this.uiTableLayoutPanel1.RowCount = 2;
            this.uiTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uiTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel1.TabIndex = 2;
            // 
            // lable_PowerLimitTime
            // 
            this.lable_PowerLimitTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_PowerLimitTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_PowerLimitTime.Name = "lable_PowerLimitTime";
            this.lable_PowerLimitTime.TabIndex = 0;
            this.lable_PowerLimitTime.Text = "ACC ONtoOFF禁止报警时间(s)";
            this.lable_PowerLimitTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_PowerAlarmLimitTime
            // 
            this.trackBar_PowerAlarmLimitTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_PowerAlarmLimitTime.Maximum = 600;
            this.trackBar_PowerAlarmLimitTime.Minimum = 0;
            this.trackBar_PowerAlarmLimitTime.Name = "trackBar_PowerAlarmLimitTime";
            this.trackBar_PowerAlarmLimitTime.TabIndex = 1;
            this.trackBar_PowerAlarmLimitTime.Value = 0;
            this.trackBar_PowerAlarmLimitTime.ValueChanged += new System.EventHandler(this.trackBar_PowerAlarmLimitTime_ValueChanged);
            // 
            // IntUpDown_PowerAlarmLimitTime
            // 
            this.IntUpDown_PowerAlarmLimitTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_PowerAlarmLimitTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_PowerAlarmLimitTime.Maximum = 600;
            this.IntUpDown_PowerAlarmLimitTime.Minimum = 0;
            this.IntUpDown_PowerAlarmLimitTime.Name = "IntUpDown_PowerAlarmLimitTime";
            this.IntUpDown_PowerAlarmLimitTime.TabIndex = 2;
            this.IntUpDown_PowerAlarmLimitTime.Value = 0;
            this.IntUpDown_PowerAlarmLimitTime.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_PowerAlarmLimitTime_ValueChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.SW_BattAlarm, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lable_BattAlarm, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // SW_BattAlarm
            // 
            this.SW_BattAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_BattAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_BattAlarm.Name = "SW_BattAlarm";
            this.SW_BattAlarm.TabIndex = 0;
            this.SW_BattAlarm.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_BattAlarm_ValueChanged);
            // 
            // lable_BattAlarm
            // 
            this.lable_BattAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_BattAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_BattAlarm.Name = "lable_BattAlarm";
            this.lable_BattAlarm.TabIndex = 1;
            this.lable_BattAlarm.Text = "电池低电报警";
            this.lable_BattAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel15.Controls.Add(this.lable_BattReport, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.comBox_BattAlarm, 1, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 2;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.TabIndex = 4;
            // 
            // lable_BattReport
            // 
            this.lable_BattReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_BattReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_BattReport.Name = "lable_BattReport";
            this.lable_BattReport.TabIndex = 0;
            this.lable_BattReport.Text = "上报方式";
            this.lable_BattReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_BattAlarm
            // 
            this.comBox_BattAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_BattAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_BattAlarm.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_BattAlarm.Name = "comBox_BattAlarm";
            this.comBox_BattAlarm.TabIndex = 1;
            // 
            // tabPage_WY
            // 
            this.tabPage_WY.Controls.Add(this.GB_MovingAlarm);
            this.tabPage_WY.Name = "tabPage_WY";
            this.tabPage_WY.TabIndex = 2;
            this.tabPage_WY.Text = "位移报警";
            // 
            // GB_MovingAlarm
            // 
            this.GB_MovingAlarm.Controls.Add(this.tableLayoutPanel7);
            this.GB_MovingAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GB_MovingAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GB_MovingAlarm.Name = "GB_MovingAlarm";
            this.GB_MovingAlarm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GB_MovingAlarm.TabIndex = 0;
            this.GB_MovingAlarm.Text = "位移报警";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.SW_MoveAlarm, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // SW_MoveAlarm
            // 
            this.SW_MoveAlarm.Dock = System.Windows.Forms.DockStyle.Left;
            this.SW_MoveAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_MoveAlarm.Name = "SW_MoveAlarm";
            this.SW_MoveAlarm.Size = new System.Drawing.Size(74, 33);
            this.SW_MoveAlarm.TabIndex = 0;
            this.SW_MoveAlarm.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_MoveAlarm_ValueChanged);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.Controls.Add(this.lable_MoveReport, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.comBox_Move, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.lable_MoveRadius, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.trackBar_Move, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.IntUpDown_Move, 2, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // lable_MoveReport
            // 
            this.lable_MoveReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_MoveReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_MoveReport.Name = "lable_MoveReport";
            this.lable_MoveReport.TabIndex = 0;
            this.lable_MoveReport.Text = "上报方式";
            this.lable_MoveReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_Move
            // 
            this.comBox_Move.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_Move.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_Move.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_Move.Name = "comBox_Move";
            this.comBox_Move.TabIndex = 1;
            // 
            // lable_MoveRadius
            // 
            this.lable_MoveRadius.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_MoveRadius.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_MoveRadius.Name = "lable_MoveRadius";
            this.lable_MoveRadius.TabIndex = 2;
            this.lable_MoveRadius.Text = "半径(米)";
            this.lable_MoveRadius.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_Move
            // 
            this.trackBar_Move.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_Move.Maximum = 1000;
            this.trackBar_Move.Minimum = 10;
            this.trackBar_Move.Name = "trackBar_Move";
            this.trackBar_Move.TabIndex = 3;
            this.trackBar_Move.Value = 100;
            this.trackBar_Move.ValueChanged += new System.EventHandler(this.trackBar_Move_ValueChanged);
            // 
            // IntUpDown_Move
            // 
            this.IntUpDown_Move.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_Move.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_Move.Maximum = 1000;
            this.IntUpDown_Move.Minimum = 10;
            this.IntUpDown_Move.Name = "IntUpDown_Move";
            this.IntUpDown_Move.TabIndex = 4;
            this.IntUpDown_Move.Value = 100;
            this.IntUpDown_Move.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_Move_ValueChanged);
            // 
            // tabPage_CS
            // 
            this.tabPage_CS.Controls.Add(this.GP_SpeedAlarm);
            this.tabPage_CS.Name = "tabPage_CS";
            this.tabPage_CS.TabIndex = 3;
            this.tabPage_CS.Text = "超速报警";
            // 
            // GP_SpeedAlarm
            // 
            this.GP_SpeedAlarm.Controls.Add(this.tableLayoutPanel9);
            this.GP_SpeedAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GP_SpeedAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GP_SpeedAlarm.Name = "GP_SpeedAlarm";
            this.GP_SpeedAlarm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GP_SpeedAlarm.TabIndex = 0;
            this.GP_SpeedAlarm.Text = "超速报警";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.SW_Speed, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.tableLayoutPanel10, 0, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // SW_Speed
            // 
            this.SW_Speed.Dock = System.Windows.Forms.DockStyle.Left;
            this.SW_Speed.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_Speed.Name = "SW_Speed";
            this.SW_Speed.Size = new System.Drawing.Size(74, 33);
            this.SW_Speed.TabIndex = 0;
            this.SW_Speed.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_Speed_ValueChanged);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel10.Controls.Add(this.lable_SpeedReport, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.comBox_SpeedReport, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.lable_Speed, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.trackBar_SpeedLimit, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.IntUpDown_SpeedLimit, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.lable_SpeedTime, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.trackBar_SpeedTime, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.IntUpDown_SpeedTime, 2, 2);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 4;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.TabIndex = 1;
            // 
            // lable_SpeedReport
            // 
            this.lable_SpeedReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_SpeedReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_SpeedReport.Name = "lable_SpeedReport";
            this.lable_SpeedReport.TabIndex = 0;
            this.lable_SpeedReport.Text = "上报方式";
            this.lable_SpeedReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_SpeedReport
            // 
            this.comBox_SpeedReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_SpeedReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_SpeedReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_SpeedReport.Name = "comBox_SpeedReport";
            this.comBox_SpeedReport.TabIndex = 1;
            // 
            // lable_Speed
            // 
            this.lable_Speed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_Speed.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_Speed.Name = "lable_Speed";
            this.lable_Speed.TabIndex = 2;
            this.lable_Speed.Text = "速度限制(km/h)";
            this.lable_Speed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_SpeedLimit
            // 
            this.trackBar_SpeedLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_SpeedLimit.Maximum = 300;
            this.trackBar_SpeedLimit.Minimum = 1;
            this.trackBar_SpeedLimit.Name = "trackBar_SpeedLimit";
            this.trackBar_SpeedLimit.TabIndex = 3;
            this.trackBar_SpeedLimit.Value = 100;
            this.trackBar_SpeedLimit.ValueChanged += new System.EventHandler(this.trackBar_SpeedLimit_ValueChanged);
            // 
            // IntUpDown_SpeedLimit
            // 
            this.IntUpDown_SpeedLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_SpeedLimit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_SpeedLimit.Maximum = 300;
            this.IntUpDown_SpeedLimit.Minimum = 1;
            this.IntUpDown_SpeedLimit.Name = "IntUpDown_SpeedLimit";
            this.IntUpDown_SpeedLimit.TabIndex = 4;
            this.IntUpDown_SpeedLimit.Value = 100;
            this.IntUpDown_SpeedLimit.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_SpeedLimit_ValueChanged);
            // 
            // lable_SpeedTime
            // 
            this.lable_SpeedTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_SpeedTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_SpeedTime.Name = "lable_SpeedTime";
            this.lable_SpeedTime.TabIndex = 5;
            this.lable_SpeedTime.Text = "超速时间(S)";
            this.lable_SpeedTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_SpeedTime
            // 
            this.trackBar_SpeedTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_SpeedTime.Maximum = 600;
            this.trackBar_SpeedTime.Minimum = 1;
            this.trackBar_SpeedTime.Name = "trackBar_SpeedTime";
            this.trackBar_SpeedTime.TabIndex = 6;
            this.trackBar_SpeedTime.Value = 10;
            this.trackBar_SpeedTime.ValueChanged += new System.EventHandler(this.trackBar_SpeedTime_ValueChanged);
            // 
            // IntUpDown_SpeedTime
            // 
            this.IntUpDown_SpeedTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_SpeedTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_SpeedTime.Maximum = 600;
            this.IntUpDown_SpeedTime.Minimum = 1;
            this.IntUpDown_SpeedTime.Name = "IntUpDown_SpeedTime";
            this.IntUpDown_SpeedTime.TabIndex = 7;
            this.IntUpDown_SpeedTime.Value = 10;
            this.IntUpDown_SpeedTime.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_SpeedTime_ValueChanged);
            // 
            // tabPage_GSA
            // 
            this.tabPage_GSA.Controls.Add(this.GP_LSAAlarm);
            this.tabPage_GSA.Name = "tabPage_GSA";
            this.tabPage_GSA.TabIndex = 4;
            this.tabPage_GSA.Text = "光感/SOS/ACC报警";
            // 
            // GP_LSAAlarm
            // 
            this.GP_LSAAlarm.Controls.Add(this.tableLayoutPanel12);
            this.GP_LSAAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GP_LSAAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GP_LSAAlarm.Name = "GP_LSAAlarm";
            this.GP_LSAAlarm.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GP_LSAAlarm.TabIndex = 0;
            this.GP_LSAAlarm.Text = "光感/SOS/ACC报警";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel18, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel19, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel13, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel14, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel20, 0, 4);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel17, 0, 5);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel32, 0, 6);
            this.tableLayoutPanel12.Controls.Add(this.tableLayoutPanel33, 0, 7);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 9;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.SW_Light, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.lable_Light, 1, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // SW_Light
            // 
            this.SW_Light.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_Light.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_Light.Name = "SW_Light";
            this.SW_Light.TabIndex = 0;
            this.SW_Light.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_Light_ValueChanged);
            // 
            // lable_Light
            // 
            this.lable_Light.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_Light.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_Light.Name = "lable_Light";
            this.lable_Light.TabIndex = 1;
            this.lable_Light.Text = "光感报警";
            this.lable_Light.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 3;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel19.Controls.Add(this.lable_LightReport, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.comBox_LightReport, 1, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.TabIndex = 1;
            // 
            // lable_LightReport
            // 
            this.lable_LightReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_LightReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_LightReport.Name = "lable_LightReport";
            this.lable_LightReport.TabIndex = 0;
            this.lable_LightReport.Text = "上报方式";
            this.lable_LightReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_LightReport
            // 
            this.comBox_LightReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_LightReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_LightReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_LightReport.Name = "comBox_LightReport";
            this.comBox_LightReport.TabIndex = 1;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.SW_SOSAlarm, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.lable_SOS, 1, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.TabIndex = 2;
            // 
            // SW_SOSAlarm
            // 
            this.SW_SOSAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_SOSAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_SOSAlarm.Name = "SW_SOSAlarm";
            this.SW_SOSAlarm.TabIndex = 0;
            this.SW_SOSAlarm.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_SOSAlarm_ValueChanged);
            // 
            // lable_SOS
            // 
            this.lable_SOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_SOS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_SOS.Name = "lable_SOS";
            this.lable_SOS.TabIndex = 1;
            this.lable_SOS.Text = "SOS报警";
            this.lable_SOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel14.Controls.Add(this.lable_SOSReprot, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.comBox_SOSReport, 1, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.TabIndex = 3;
            // 
            // lable_SOSReprot
            // 
            this.lable_SOSReprot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_SOSReprot.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_SOSReprot.Name = "lable_SOSReprot";
            this.lable_SOSReprot.TabIndex = 0;
            this.lable_SOSReprot.Text = "上报方式";
            this.lable_SOSReprot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_SOSReport
            // 
            this.comBox_SOSReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_SOSReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_SOSReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_SOSReport.Name = "comBox_SOSReport";
            this.comBox_SOSReport.TabIndex = 1;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.SW_ACCAlarm, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.lable_ACC, 1, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.TabIndex = 4;
            // 
            // SW_ACCAlarm
            // 
            this.SW_ACCAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_ACCAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_ACCAlarm.Name = "SW_ACCAlarm";
            this.SW_ACCAlarm.TabIndex = 0;
            this.SW_ACCAlarm.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_ACCAlarm_ValueChanged);
            // 
            // lable_ACC
            // 
            this.lable_ACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_ACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_ACC.Name = "lable_ACC";
            this.lable_ACC.TabIndex = 1;
            this.lable_ACC.Text = "ACC报警";
            this.lable_ACC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel17.Controls.Add(this.lable_ACCReprot, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.comBox_ACCReport, 1, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.TabIndex = 5;
            // 
            // lable_ACCReprot
            // 
            this.lable_ACCReprot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_ACCReprot.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_ACCReprot.Name = "lable_ACCReprot";
            this.lable_ACCReprot.TabIndex = 0;
            this.lable_ACCReprot.Text = "上报方式";
            this.lable_ACCReprot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_ACCReport
            // 
            this.comBox_ACCReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_ACCReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_ACCReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_ACCReport.Name = "comBox_ACCReport";
            this.comBox_ACCReport.TabIndex = 1;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.SW_ACCOFFAlarm, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.lable_ACCOFF, 1, 0);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.TabIndex = 6;
            // 
            // SW_ACCOFFAlarm
            // 
            this.SW_ACCOFFAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_ACCOFFAlarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_ACCOFFAlarm.Name = "SW_ACCOFFAlarm";
            this.SW_ACCOFFAlarm.TabIndex = 0;
            // 
            // lable_ACCOFF
            // 
            this.lable_ACCOFF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_ACCOFF.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_ACCOFF.Name = "lable_ACCOFF";
            this.lable_ACCOFF.TabIndex = 1;
            this.lable_ACCOFF.Text = "ACC OFF报警";
            this.lable_ACCOFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 3;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel33.Controls.Add(this.lable_ACCOFFReprot, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.comBox_ACCOFFReport, 1, 0);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 2;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.TabIndex = 7;
            // 
            // lable_ACCOFFReprot
            // 
            this.lable_ACCOFFReprot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lable_ACCOFFReprot.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_ACCOFFReprot.Name = "lable_ACCOFFReprot";
            this.lable_ACCOFFReprot.TabIndex = 0;
            this.lable_ACCOFFReprot.Text = "上报方式";
            this.lable_ACCOFFReprot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_ACCOFFReport
            // 
            this.comBox_ACCOFFReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_ACCOFFReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_ACCOFFReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_ACCOFFReport.Name = "comBox_ACCOFFReport";
            this.comBox_ACCOFFReport.TabIndex = 1;
            // 
            // tabPage_JJZ
            // 
            this.tabPage_JJZ.Controls.Add(this.tableLayoutPanel11);
            this.tabPage_JJZ.Name = "tabPage_JJZ";
            this.tabPage_JJZ.TabIndex = 5;
            this.tabPage_JJZ.Text = "急加速/减速/转弯";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel21, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel24, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel22, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel25, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.uiTableLayoutPanel2, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel23, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel26, 0, 6);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 8;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.SW_RapidACC, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.lab_RapidACC, 1, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // SW_RapidACC
            // 
            this.SW_RapidACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_RapidACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_RapidACC.Name = "SW_RapidACC";
            this.SW_RapidACC.TabIndex = 0;
            this.SW_RapidACC.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_RapidACC_ValueChanged);
            // 
            // lab_RapidACC
            // 
            this.lab_RapidACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidACC.Name = "lab_RapidACC";
            this.lab_RapidACC.TabIndex = 1;
            this.lab_RapidACC.Text = "急加速报警";
            this.lab_RapidACC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 3;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel24.Controls.Add(this.lab_RapidACCReport, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.comBox_RapidACCReport, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.lab_RapidACCValue, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.trackBar_RACC, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.IntUpDown_RACC, 2, 1);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 3;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.TabIndex = 1;
            // 
            // lab_RapidACCReport
            // 
            this.lab_RapidACCReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidACCReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidACCReport.Name = "lab_RapidACCReport";
            this.lab_RapidACCReport.TabIndex = 0;
            this.lab_RapidACCReport.Text = "上报方式";
            this.lab_RapidACCReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_RapidACCReport
            // 
            this.comBox_RapidACCReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_RapidACCReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_RapidACCReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_RapidACCReport.Name = "comBox_RapidACCReport";
            this.comBox_RapidACCReport.TabIndex = 1;
            this.comBox_RapidACCReport.SelectedIndexChanged += new System.EventHandler(this.comBox_RapidACCReport_SelectedIndexChanged);
            // 
            // lab_RapidACCValue
            // 
            this.lab_RapidACCValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidACCValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidACCValue.Name = "lab_RapidACCValue";
            this.lab_RapidACCValue.TabIndex = 2;
            this.lab_RapidACCValue.Text = "阈值(m/s²)";
            this.lab_RapidACCValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_RACC
            // 
            this.trackBar_RACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_RACC.Maximum = 100;
            this.trackBar_RACC.Minimum = 1;
            this.trackBar_RACC.Name = "trackBar_RACC";
            this.trackBar_RACC.TabIndex = 3;
            this.trackBar_RACC.Value = 25;
            this.trackBar_RACC.ValueChanged += new System.EventHandler(this.trackBar_RACC_ValueChanged);
            // 
            // IntUpDown_RACC
            // 
            this.IntUpDown_RACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_RACC.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_RACC.Maximum = 10D;
            this.IntUpDown_RACC.Minimum = 0.1D;
            this.IntUpDown_RACC.Name = "IntUpDown_RACC";
            this.IntUpDown_RACC.Step = 0.1D;
            this.IntUpDown_RACC.TabIndex = 4;
            this.IntUpDown_RACC.Value = 2.5D;
            this.IntUpDown_RACC.ValueChanged += new Sunny.UI.UIDoubleUpDown.OnValueChanged(this.IntUpDown_RACC_ValueChanged);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Controls.Add(this.SW_RapidDEC, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.lab_RapidDEC, 1, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.TabIndex = 2;
            // 
            // SW_RapidDEC
            // 
            this.SW_RapidDEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_RapidDEC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_RapidDEC.Name = "SW_RapidDEC";
            this.SW_RapidDEC.TabIndex = 0;
            this.SW_RapidDEC.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_RapidDEC_ValueChanged);
            // 
            // lab_RapidDEC
            // 
            this.lab_RapidDEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidDEC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidDEC.Name = "lab_RapidDEC";
            this.lab_RapidDEC.TabIndex = 1;
            this.lab_RapidDEC.Text = "急减速报警";
            this.lab_RapidDEC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 3;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel25.Controls.Add(this.lab_RapidDECReport, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.comBox_RapidDECReport, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.lab_RapidDECValue, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.trackBar_RDEC, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.IntUpDown_RDEC, 2, 1);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 3;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.TabIndex = 3;
            // 
            // lab_RapidDECReport
            // 
            this.lab_RapidDECReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidDECReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidDECReport.Name = "lab_RapidDECReport";
            this.lab_RapidDECReport.TabIndex = 0;
            this.lab_RapidDECReport.Text = "上报方式";
            this.lab_RapidDECReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_RapidDECReport
            // 
            this.comBox_RapidDECReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_RapidDECReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_RapidDECReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_RapidDECReport.Name = "comBox_RapidDECReport";
            this.comBox_RapidDECReport.TabIndex = 1;
            this.comBox_RapidDECReport.SelectedIndexChanged += new System.EventHandler(this.comBox_RapidDECReport_SelectedIndexChanged);
            // 
            // lab_RapidDECValue
            // 
            this.lab_RapidDECValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidDECValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidDECValue.Name = "lab_RapidDECValue";
            this.lab_RapidDECValue.TabIndex = 2;
            this.lab_RapidDECValue.Text = "阈值(m/s²)";
            this.lab_RapidDECValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_RDEC
            // 
            this.trackBar_RDEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_RDEC.Maximum = 100;
            this.trackBar_RDEC.Minimum = 1;
            this.trackBar_RDEC.Name = "trackBar_RDEC";
            this.trackBar_RDEC.TabIndex = 3;
            this.trackBar_RDEC.Value = 25;
            this.trackBar_RDEC.ValueChanged += new System.EventHandler(this.trackBar_RDEC_ValueChanged);
            // 
            // IntUpDown_RDEC
            // 
            this.IntUpDown_RDEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_RDEC.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_RDEC.Maximum = 10D;
            this.IntUpDown_RDEC.Minimum = 0.1D;
            this.IntUpDown_RDEC.Name = "IntUpDown_RDEC";
            this.IntUpDown_RDEC.Step = 0.1D;
            this.IntUpDown_RDEC.TabIndex = 4;
            this.IntUpDown_RDEC.Value = 2.5D;
            this.IntUpDown_RDEC.ValueChanged += new Sunny.UI.UIDoubleUpDown.OnValueChanged(this.IntUpDown_RDEC_ValueChanged);
            // 
            // uiTableLayoutPanel2
            // 
            this.uiTableLayoutPanel2.ColumnCount = 3;
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uiTableLayoutPanel2.Controls.Add(this.lab_SpeedChgAlarmTime, 0, 0);
            this.uiTableLayoutPanel2.Controls.Add(this.IntUpDown_SpeedChgAlarmTime, 2, 0);
            this.uiTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel2.Name = "uiTableLayoutPanel2";
            this.uiTableLayoutPanel2.RowCount = 2;
            this.uiTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uiTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel2.TabIndex = 4;
            // 
            // lab_SpeedChgAlarmTime
            // 
            this.lab_SpeedChgAlarmTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_SpeedChgAlarmTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_SpeedChgAlarmTime.Name = "lab_SpeedChgAlarmTime";
            this.lab_SpeedChgAlarmTime.TabIndex = 0;
            this.lab_SpeedChgAlarmTime.Text = "检测时间(S)";
            this.lab_SpeedChgAlarmTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_SpeedChgAlarmTime
            // 
            this.IntUpDown_SpeedChgAlarmTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_SpeedChgAlarmTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_SpeedChgAlarmTime.Maximum = 60;
            this.IntUpDown_SpeedChgAlarmTime.Minimum = 1;
            this.IntUpDown_SpeedChgAlarmTime.Name = "IntUpDown_SpeedChgAlarmTime";
            this.IntUpDown_SpeedChgAlarmTime.TabIndex = 1;
            this.IntUpDown_SpeedChgAlarmTime.Value = 5;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Controls.Add(this.SW_RapidTurns, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.lab_RapidTurns, 1, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.TabIndex = 5;
            // 
            // SW_RapidTurns
            // 
            this.SW_RapidTurns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_RapidTurns.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_RapidTurns.Name = "SW_RapidTurns";
            this.SW_RapidTurns.TabIndex = 0;
            this.SW_RapidTurns.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_RapidTurns_ValueChanged);
            // 
            // lab_RapidTurns
            // 
            this.lab_RapidTurns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidTurns.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidTurns.Name = "lab_RapidTurns";
            this.lab_RapidTurns.TabIndex = 1;
            this.lab_RapidTurns.Text = "急转弯报警";
            this.lab_RapidTurns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 3;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel26.Controls.Add(this.lab_RapidTurnsReport, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.comBox_RapidTurnsReport, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.lab_TurnsSpeed, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.IntUpDown_TSpeed, 2, 1);
            this.tableLayoutPanel26.Controls.Add(this.lab_TurnsAngle, 0, 2);
            this.tableLayoutPanel26.Controls.Add(this.IntUpDown_TAngle, 2, 2);
            this.tableLayoutPanel26.Controls.Add(this.lab_ACCTime, 0, 3);
            this.tableLayoutPanel26.Controls.Add(this.IntUpDown_TTime, 2, 3);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 5;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.TabIndex = 6;
            // 
            // lab_RapidTurnsReport
            // 
            this.lab_RapidTurnsReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RapidTurnsReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RapidTurnsReport.Name = "lab_RapidTurnsReport";
            this.lab_RapidTurnsReport.TabIndex = 0;
            this.lab_RapidTurnsReport.Text = "上报方式";
            this.lab_RapidTurnsReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_RapidTurnsReport
            // 
            this.comBox_RapidTurnsReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_RapidTurnsReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_RapidTurnsReport.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_RapidTurnsReport.Name = "comBox_RapidTurnsReport";
            this.comBox_RapidTurnsReport.TabIndex = 1;
            // 
            // lab_TurnsSpeed
            // 
            this.lab_TurnsSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_TurnsSpeed.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_TurnsSpeed.Name = "lab_TurnsSpeed";
            this.lab_TurnsSpeed.TabIndex = 2;
            this.lab_TurnsSpeed.Text = "速度阈值(km/h)";
            this.lab_TurnsSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_TSpeed
            // 
            this.IntUpDown_TSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_TSpeed.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_TSpeed.Maximum = 240;
            this.IntUpDown_TSpeed.Minimum = 1;
            this.IntUpDown_TSpeed.Name = "IntUpDown_TSpeed";
            this.IntUpDown_TSpeed.TabIndex = 3;
            this.IntUpDown_TSpeed.Value = 50;
            // 
            // lab_TurnsAngle
            // 
            this.lab_TurnsAngle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_TurnsAngle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_TurnsAngle.Name = "lab_TurnsAngle";
            this.lab_TurnsAngle.TabIndex = 4;
            this.lab_TurnsAngle.Text = "角度阈值(°)";
            this.lab_TurnsAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_TAngle
            // 
            this.IntUpDown_TAngle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_TAngle.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_TAngle.Maximum = 180;
            this.IntUpDown_TAngle.Minimum = 1;
            this.IntUpDown_TAngle.Name = "IntUpDown_TAngle";
            this.IntUpDown_TAngle.TabIndex = 5;
            this.IntUpDown_TAngle.Value = 20;
            // 
            // lab_ACCTime
            // 
            this.lab_ACCTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_ACCTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_ACCTime.Name = "lab_ACCTime";
            this.lab_ACCTime.TabIndex = 6;
            this.lab_ACCTime.Text = "检测时间(S)";
            this.lab_ACCTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_TTime
            // 
            this.IntUpDown_TTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_TTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_TTime.Maximum = 600;
            this.IntUpDown_TTime.Minimum = 1;
            this.IntUpDown_TTime.Name = "IntUpDown_TTime";
            this.IntUpDown_TTime.TabIndex = 7;
            this.IntUpDown_TTime.Value = 3;
            // 
            // tabPage_PZ
            // 
            this.tabPage_PZ.Controls.Add(this.tableLayoutPanel27);
            this.tabPage_PZ.Name = "tabPage_PZ";
            this.tabPage_PZ.TabIndex = 6;
            this.tabPage_PZ.Text = "碰撞/翻转报警";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 1;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel28, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel30, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel29, 0, 2);
            this.tableLayoutPanel27.Controls.Add(this.tableLayoutPanel31, 0, 3);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 5;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 2;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.SW_COLLISION, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.lab_COLLISION, 1, 0);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 1;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.TabIndex = 0;
            // 
            // SW_COLLISION
            // 
            this.SW_COLLISION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_COLLISION.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_COLLISION.Name = "SW_COLLISION";
            this.SW_COLLISION.TabIndex = 0;
            this.SW_COLLISION.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_COLLISION_ValueChanged);
            // 
            // lab_COLLISION
            // 
            this.lab_COLLISION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_COLLISION.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_COLLISION.Name = "lab_COLLISION";
            this.lab_COLLISION.TabIndex = 1;
            this.lab_COLLISION.Text = "碰撞报警";
            this.lab_COLLISION.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 3;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel30.Controls.Add(this.lab_COLLISIONReport, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.comBox_COLLISION, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.lab_COLLISIONValue, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.trackBar_COLLISION, 1, 1);
            this.tableLayoutPanel30.Controls.Add(this.DbUpDown_COLLISION, 2, 1);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 3;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.TabIndex = 1;
            // 
            // lab_COLLISIONReport
            // 
            this.lab_COLLISIONReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_COLLISIONReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_COLLISIONReport.Name = "lab_COLLISIONReport";
            this.lab_COLLISIONReport.TabIndex = 0;
            this.lab_COLLISIONReport.Text = "上报方式";
            this.lab_COLLISIONReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_COLLISION
            // 
            this.comBox_COLLISION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_COLLISION.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_COLLISION.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_COLLISION.Name = "comBox_COLLISION";
            this.comBox_COLLISION.TabIndex = 1;
            // 
            // lab_COLLISIONValue
            // 
            this.lab_COLLISIONValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_COLLISIONValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_COLLISIONValue.Name = "lab_COLLISIONValue";
            this.lab_COLLISIONValue.TabIndex = 2;
            this.lab_COLLISIONValue.Text = "速度阈值(g)";
            this.lab_COLLISIONValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_COLLISION
            // 
            this.trackBar_COLLISION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_COLLISION.Maximum = 160;
            this.trackBar_COLLISION.Minimum = 1;
            this.trackBar_COLLISION.Name = "trackBar_COLLISION";
            this.trackBar_COLLISION.TabIndex = 3;
            this.trackBar_COLLISION.Value = 20;
            this.trackBar_COLLISION.ValueChanged += new System.EventHandler(this.trackBar_COLLISION_ValueChanged);
            // 
            // DbUpDown_COLLISION
            // 
            this.DbUpDown_COLLISION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DbUpDown_COLLISION.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.DbUpDown_COLLISION.Maximum = 16D;
            this.DbUpDown_COLLISION.Minimum = 0.1D;
            this.DbUpDown_COLLISION.Name = "DbUpDown_COLLISION";
            this.DbUpDown_COLLISION.Step = 0.1D;
            this.DbUpDown_COLLISION.TabIndex = 4;
            this.DbUpDown_COLLISION.Value = 2D;
            this.DbUpDown_COLLISION.ValueChanged += new Sunny.UI.UIDoubleUpDown.OnValueChanged(this.DbUpDown_COLLISION_ValueChanged);
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 2;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Controls.Add(this.SW_ROLLOVER, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.lab_ROLLOVER, 1, 0);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 1;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.TabIndex = 2;
            // 
            // SW_ROLLOVER
            // 
            this.SW_ROLLOVER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_ROLLOVER.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_ROLLOVER.Name = "SW_ROLLOVER";
            this.SW_ROLLOVER.TabIndex = 0;
            this.SW_ROLLOVER.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_ROLLOVER_ValueChanged);
            // 
            // lab_ROLLOVER
            // 
            this.lab_ROLLOVER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_ROLLOVER.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_ROLLOVER.Name = "lab_ROLLOVER";
            this.lab_ROLLOVER.TabIndex = 1;
            this.lab_ROLLOVER.Text = "反转报警";
            this.lab_ROLLOVER.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 3;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel31.Controls.Add(this.lab_ROLLOVERReport, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.comBox_ROLLOVER, 1, 0);
            this.tableLayoutPanel31.Controls.Add(this.lab_ROLLOVERValue, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.trackBar_ROLLOVER, 1, 1);
            this.tableLayoutPanel31.Controls.Add(this.IntUpDown_ROLLOVER, 2, 1);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 3;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.TabIndex = 3;
            // 
            // lab_ROLLOVERReport
            // 
            this.lab_ROLLOVERReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_ROLLOVERReport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_ROLLOVERReport.Name = "lab_ROLLOVERReport";
            this.lab_ROLLOVERReport.TabIndex = 0;
            this.lab_ROLLOVERReport.Text = "上报方式";
            this.lab_ROLLOVERReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_ROLLOVER
            // 
            this.comBox_ROLLOVER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_ROLLOVER.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_ROLLOVER.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_ROLLOVER.Name = "comBox_ROLLOVER";
            this.comBox_ROLLOVER.TabIndex = 1;
            // 
            // lab_ROLLOVERValue
            // 
            this.lab_ROLLOVERValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_ROLLOVERValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_ROLLOVERValue.Name = "lab_ROLLOVERValue";
            this.lab_ROLLOVERValue.TabIndex = 2;
            this.lab_ROLLOVERValue.Text = "速度阈值(°)";
            this.lab_ROLLOVERValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trackBar_ROLLOVER
            // 
            this.trackBar_ROLLOVER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar_ROLLOVER.Maximum = 180;
            this.trackBar_ROLLOVER.Minimum = 10;
            this.trackBar_ROLLOVER.Name = "trackBar_ROLLOVER";
            this.trackBar_ROLLOVER.TabIndex = 3;
            this.trackBar_ROLLOVER.Value = 45;
            this.trackBar_ROLLOVER.ValueChanged += new System.EventHandler(this.trackBar_ROLLOVER_ValueChanged);
            // 
            // IntUpDown_ROLLOVER
            // 
            this.IntUpDown_ROLLOVER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_ROLLOVER.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_ROLLOVER.Maximum = 180;
            this.IntUpDown_ROLLOVER.Minimum = 10;
            this.IntUpDown_ROLLOVER.Name = "IntUpDown_ROLLOVER";
            this.IntUpDown_ROLLOVER.TabIndex = 4;
            this.IntUpDown_ROLLOVER.Value = 45;
            this.IntUpDown_ROLLOVER.ValueChanged += new Sunny.UI.UIIntegerUpDown.OnValueChanged(this.IntUpDown_ROLLOVER_ValueChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.btn_AlarmGet, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.btn_AlarmSet, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.uiProcessBar_Alarm, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // btn_AlarmGet
            // 
            this.btn_AlarmGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_AlarmGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AlarmGet.Name = "btn_AlarmGet";
            this.btn_AlarmGet.TabIndex = 0;
            this.btn_AlarmGet.Text = "读取";
            this.btn_AlarmGet.Click += new System.EventHandler(this.btn_AlarmGet_Click);
            // 
            // btn_AlarmSet
            // 
            this.btn_AlarmSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_AlarmSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AlarmSet.Name = "btn_AlarmSet";
            this.btn_AlarmSet.TabIndex = 1;
            this.btn_AlarmSet.Text = "设置";
            this.btn_AlarmSet.Click += new System.EventHandler(this.btn_AlarmSet_Click);
            // 
            // uiProcessBar_Alarm
            // 
            this.uiProcessBar_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiProcessBar_Alarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiProcessBar_Alarm.Name = "uiProcessBar_Alarm";
            this.uiProcessBar_Alarm.TabIndex = 2;
            // 
            // timer_SendCmd
            // 
            this.timer_SendCmd.Tick += new System.EventHandler(this.timer_SendCmd_Tick);
            // 
            // FP_Alarm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FP_Alarm";
            this.PageIndex = 1006;
            this.Text = "FP_Alarm";
            this.Initialize += new System.EventHandler(this.FP_Alarm_Initialize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.uiTabControlMenu1.ResumeLayout(false);
            this.tabPage_ZD.ResumeLayout(false);
            this.GB_SensorAlarm.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabPage_DY.ResumeLayout(false);
            this.GB_PowerAlarm.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.uiTableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tabPage_WY.ResumeLayout(false);
            this.GB_MovingAlarm.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tabPage_CS.ResumeLayout(false);
            this.GP_SpeedAlarm.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tabPage_GSA.ResumeLayout(false);
            this.GP_LSAAlarm.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tabPage_JJZ.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.uiTableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tabPage_PZ.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
