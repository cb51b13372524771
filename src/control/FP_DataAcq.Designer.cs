namespace SunnyUI_ObtaRo.control
{
    partial class FP_DataAcq
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lb_VolUpdate = new Sunny.UI.UILabel();
            this.SW_ICCIDUpdate = new Sunny.UI.UISwitch();
            this.lb_ICCIDUpdate = new Sunny.UI.UILabel();
            this.SW_VolUpdate = new Sunny.UI.UISwitch();
            this.groupBox_ACCOff = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.label_AccOffInfoT2 = new Sunny.UI.UILabel();
            this.IntUpDown_AccOFFRPT = new Sunny.UI.UIIntegerUpDown();
            this.IntUpDown_InfoUpdateT2 = new Sunny.UI.UIIntegerUpDown();
            this.label_AccOffT1 = new Sunny.UI.UILabel();
            this.label_AccOffT2 = new Sunny.UI.UILabel();
            this.IntUpDown_AccOFFHT = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_IGANTION_ACC = new Sunny.UI.UISwitch();
            this.lb_IGANTION_ACC = new Sunny.UI.UILabel();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_RPTGet = new Sunny.UI.UIButton();
            this.btn_RPTSet = new Sunny.UI.UIButton();
            this.groupBox_ACCOn = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.label_AccOnInfoT1 = new Sunny.UI.UILabel();
            this.IntUpDown_InfoUpdateT1 = new Sunny.UI.UIIntegerUpDown();
            this.IntUpDown_AccONHT = new Sunny.UI.UIIntegerUpDown();
            this.IntUpDown_AccONRPT = new Sunny.UI.UIIntegerUpDown();
            this.label_AccOnT1 = new Sunny.UI.UILabel();
            this.label_AccOnT2 = new Sunny.UI.UILabel();
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.IntUpDown_interval = new Sunny.UI.UIIntegerUpDown();
            this.RB_Week = new Sunny.UI.UIRadioButton();
            this.RB_Alarm = new Sunny.UI.UIRadioButton();
            this.RB_Interval = new Sunny.UI.UIRadioButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.CB_Week7 = new Sunny.UI.UICheckBox();
            this.CB_Week6 = new Sunny.UI.UICheckBox();
            this.CB_Week5 = new Sunny.UI.UICheckBox();
            this.CB_Week4 = new Sunny.UI.UICheckBox();
            this.CB_Week3 = new Sunny.UI.UICheckBox();
            this.CB_Week2 = new Sunny.UI.UICheckBox();
            this.TimePicker_Week = new Sunny.UI.UITimePicker();
            this.CB_Week1 = new Sunny.UI.UICheckBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.TimePicker_Alarm4 = new Sunny.UI.UITimePicker();
            this.TimePicker_Alarm3 = new Sunny.UI.UITimePicker();
            this.TimePicker_Alarm2 = new Sunny.UI.UITimePicker();
            this.TimePicker_Alarm1 = new Sunny.UI.UITimePicker();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_S40_Set = new Sunny.UI.UIButton();
            this.btn_S40_Get = new Sunny.UI.UIButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_GS900_ExtVol = new Sunny.UI.UILabel();
            this.sw_GS900_ICCIDUpdate = new Sunny.UI.UISwitch();
            this.lab_GS900_ICCID = new Sunny.UI.UILabel();
            this.sw_GS900_VolUpdate = new Sunny.UI.UISwitch();
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.Int_GS900AccOFFRPT = new Sunny.UI.UIIntegerUpDown();
            this.label_GS900T2 = new Sunny.UI.UILabel();
            this.label_GS900HT2 = new Sunny.UI.UILabel();
            this.Int_GS900AccOFFHT = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_GS900Get = new Sunny.UI.UIButton();
            this.btn_GS900Set = new Sunny.UI.UIButton();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.Int_GS900AccONHT = new Sunny.UI.UIIntegerUpDown();
            this.Int_GS900AccONRPT = new Sunny.UI.UIIntegerUpDown();
            this.label_GS900T1 = new Sunny.UI.UILabel();
            this.label_GS900HT1 = new Sunny.UI.UILabel();
            this.gpBox_GS900Send = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_GS900SendMode = new Sunny.UI.UILabel();
            this.lab_GS900SendTime = new Sunny.UI.UILabel();
            this.Int_GS900SendTime = new Sunny.UI.UIIntegerUpDown();
            this.comBox_GS900SendMode = new Sunny.UI.UIComboBox();
            this.timer_SendCmd = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_ACCOff.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.groupBox_ACCOn.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.uiTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.uiGroupBox1.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.gpBox_GS900Send.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.ColumnCount = 1;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel2, 0, 4);
            this.tableLayoutPanel28.Controls.Add(this.groupBox_ACCOff, 0, 2);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.tableLayoutPanel28.Controls.Add(this.tableLayoutPanel29, 0, 5);
            this.tableLayoutPanel28.Controls.Add(this.groupBox_ACCOn, 0, 1);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 8;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Size = new System.Drawing.Size(500, 561);
            this.tableLayoutPanel28.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.Controls.Add(this.lb_VolUpdate, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.SW_ICCIDUpdate, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lb_ICCIDUpdate, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.SW_VolUpdate, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 358);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(494, 39);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // lb_VolUpdate
            // 
            this.lb_VolUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_VolUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_VolUpdate.Location = new System.Drawing.Point(335, 0);
            this.lb_VolUpdate.Name = "lb_VolUpdate";
            this.lb_VolUpdate.Size = new System.Drawing.Size(146, 39);
            this.lb_VolUpdate.TabIndex = 6;
            this.lb_VolUpdate.Text = "电压上传";
            this.lb_VolUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SW_ICCIDUpdate
            // 
            this.SW_ICCIDUpdate.Active = true;
            this.SW_ICCIDUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_ICCIDUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_ICCIDUpdate.Location = new System.Drawing.Point(13, 3);
            this.SW_ICCIDUpdate.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_ICCIDUpdate.Name = "SW_ICCIDUpdate";
            this.SW_ICCIDUpdate.Size = new System.Drawing.Size(74, 33);
            this.SW_ICCIDUpdate.TabIndex = 3;
            this.SW_ICCIDUpdate.Text = "虚拟Acc";
            // 
            // lb_ICCIDUpdate
            // 
            this.lb_ICCIDUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_ICCIDUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_ICCIDUpdate.Location = new System.Drawing.Point(93, 0);
            this.lb_ICCIDUpdate.Name = "lb_ICCIDUpdate";
            this.lb_ICCIDUpdate.Size = new System.Drawing.Size(146, 39);
            this.lb_ICCIDUpdate.TabIndex = 5;
            this.lb_ICCIDUpdate.Text = "ICCID上传";
            this.lb_ICCIDUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SW_VolUpdate
            // 
            this.SW_VolUpdate.Active = true;
            this.SW_VolUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_VolUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_VolUpdate.Location = new System.Drawing.Point(255, 3);
            this.SW_VolUpdate.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_VolUpdate.Name = "SW_VolUpdate";
            this.SW_VolUpdate.Size = new System.Drawing.Size(74, 33);
            this.SW_VolUpdate.TabIndex = 4;
            this.SW_VolUpdate.Text = "虚拟Acc";
            // 
            // groupBox_ACCOff
            // 
            this.groupBox_ACCOff.Controls.Add(this.tableLayoutPanel30);
            this.groupBox_ACCOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ACCOff.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_ACCOff.Location = new System.Drawing.Point(4, 165);
            this.groupBox_ACCOff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_ACCOff.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_ACCOff.Name = "groupBox_ACCOff";
            this.groupBox_ACCOff.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_ACCOff.Size = new System.Drawing.Size(492, 140);
            this.groupBox_ACCOff.TabIndex = 11;
            this.groupBox_ACCOff.Text = "Acc Off(Stop)";
            this.groupBox_ACCOff.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel30.ColumnCount = 4;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.label_AccOffInfoT2, 1, 5);
            this.tableLayoutPanel30.Controls.Add(this.IntUpDown_AccOFFRPT, 3, 1);
            this.tableLayoutPanel30.Controls.Add(this.IntUpDown_InfoUpdateT2, 3, 5);
            this.tableLayoutPanel30.Controls.Add(this.label_AccOffT1, 1, 1);
            this.tableLayoutPanel30.Controls.Add(this.label_AccOffT2, 1, 3);
            this.tableLayoutPanel30.Controls.Add(this.IntUpDown_AccOFFHT, 3, 3);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 7;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(492, 108);
            this.tableLayoutPanel30.TabIndex = 1;
            // 
            // label_AccOffInfoT2
            // 
            this.label_AccOffInfoT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOffInfoT2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOffInfoT2.Location = new System.Drawing.Point(8, 73);
            this.label_AccOffInfoT2.MinimumSize = new System.Drawing.Size(1, 1);
            this.label_AccOffInfoT2.Name = "label_AccOffInfoT2";
            this.label_AccOffInfoT2.Size = new System.Drawing.Size(294, 29);
            this.label_AccOffInfoT2.TabIndex = 3;
            this.label_AccOffInfoT2.Text = "信息上报间隔(秒)    ";
            this.label_AccOffInfoT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_AccOFFRPT
            // 
            this.IntUpDown_AccOFFRPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_AccOFFRPT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_AccOFFRPT.Location = new System.Drawing.Point(329, 10);
            this.IntUpDown_AccOFFRPT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_AccOFFRPT.Maximum = 18000;
            this.IntUpDown_AccOFFRPT.Minimum = 5;
            this.IntUpDown_AccOFFRPT.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_AccOFFRPT.Name = "IntUpDown_AccOFFRPT";
            this.IntUpDown_AccOFFRPT.ShowText = false;
            this.IntUpDown_AccOFFRPT.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_AccOFFRPT.TabIndex = 8;
            this.IntUpDown_AccOFFRPT.Text = null;
            this.IntUpDown_AccOFFRPT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_AccOFFRPT.Value = 300;
            // 
            // IntUpDown_InfoUpdateT2
            // 
            this.IntUpDown_InfoUpdateT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_InfoUpdateT2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_InfoUpdateT2.Location = new System.Drawing.Point(329, 73);
            this.IntUpDown_InfoUpdateT2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_InfoUpdateT2.Maximum = 65535;
            this.IntUpDown_InfoUpdateT2.Minimum = 1;
            this.IntUpDown_InfoUpdateT2.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_InfoUpdateT2.Name = "IntUpDown_InfoUpdateT2";
            this.IntUpDown_InfoUpdateT2.ShowText = false;
            this.IntUpDown_InfoUpdateT2.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_InfoUpdateT2.TabIndex = 10;
            this.IntUpDown_InfoUpdateT2.Text = null;
            this.IntUpDown_InfoUpdateT2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_InfoUpdateT2.Value = 3600;
            // 
            // label_AccOffT1
            // 
            this.label_AccOffT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOffT1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOffT1.Location = new System.Drawing.Point(8, 5);
            this.label_AccOffT1.Name = "label_AccOffT1";
            this.label_AccOffT1.Size = new System.Drawing.Size(294, 29);
            this.label_AccOffT1.TabIndex = 0;
            this.label_AccOffT1.Text = "上传间隔(秒)";
            this.label_AccOffT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AccOffT2
            // 
            this.label_AccOffT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOffT2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOffT2.Location = new System.Drawing.Point(8, 39);
            this.label_AccOffT2.Name = "label_AccOffT2";
            this.label_AccOffT2.Size = new System.Drawing.Size(294, 29);
            this.label_AccOffT2.TabIndex = 1;
            this.label_AccOffT2.Text = "心跳间隔(分)";
            this.label_AccOffT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_AccOFFHT
            // 
            this.IntUpDown_AccOFFHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_AccOFFHT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_AccOFFHT.Location = new System.Drawing.Point(329, 44);
            this.IntUpDown_AccOFFHT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_AccOFFHT.Maximum = 300;
            this.IntUpDown_AccOFFHT.Minimum = 1;
            this.IntUpDown_AccOFFHT.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_AccOFFHT.Name = "IntUpDown_AccOFFHT";
            this.IntUpDown_AccOFFHT.ShowText = false;
            this.IntUpDown_AccOFFHT.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_AccOFFHT.TabIndex = 9;
            this.IntUpDown_AccOFFHT.Text = null;
            this.IntUpDown_AccOFFHT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_AccOFFHT.Value = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.SW_IGANTION_ACC, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lb_IGANTION_ACC, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 313);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(494, 39);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // SW_IGANTION_ACC
            // 
            this.SW_IGANTION_ACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_IGANTION_ACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_IGANTION_ACC.Location = new System.Drawing.Point(13, 3);
            this.SW_IGANTION_ACC.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_IGANTION_ACC.Name = "SW_IGANTION_ACC";
            this.SW_IGANTION_ACC.Size = new System.Drawing.Size(74, 33);
            this.SW_IGANTION_ACC.TabIndex = 2;
            this.SW_IGANTION_ACC.Text = "虚拟Acc";
            // 
            // lb_IGANTION_ACC
            // 
            this.lb_IGANTION_ACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_IGANTION_ACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_IGANTION_ACC.Location = new System.Drawing.Point(93, 0);
            this.lb_IGANTION_ACC.Name = "lb_IGANTION_ACC";
            this.lb_IGANTION_ACC.Size = new System.Drawing.Size(194, 39);
            this.lb_IGANTION_ACC.TabIndex = 2;
            this.lb_IGANTION_ACC.Text = "虚拟ACC";
            this.lb_IGANTION_ACC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.ColumnCount = 5;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel29.Controls.Add(this.btn_RPTGet, 1, 0);
            this.tableLayoutPanel29.Controls.Add(this.btn_RPTSet, 3, 0);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Location = new System.Drawing.Point(3, 403);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 2;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel29.TabIndex = 10;
            // 
            // btn_RPTGet
            // 
            this.btn_RPTGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_RPTGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_RPTGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RPTGet.Location = new System.Drawing.Point(8, 3);
            this.btn_RPTGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_RPTGet.Name = "btn_RPTGet";
            this.btn_RPTGet.Radius = 20;
            this.btn_RPTGet.Size = new System.Drawing.Size(226, 54);
            this.btn_RPTGet.TabIndex = 0;
            this.btn_RPTGet.Text = "读取";
            this.btn_RPTGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RPTGet.Click += new System.EventHandler(this.btn_RPTGet_Click);
            // 
            // btn_RPTSet
            // 
            this.btn_RPTSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_RPTSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_RPTSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RPTSet.Location = new System.Drawing.Point(260, 3);
            this.btn_RPTSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_RPTSet.Name = "btn_RPTSet";
            this.btn_RPTSet.Radius = 20;
            this.btn_RPTSet.Size = new System.Drawing.Size(226, 54);
            this.btn_RPTSet.TabIndex = 1;
            this.btn_RPTSet.Text = "设置";
            this.btn_RPTSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_RPTSet.Click += new System.EventHandler(this.btn_RPTSet_Click);
            // 
            // groupBox_ACCOn
            // 
            this.groupBox_ACCOn.Controls.Add(this.tableLayoutPanel31);
            this.groupBox_ACCOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ACCOn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_ACCOn.Location = new System.Drawing.Point(4, 15);
            this.groupBox_ACCOn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_ACCOn.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_ACCOn.Name = "groupBox_ACCOn";
            this.groupBox_ACCOn.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_ACCOn.Size = new System.Drawing.Size(492, 140);
            this.groupBox_ACCOn.TabIndex = 12;
            this.groupBox_ACCOn.Text = "Acc ON(Moving)";
            this.groupBox_ACCOn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel31.ColumnCount = 4;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.label_AccOnInfoT1, 1, 5);
            this.tableLayoutPanel31.Controls.Add(this.IntUpDown_InfoUpdateT1, 3, 5);
            this.tableLayoutPanel31.Controls.Add(this.IntUpDown_AccONHT, 3, 3);
            this.tableLayoutPanel31.Controls.Add(this.IntUpDown_AccONRPT, 3, 1);
            this.tableLayoutPanel31.Controls.Add(this.label_AccOnT1, 1, 1);
            this.tableLayoutPanel31.Controls.Add(this.label_AccOnT2, 1, 3);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 7;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(492, 108);
            this.tableLayoutPanel31.TabIndex = 8;
            // 
            // label_AccOnInfoT1
            // 
            this.label_AccOnInfoT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOnInfoT1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOnInfoT1.Location = new System.Drawing.Point(8, 73);
            this.label_AccOnInfoT1.MinimumSize = new System.Drawing.Size(1, 1);
            this.label_AccOnInfoT1.Name = "label_AccOnInfoT1";
            this.label_AccOnInfoT1.Size = new System.Drawing.Size(294, 29);
            this.label_AccOnInfoT1.TabIndex = 2;
            this.label_AccOnInfoT1.Text = "信息上报间隔(秒)    ";
            this.label_AccOnInfoT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntUpDown_InfoUpdateT1
            // 
            this.IntUpDown_InfoUpdateT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_InfoUpdateT1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_InfoUpdateT1.Location = new System.Drawing.Point(329, 78);
            this.IntUpDown_InfoUpdateT1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_InfoUpdateT1.Maximum = 65535;
            this.IntUpDown_InfoUpdateT1.Minimum = 1;
            this.IntUpDown_InfoUpdateT1.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_InfoUpdateT1.Name = "IntUpDown_InfoUpdateT1";
            this.IntUpDown_InfoUpdateT1.ShowText = false;
            this.IntUpDown_InfoUpdateT1.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_InfoUpdateT1.TabIndex = 11;
            this.IntUpDown_InfoUpdateT1.Text = null;
            this.IntUpDown_InfoUpdateT1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_InfoUpdateT1.Value = 300;
            // 
            // IntUpDown_AccONHT
            // 
            this.IntUpDown_AccONHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_AccONHT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_AccONHT.Location = new System.Drawing.Point(329, 44);
            this.IntUpDown_AccONHT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_AccONHT.Maximum = 300;
            this.IntUpDown_AccONHT.Minimum = 1;
            this.IntUpDown_AccONHT.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_AccONHT.Name = "IntUpDown_AccONHT";
            this.IntUpDown_AccONHT.ShowText = false;
            this.IntUpDown_AccONHT.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_AccONHT.TabIndex = 10;
            this.IntUpDown_AccONHT.Text = null;
            this.IntUpDown_AccONHT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_AccONHT.Value = 3;
            // 
            // IntUpDown_AccONRPT
            // 
            this.IntUpDown_AccONRPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_AccONRPT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_AccONRPT.Location = new System.Drawing.Point(329, 10);
            this.IntUpDown_AccONRPT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_AccONRPT.Maximum = 18000;
            this.IntUpDown_AccONRPT.Minimum = 5;
            this.IntUpDown_AccONRPT.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_AccONRPT.Name = "IntUpDown_AccONRPT";
            this.IntUpDown_AccONRPT.ShowText = false;
            this.IntUpDown_AccONRPT.Size = new System.Drawing.Size(159, 20);
            this.IntUpDown_AccONRPT.TabIndex = 10;
            this.IntUpDown_AccONRPT.Text = null;
            this.IntUpDown_AccONRPT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_AccONRPT.Value = 40;
            // 
            // label_AccOnT1
            // 
            this.label_AccOnT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOnT1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOnT1.Location = new System.Drawing.Point(8, 5);
            this.label_AccOnT1.Name = "label_AccOnT1";
            this.label_AccOnT1.Size = new System.Drawing.Size(294, 29);
            this.label_AccOnT1.TabIndex = 0;
            this.label_AccOnT1.Text = "上传间隔(秒)";
            this.label_AccOnT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AccOnT2
            // 
            this.label_AccOnT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AccOnT2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_AccOnT2.Location = new System.Drawing.Point(8, 39);
            this.label_AccOnT2.Name = "label_AccOnT2";
            this.label_AccOnT2.Size = new System.Drawing.Size(294, 29);
            this.label_AccOnT2.TabIndex = 1;
            this.label_AccOnT2.Text = "心跳间隔(分)";
            this.label_AccOnT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Controls.Add(this.tabPage1);
            this.uiTabControl1.Controls.Add(this.tabPage2);
            this.uiTabControl1.Controls.Add(this.tabPage3);
            this.uiTabControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiTabControl1.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabControl1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            this.uiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uiTabControl1.MainPage = "";
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(500, 601);
            this.uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabControl1.TabIndex = 2;
            this.uiTabControl1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.tabPage1.Controls.Add(this.tableLayoutPanel28);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(500, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "有线设备";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.tabPage2.Controls.Add(this.tableLayoutPanel6);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(200, 60);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "无线设备";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 460F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 60);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.IntUpDown_interval, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.RB_Week, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.RB_Alarm, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.RB_Interval, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel5, 2, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(194, 454);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // IntUpDown_interval
            // 
            this.IntUpDown_interval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_interval.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_interval.Location = new System.Drawing.Point(249, 5);
            this.IntUpDown_interval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_interval.Maximum = 1440;
            this.IntUpDown_interval.Minimum = 1;
            this.IntUpDown_interval.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_interval.Name = "IntUpDown_interval";
            this.IntUpDown_interval.ShowText = false;
            this.IntUpDown_interval.Size = new System.Drawing.Size(192, 25);
            this.IntUpDown_interval.TabIndex = 11;
            this.IntUpDown_interval.Text = null;
            this.IntUpDown_interval.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_interval.Value = 1440;
            // 
            // RB_Week
            // 
            this.RB_Week.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_Week.Dock = System.Windows.Forms.DockStyle.Top;
            this.RB_Week.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RB_Week.Location = new System.Drawing.Point(8, 188);
            this.RB_Week.MinimumSize = new System.Drawing.Size(1, 1);
            this.RB_Week.Name = "RB_Week";
            this.RB_Week.Size = new System.Drawing.Size(234, 29);
            this.RB_Week.TabIndex = 12;
            this.RB_Week.Text = "星期模式";
            this.RB_Week.CheckedChanged += new System.EventHandler(this.RB_Week_CheckedChanged);
            // 
            // RB_Alarm
            // 
            this.RB_Alarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_Alarm.Dock = System.Windows.Forms.DockStyle.Top;
            this.RB_Alarm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RB_Alarm.Location = new System.Drawing.Point(8, 43);
            this.RB_Alarm.MinimumSize = new System.Drawing.Size(1, 1);
            this.RB_Alarm.Name = "RB_Alarm";
            this.RB_Alarm.Size = new System.Drawing.Size(234, 29);
            this.RB_Alarm.TabIndex = 13;
            this.RB_Alarm.Text = "闹钟模式";
            this.RB_Alarm.CheckedChanged += new System.EventHandler(this.RB_Alarm_CheckedChanged);
            // 
            // RB_Interval
            // 
            this.RB_Interval.Checked = true;
            this.RB_Interval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RB_Interval.Dock = System.Windows.Forms.DockStyle.Top;
            this.RB_Interval.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RB_Interval.Location = new System.Drawing.Point(8, 3);
            this.RB_Interval.MinimumSize = new System.Drawing.Size(1, 1);
            this.RB_Interval.Name = "RB_Interval";
            this.RB_Interval.Size = new System.Drawing.Size(234, 29);
            this.RB_Interval.TabIndex = 14;
            this.RB_Interval.Text = "间隔模式(分)";
            this.RB_Interval.CheckedChanged += new System.EventHandler(this.RB_Interval_CheckedChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.CB_Week7, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week6, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week5, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week4, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week3, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week2, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.TimePicker_Week, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.CB_Week1, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(248, 188);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 8;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(194, 254);
            this.tableLayoutPanel4.TabIndex = 15;
            // 
            // CB_Week7
            // 
            this.CB_Week7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week7.Location = new System.Drawing.Point(3, 223);
            this.CB_Week7.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week7.Name = "CB_Week7";
            this.CB_Week7.Size = new System.Drawing.Size(188, 28);
            this.CB_Week7.TabIndex = 19;
            this.CB_Week7.Text = "星期天";
            // 
            // CB_Week6
            // 
            this.CB_Week6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week6.Location = new System.Drawing.Point(3, 193);
            this.CB_Week6.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week6.Name = "CB_Week6";
            this.CB_Week6.Size = new System.Drawing.Size(188, 24);
            this.CB_Week6.TabIndex = 18;
            this.CB_Week6.Text = "星期六";
            // 
            // CB_Week5
            // 
            this.CB_Week5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week5.Location = new System.Drawing.Point(3, 163);
            this.CB_Week5.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week5.Name = "CB_Week5";
            this.CB_Week5.Size = new System.Drawing.Size(188, 24);
            this.CB_Week5.TabIndex = 17;
            this.CB_Week5.Text = "星期五";
            // 
            // CB_Week4
            // 
            this.CB_Week4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week4.Location = new System.Drawing.Point(3, 133);
            this.CB_Week4.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week4.Name = "CB_Week4";
            this.CB_Week4.Size = new System.Drawing.Size(188, 24);
            this.CB_Week4.TabIndex = 16;
            this.CB_Week4.Text = "星期四";
            // 
            // CB_Week3
            // 
            this.CB_Week3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week3.Location = new System.Drawing.Point(3, 103);
            this.CB_Week3.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week3.Name = "CB_Week3";
            this.CB_Week3.Size = new System.Drawing.Size(188, 24);
            this.CB_Week3.TabIndex = 15;
            this.CB_Week3.Text = "星期三";
            // 
            // CB_Week2
            // 
            this.CB_Week2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week2.Location = new System.Drawing.Point(3, 73);
            this.CB_Week2.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week2.Name = "CB_Week2";
            this.CB_Week2.Size = new System.Drawing.Size(188, 24);
            this.CB_Week2.TabIndex = 14;
            this.CB_Week2.Text = "星期二";
            // 
            // TimePicker_Week
            // 
            this.TimePicker_Week.CanEmpty = true;
            this.TimePicker_Week.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimePicker_Week.FillColor = System.Drawing.Color.White;
            this.TimePicker_Week.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TimePicker_Week.Location = new System.Drawing.Point(4, 5);
            this.TimePicker_Week.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TimePicker_Week.MaxLength = 4;
            this.TimePicker_Week.MinimumSize = new System.Drawing.Size(63, 0);
            this.TimePicker_Week.Name = "TimePicker_Week";
            this.TimePicker_Week.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.TimePicker_Week.Size = new System.Drawing.Size(186, 30);
            this.TimePicker_Week.SymbolDropDown = 61555;
            this.TimePicker_Week.SymbolNormal = 61555;
            this.TimePicker_Week.TabIndex = 12;
            this.TimePicker_Week.Text = "1659";
            this.TimePicker_Week.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TimePicker_Week.TimeFormat = "HHmm";
            this.TimePicker_Week.Value = new System.DateTime(2023, 9, 13, 16, 59, 0, 0);
            this.TimePicker_Week.Watermark = "星期时间";
            // 
            // CB_Week1
            // 
            this.CB_Week1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CB_Week1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CB_Week1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CB_Week1.Location = new System.Drawing.Point(3, 43);
            this.CB_Week1.MinimumSize = new System.Drawing.Size(1, 1);
            this.CB_Week1.Name = "CB_Week1";
            this.CB_Week1.Size = new System.Drawing.Size(188, 24);
            this.CB_Week1.TabIndex = 13;
            this.CB_Week1.Text = "星期一";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Controls.Add(this.TimePicker_Alarm4, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.TimePicker_Alarm3, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.TimePicker_Alarm2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.TimePicker_Alarm1, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(248, 43);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(194, 134);
            this.tableLayoutPanel5.TabIndex = 16;
            // 
            // TimePicker_Alarm4
            // 
            this.TimePicker_Alarm4.CanEmpty = true;
            this.TimePicker_Alarm4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimePicker_Alarm4.FillColor = System.Drawing.Color.White;
            this.TimePicker_Alarm4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TimePicker_Alarm4.Location = new System.Drawing.Point(4, 104);
            this.TimePicker_Alarm4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TimePicker_Alarm4.MaxLength = 5;
            this.TimePicker_Alarm4.MinimumSize = new System.Drawing.Size(63, 0);
            this.TimePicker_Alarm4.Name = "TimePicker_Alarm4";
            this.TimePicker_Alarm4.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.TimePicker_Alarm4.Size = new System.Drawing.Size(186, 25);
            this.TimePicker_Alarm4.SymbolDropDown = 61555;
            this.TimePicker_Alarm4.SymbolNormal = 61555;
            this.TimePicker_Alarm4.TabIndex = 16;
            this.TimePicker_Alarm4.Text = "16:59";
            this.TimePicker_Alarm4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TimePicker_Alarm4.TimeFormat = "HH:mm";
            this.TimePicker_Alarm4.Value = new System.DateTime(2023, 9, 13, 16, 59, 17, 492);
            this.TimePicker_Alarm4.Watermark = "闹钟时间4";
            // 
            // TimePicker_Alarm3
            // 
            this.TimePicker_Alarm3.CanEmpty = true;
            this.TimePicker_Alarm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimePicker_Alarm3.FillColor = System.Drawing.Color.White;
            this.TimePicker_Alarm3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TimePicker_Alarm3.Location = new System.Drawing.Point(4, 71);
            this.TimePicker_Alarm3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TimePicker_Alarm3.MaxLength = 5;
            this.TimePicker_Alarm3.MinimumSize = new System.Drawing.Size(63, 0);
            this.TimePicker_Alarm3.Name = "TimePicker_Alarm3";
            this.TimePicker_Alarm3.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.TimePicker_Alarm3.Size = new System.Drawing.Size(186, 23);
            this.TimePicker_Alarm3.SymbolDropDown = 61555;
            this.TimePicker_Alarm3.SymbolNormal = 61555;
            this.TimePicker_Alarm3.TabIndex = 15;
            this.TimePicker_Alarm3.Text = "16:59";
            this.TimePicker_Alarm3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TimePicker_Alarm3.TimeFormat = "HH:mm";
            this.TimePicker_Alarm3.Value = new System.DateTime(2023, 9, 13, 16, 59, 17, 492);
            this.TimePicker_Alarm3.Watermark = "闹钟时间3";
            // 
            // TimePicker_Alarm2
            // 
            this.TimePicker_Alarm2.CanEmpty = true;
            this.TimePicker_Alarm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimePicker_Alarm2.FillColor = System.Drawing.Color.White;
            this.TimePicker_Alarm2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TimePicker_Alarm2.Location = new System.Drawing.Point(4, 38);
            this.TimePicker_Alarm2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TimePicker_Alarm2.MaxLength = 5;
            this.TimePicker_Alarm2.MinimumSize = new System.Drawing.Size(63, 0);
            this.TimePicker_Alarm2.Name = "TimePicker_Alarm2";
            this.TimePicker_Alarm2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.TimePicker_Alarm2.Size = new System.Drawing.Size(186, 23);
            this.TimePicker_Alarm2.SymbolDropDown = 61555;
            this.TimePicker_Alarm2.SymbolNormal = 61555;
            this.TimePicker_Alarm2.TabIndex = 14;
            this.TimePicker_Alarm2.Text = "16:59";
            this.TimePicker_Alarm2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TimePicker_Alarm2.TimeFormat = "HH:mm";
            this.TimePicker_Alarm2.Value = new System.DateTime(2023, 9, 13, 16, 59, 17, 492);
            this.TimePicker_Alarm2.Watermark = "闹钟时间2";
            // 
            // TimePicker_Alarm1
            // 
            this.TimePicker_Alarm1.CanEmpty = true;
            this.TimePicker_Alarm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimePicker_Alarm1.FillColor = System.Drawing.Color.White;
            this.TimePicker_Alarm1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TimePicker_Alarm1.Location = new System.Drawing.Point(4, 5);
            this.TimePicker_Alarm1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TimePicker_Alarm1.MaxLength = 5;
            this.TimePicker_Alarm1.MinimumSize = new System.Drawing.Size(63, 0);
            this.TimePicker_Alarm1.Name = "TimePicker_Alarm1";
            this.TimePicker_Alarm1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.TimePicker_Alarm1.Size = new System.Drawing.Size(186, 23);
            this.TimePicker_Alarm1.SymbolDropDown = 61555;
            this.TimePicker_Alarm1.SymbolNormal = 61555;
            this.TimePicker_Alarm1.TabIndex = 13;
            this.TimePicker_Alarm1.Text = "16:59";
            this.TimePicker_Alarm1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TimePicker_Alarm1.TimeFormat = "HH:mm";
            this.TimePicker_Alarm1.Value = new System.DateTime(2023, 9, 14, 16, 59, 0, 0);
            this.TimePicker_Alarm1.Watermark = "闹钟时间1";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel7.Controls.Add(this.btn_S40_Set, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.btn_S40_Get, 1, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 463);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(194, 54);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // btn_S40_Set
            // 
            this.btn_S40_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_S40_Set.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_S40_Set.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40_Set.Location = new System.Drawing.Point(110, 3);
            this.btn_S40_Set.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_S40_Set.Name = "btn_S40_Set";
            this.btn_S40_Set.Radius = 20;
            this.btn_S40_Set.Size = new System.Drawing.Size(76, 48);
            this.btn_S40_Set.TabIndex = 3;
            this.btn_S40_Set.Text = "设置";
            this.btn_S40_Set.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40_Set.Click += new System.EventHandler(this.btn_S40_Set_Click);
            // 
            // btn_S40_Get
            // 
            this.btn_S40_Get.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_S40_Get.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_S40_Get.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40_Get.Location = new System.Drawing.Point(8, 3);
            this.btn_S40_Get.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_S40_Get.Name = "btn_S40_Get";
            this.btn_S40_Get.Radius = 20;
            this.btn_S40_Get.Size = new System.Drawing.Size(76, 48);
            this.btn_S40_Get.TabIndex = 0;
            this.btn_S40_Get.Text = "读取";
            this.btn_S40_Get.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40_Get.Click += new System.EventHandler(this.btn_S40_Get_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tableLayoutPanel8);
            this.tabPage3.Location = new System.Drawing.Point(0, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(500, 561);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "GS900";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel9, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.uiGroupBox1, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel12, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.uiGroupBox2, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.gpBox_GS900Send, 0, 3);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 8;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(500, 561);
            this.tableLayoutPanel8.TabIndex = 2;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 7;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel9.Controls.Add(this.lab_GS900_ExtVol, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.sw_GS900_ICCIDUpdate, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.lab_GS900_ICCID, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.sw_GS900_VolUpdate, 4, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 373);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(494, 39);
            this.tableLayoutPanel9.TabIndex = 2;
            // 
            // lab_GS900_ExtVol
            // 
            this.lab_GS900_ExtVol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900_ExtVol.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900_ExtVol.Location = new System.Drawing.Point(335, 0);
            this.lab_GS900_ExtVol.Name = "lab_GS900_ExtVol";
            this.lab_GS900_ExtVol.Size = new System.Drawing.Size(146, 39);
            this.lab_GS900_ExtVol.TabIndex = 6;
            this.lab_GS900_ExtVol.Text = "电压上传";
            this.lab_GS900_ExtVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sw_GS900_ICCIDUpdate
            // 
            this.sw_GS900_ICCIDUpdate.Active = true;
            this.sw_GS900_ICCIDUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sw_GS900_ICCIDUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sw_GS900_ICCIDUpdate.Location = new System.Drawing.Point(13, 3);
            this.sw_GS900_ICCIDUpdate.MinimumSize = new System.Drawing.Size(1, 1);
            this.sw_GS900_ICCIDUpdate.Name = "sw_GS900_ICCIDUpdate";
            this.sw_GS900_ICCIDUpdate.Size = new System.Drawing.Size(74, 33);
            this.sw_GS900_ICCIDUpdate.TabIndex = 3;
            this.sw_GS900_ICCIDUpdate.Text = "虚拟Acc";
            // 
            // lab_GS900_ICCID
            // 
            this.lab_GS900_ICCID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900_ICCID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900_ICCID.Location = new System.Drawing.Point(93, 0);
            this.lab_GS900_ICCID.Name = "lab_GS900_ICCID";
            this.lab_GS900_ICCID.Size = new System.Drawing.Size(146, 39);
            this.lab_GS900_ICCID.TabIndex = 5;
            this.lab_GS900_ICCID.Text = "ICCID上传";
            this.lab_GS900_ICCID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sw_GS900_VolUpdate
            // 
            this.sw_GS900_VolUpdate.Active = true;
            this.sw_GS900_VolUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sw_GS900_VolUpdate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sw_GS900_VolUpdate.Location = new System.Drawing.Point(255, 3);
            this.sw_GS900_VolUpdate.MinimumSize = new System.Drawing.Size(1, 1);
            this.sw_GS900_VolUpdate.Name = "sw_GS900_VolUpdate";
            this.sw_GS900_VolUpdate.Size = new System.Drawing.Size(74, 33);
            this.sw_GS900_VolUpdate.TabIndex = 4;
            this.sw_GS900_VolUpdate.Text = "虚拟Acc";
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.tableLayoutPanel10);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 135);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(492, 110);
            this.uiGroupBox1.TabIndex = 11;
            this.uiGroupBox1.Text = "Acc Off";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.Int_GS900AccOFFRPT, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_GS900T2, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_GS900HT2, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.Int_GS900AccOFFHT, 3, 3);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 5;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(492, 78);
            this.tableLayoutPanel10.TabIndex = 1;
            // 
            // Int_GS900AccOFFRPT
            // 
            this.Int_GS900AccOFFRPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900AccOFFRPT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900AccOFFRPT.Location = new System.Drawing.Point(329, 10);
            this.Int_GS900AccOFFRPT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Int_GS900AccOFFRPT.Maximum = 18000;
            this.Int_GS900AccOFFRPT.Minimum = 5;
            this.Int_GS900AccOFFRPT.MinimumSize = new System.Drawing.Size(100, 0);
            this.Int_GS900AccOFFRPT.Name = "Int_GS900AccOFFRPT";
            this.Int_GS900AccOFFRPT.ShowText = false;
            this.Int_GS900AccOFFRPT.Size = new System.Drawing.Size(159, 21);
            this.Int_GS900AccOFFRPT.TabIndex = 8;
            this.Int_GS900AccOFFRPT.Text = null;
            this.Int_GS900AccOFFRPT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Int_GS900AccOFFRPT.Value = 20;
            // 
            // label_GS900T2
            // 
            this.label_GS900T2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GS900T2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GS900T2.Location = new System.Drawing.Point(8, 5);
            this.label_GS900T2.Name = "label_GS900T2";
            this.label_GS900T2.Size = new System.Drawing.Size(294, 31);
            this.label_GS900T2.TabIndex = 0;
            this.label_GS900T2.Text = "移动上传间隔(秒)";
            this.label_GS900T2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GS900HT2
            // 
            this.label_GS900HT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GS900HT2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GS900HT2.Location = new System.Drawing.Point(8, 41);
            this.label_GS900HT2.Name = "label_GS900HT2";
            this.label_GS900HT2.Size = new System.Drawing.Size(294, 31);
            this.label_GS900HT2.TabIndex = 1;
            this.label_GS900HT2.Text = "心跳上传间隔(秒)";
            this.label_GS900HT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900AccOFFHT
            // 
            this.Int_GS900AccOFFHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900AccOFFHT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900AccOFFHT.Location = new System.Drawing.Point(329, 46);
            this.Int_GS900AccOFFHT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Int_GS900AccOFFHT.Maximum = 65535;
            this.Int_GS900AccOFFHT.Minimum = 1;
            this.Int_GS900AccOFFHT.MinimumSize = new System.Drawing.Size(100, 0);
            this.Int_GS900AccOFFHT.Name = "Int_GS900AccOFFHT";
            this.Int_GS900AccOFFHT.ShowText = false;
            this.Int_GS900AccOFFHT.Size = new System.Drawing.Size(159, 21);
            this.Int_GS900AccOFFHT.TabIndex = 9;
            this.Int_GS900AccOFFHT.Text = null;
            this.Int_GS900AccOFFHT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Int_GS900AccOFFHT.Value = 300;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 5;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel12.Controls.Add(this.btn_GS900Get, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.btn_GS900Set, 3, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 418);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel12.TabIndex = 10;
            // 
            // btn_GS900Get
            // 
            this.btn_GS900Get.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GS900Get.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GS900Get.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GS900Get.Location = new System.Drawing.Point(8, 3);
            this.btn_GS900Get.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_GS900Get.Name = "btn_GS900Get";
            this.btn_GS900Get.Radius = 20;
            this.btn_GS900Get.Size = new System.Drawing.Size(226, 54);
            this.btn_GS900Get.TabIndex = 0;
            this.btn_GS900Get.Text = "读取";
            this.btn_GS900Get.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GS900Get.Click += new System.EventHandler(this.btn_GS900Get_Click);
            // 
            // btn_GS900Set
            // 
            this.btn_GS900Set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GS900Set.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GS900Set.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GS900Set.Location = new System.Drawing.Point(260, 3);
            this.btn_GS900Set.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_GS900Set.Name = "btn_GS900Set";
            this.btn_GS900Set.Radius = 20;
            this.btn_GS900Set.Size = new System.Drawing.Size(226, 54);
            this.btn_GS900Set.TabIndex = 1;
            this.btn_GS900Set.Text = "设置";
            this.btn_GS900Set.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GS900Set.Click += new System.EventHandler(this.btn_GS900Set_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.tableLayoutPanel13);
            this.uiGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox2.Location = new System.Drawing.Point(4, 15);
            this.uiGroupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox2.Size = new System.Drawing.Size(492, 110);
            this.uiGroupBox2.TabIndex = 12;
            this.uiGroupBox2.Text = "Acc ON";
            this.uiGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel13.ColumnCount = 4;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.Int_GS900AccONHT, 3, 3);
            this.tableLayoutPanel13.Controls.Add(this.Int_GS900AccONRPT, 3, 1);
            this.tableLayoutPanel13.Controls.Add(this.label_GS900T1, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.label_GS900HT1, 1, 3);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 5;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(492, 78);
            this.tableLayoutPanel13.TabIndex = 8;
            // 
            // Int_GS900AccONHT
            // 
            this.Int_GS900AccONHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900AccONHT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900AccONHT.Location = new System.Drawing.Point(329, 46);
            this.Int_GS900AccONHT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Int_GS900AccONHT.Maximum = 65535;
            this.Int_GS900AccONHT.Minimum = 1;
            this.Int_GS900AccONHT.MinimumSize = new System.Drawing.Size(100, 0);
            this.Int_GS900AccONHT.Name = "Int_GS900AccONHT";
            this.Int_GS900AccONHT.ShowText = false;
            this.Int_GS900AccONHT.Size = new System.Drawing.Size(159, 21);
            this.Int_GS900AccONHT.TabIndex = 10;
            this.Int_GS900AccONHT.Text = null;
            this.Int_GS900AccONHT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Int_GS900AccONHT.Value = 180;
            // 
            // Int_GS900AccONRPT
            // 
            this.Int_GS900AccONRPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900AccONRPT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900AccONRPT.Location = new System.Drawing.Point(329, 10);
            this.Int_GS900AccONRPT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Int_GS900AccONRPT.Maximum = 18000;
            this.Int_GS900AccONRPT.Minimum = 5;
            this.Int_GS900AccONRPT.MinimumSize = new System.Drawing.Size(100, 0);
            this.Int_GS900AccONRPT.Name = "Int_GS900AccONRPT";
            this.Int_GS900AccONRPT.ShowText = false;
            this.Int_GS900AccONRPT.Size = new System.Drawing.Size(159, 21);
            this.Int_GS900AccONRPT.TabIndex = 10;
            this.Int_GS900AccONRPT.Text = null;
            this.Int_GS900AccONRPT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Int_GS900AccONRPT.Value = 20;
            // 
            // label_GS900T1
            // 
            this.label_GS900T1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GS900T1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GS900T1.Location = new System.Drawing.Point(8, 5);
            this.label_GS900T1.Name = "label_GS900T1";
            this.label_GS900T1.Size = new System.Drawing.Size(294, 31);
            this.label_GS900T1.TabIndex = 0;
            this.label_GS900T1.Text = "移动上传间隔(秒)";
            this.label_GS900T1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GS900HT1
            // 
            this.label_GS900HT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GS900HT1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GS900HT1.Location = new System.Drawing.Point(8, 41);
            this.label_GS900HT1.Name = "label_GS900HT1";
            this.label_GS900HT1.Size = new System.Drawing.Size(294, 31);
            this.label_GS900HT1.TabIndex = 1;
            this.label_GS900HT1.Text = "心跳上传间隔(秒)";
            this.label_GS900HT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpBox_GS900Send
            // 
            this.gpBox_GS900Send.Controls.Add(this.tableLayoutPanel11);
            this.gpBox_GS900Send.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpBox_GS900Send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gpBox_GS900Send.Location = new System.Drawing.Point(4, 255);
            this.gpBox_GS900Send.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gpBox_GS900Send.MinimumSize = new System.Drawing.Size(1, 1);
            this.gpBox_GS900Send.Name = "gpBox_GS900Send";
            this.gpBox_GS900Send.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.gpBox_GS900Send.Size = new System.Drawing.Size(492, 110);
            this.gpBox_GS900Send.TabIndex = 13;
            this.gpBox_GS900Send.Text = "静止传点配置";
            this.gpBox_GS900Send.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.lab_GS900SendMode, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.lab_GS900SendTime, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.Int_GS900SendTime, 3, 3);
            this.tableLayoutPanel11.Controls.Add(this.comBox_GS900SendMode, 3, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(492, 78);
            this.tableLayoutPanel11.TabIndex = 1;
            // 
            // lab_GS900SendMode
            // 
            this.lab_GS900SendMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SendMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SendMode.Location = new System.Drawing.Point(8, 5);
            this.lab_GS900SendMode.Name = "lab_GS900SendMode";
            this.lab_GS900SendMode.Size = new System.Drawing.Size(294, 34);
            this.lab_GS900SendMode.TabIndex = 0;
            this.lab_GS900SendMode.Text = "静止上传模式";
            this.lab_GS900SendMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_GS900SendTime
            // 
            this.lab_GS900SendTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_GS900SendTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_GS900SendTime.Location = new System.Drawing.Point(8, 44);
            this.lab_GS900SendTime.Name = "lab_GS900SendTime";
            this.lab_GS900SendTime.Size = new System.Drawing.Size(294, 34);
            this.lab_GS900SendTime.TabIndex = 1;
            this.lab_GS900SendTime.Text = "静止上传间隔(秒)";
            this.lab_GS900SendTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Int_GS900SendTime
            // 
            this.Int_GS900SendTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Int_GS900SendTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Int_GS900SendTime.Location = new System.Drawing.Point(329, 49);
            this.Int_GS900SendTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Int_GS900SendTime.Maximum = 86400;
            this.Int_GS900SendTime.Minimum = 60;
            this.Int_GS900SendTime.MinimumSize = new System.Drawing.Size(100, 0);
            this.Int_GS900SendTime.Name = "Int_GS900SendTime";
            this.Int_GS900SendTime.ShowText = false;
            this.Int_GS900SendTime.Size = new System.Drawing.Size(159, 24);
            this.Int_GS900SendTime.TabIndex = 9;
            this.Int_GS900SendTime.Text = null;
            this.Int_GS900SendTime.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Int_GS900SendTime.Value = 300;
            // 
            // comBox_GS900SendMode
            // 
            this.comBox_GS900SendMode.DataSource = null;
            this.comBox_GS900SendMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_GS900SendMode.FillColor = System.Drawing.Color.White;
            this.comBox_GS900SendMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_GS900SendMode.Items.AddRange(new object[] {
            "不上传",
            "ACC开时上传",
            "ACC关时上传",
            "ACC开关都上传"});
            this.comBox_GS900SendMode.Location = new System.Drawing.Point(329, 10);
            this.comBox_GS900SendMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comBox_GS900SendMode.MinimumSize = new System.Drawing.Size(63, 0);
            this.comBox_GS900SendMode.Name = "comBox_GS900SendMode";
            this.comBox_GS900SendMode.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.comBox_GS900SendMode.Size = new System.Drawing.Size(159, 24);
            this.comBox_GS900SendMode.TabIndex = 10;
            this.comBox_GS900SendMode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comBox_GS900SendMode.Watermark = "";
            // 
            // timer_SendCmd
            // 
            this.timer_SendCmd.Tick += new System.EventHandler(this.timer_SendCmd_Tick);
            // 
            // FP_DataAcq
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(878, 601);
            this.Controls.Add(this.uiTabControl1);
            this.Name = "FP_DataAcq";
            this.PageIndex = 1003;
            this.Text = "FP_DataAcq";
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox_ACCOff.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.groupBox_ACCOn.ResumeLayout(false);
            this.tableLayoutPanel31.ResumeLayout(false);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.uiGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.gpBox_GS900Send.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private Sunny.UI.UIButton btn_RPTGet;
        private Sunny.UI.UIButton btn_RPTSet;
        private Sunny.UI.UIGroupBox groupBox_ACCOff;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private Sunny.UI.UILabel label_AccOffT1;
        private Sunny.UI.UILabel label_AccOffT2;
        private Sunny.UI.UIGroupBox groupBox_ACCOn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private Sunny.UI.UILabel label_AccOnT1;
        private Sunny.UI.UILabel label_AccOnT2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Sunny.UI.UILabel lb_IGANTION_ACC;
        public Sunny.UI.UISwitch SW_IGANTION_ACC;
        public Sunny.UI.UIIntegerUpDown IntUpDown_AccOFFRPT;
        public Sunny.UI.UIIntegerUpDown IntUpDown_AccOFFHT;
        public Sunny.UI.UIIntegerUpDown IntUpDown_AccONHT;
        public Sunny.UI.UIIntegerUpDown IntUpDown_AccONRPT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        public Sunny.UI.UISwitch SW_ICCIDUpdate;
        public Sunny.UI.UISwitch SW_VolUpdate;
        private Sunny.UI.UILabel lb_ICCIDUpdate;
        private Sunny.UI.UILabel lb_VolUpdate;
        public Sunny.UI.UIIntegerUpDown IntUpDown_InfoUpdateT2;
        public Sunny.UI.UIIntegerUpDown IntUpDown_InfoUpdateT1;
        private Sunny.UI.UILabel label_AccOnInfoT1;
        private Sunny.UI.UILabel label_AccOffInfoT2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        public Sunny.UI.UITabControl uiTabControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        public Sunny.UI.UIIntegerUpDown IntUpDown_interval;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Sunny.UI.UIButton btn_S40_Set;
        private Sunny.UI.UIButton btn_S40_Get;
        public Sunny.UI.UIRadioButton RB_Week;
        public Sunny.UI.UIRadioButton RB_Alarm;
        public Sunny.UI.UIRadioButton RB_Interval;
        public Sunny.UI.UITimePicker TimePicker_Week;
        public Sunny.UI.UITimePicker TimePicker_Alarm1;
        public Sunny.UI.UICheckBox CB_Week7;
        public Sunny.UI.UICheckBox CB_Week6;
        public Sunny.UI.UICheckBox CB_Week5;
        public Sunny.UI.UICheckBox CB_Week4;
        public Sunny.UI.UICheckBox CB_Week3;
        public Sunny.UI.UICheckBox CB_Week2;
        public Sunny.UI.UICheckBox CB_Week1;
        public Sunny.UI.UITimePicker TimePicker_Alarm4;
        public Sunny.UI.UITimePicker TimePicker_Alarm3;
        public Sunny.UI.UITimePicker TimePicker_Alarm2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Sunny.UI.UILabel lab_GS900_ExtVol;
        public Sunny.UI.UISwitch sw_GS900_ICCIDUpdate;
        private Sunny.UI.UILabel lab_GS900_ICCID;
        public Sunny.UI.UISwitch sw_GS900_VolUpdate;
        private Sunny.UI.UIGroupBox uiGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        public Sunny.UI.UIIntegerUpDown Int_GS900AccOFFRPT;
        private Sunny.UI.UILabel label_GS900T2;
        private Sunny.UI.UILabel label_GS900HT2;
        public Sunny.UI.UIIntegerUpDown Int_GS900AccOFFHT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Sunny.UI.UIButton btn_GS900Get;
        private Sunny.UI.UIButton btn_GS900Set;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        public Sunny.UI.UIIntegerUpDown Int_GS900AccONHT;
        public Sunny.UI.UIIntegerUpDown Int_GS900AccONRPT;
        private Sunny.UI.UILabel label_GS900T1;
        private Sunny.UI.UILabel label_GS900HT1;
        private Sunny.UI.UIGroupBox gpBox_GS900Send;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private Sunny.UI.UILabel lab_GS900SendMode;
        private Sunny.UI.UILabel lab_GS900SendTime;
        public Sunny.UI.UIIntegerUpDown Int_GS900SendTime;
        private System.Windows.Forms.Timer timer_SendCmd;
        public Sunny.UI.UIComboBox comBox_GS900SendMode;
    }
}
