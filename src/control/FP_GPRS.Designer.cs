namespace SunnyUI_ObtaRo.control
{
    partial class FP_GPRS
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_APN = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label_APN = new Sunny.UI.UILabel();
            this.label_APNUserName = new Sunny.UI.UILabel();
            this.label_APNPassword = new Sunny.UI.UILabel();
            this.textBox_APN = new Sunny.UI.UITextBox();
            this.textBox_APNUserName = new Sunny.UI.UITextBox();
            this.textBox_APNPassword = new Sunny.UI.UITextBox();
            this.checkBox_APNAuto = new Sunny.UI.UICheckBox();
            this.checkBox_APNLock = new Sunny.UI.UICheckBox();
            this.groupBox_ServerSetting = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label_ServerUrl = new Sunny.UI.UILabel();
            this.label_ServerPort = new Sunny.UI.UILabel();
            this.label_Protocol = new Sunny.UI.UILabel();
            this.textBox_ServerUrl = new Sunny.UI.UITextBox();
            this.textBox_ServerPort = new Sunny.UI.UITextBox();
            this.comboBox_Protocol = new Sunny.UI.UIComboBox();
            this.checkBox_ServerLock = new Sunny.UI.UICheckBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_GPRSGet = new Sunny.UI.UIButton();
            this.btn_GPRSSet = new Sunny.UI.UIButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_S40Location = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_S40_WiFi = new Sunny.UI.UISwitch();
            this.label_S40WiFi = new Sunny.UI.UILabel();
            this.SW_S40_LBS = new Sunny.UI.UISwitch();
            this.label_S40LBS = new Sunny.UI.UILabel();
            this.SW_S40_GPS = new Sunny.UI.UISwitch();
            this.label_S40GPS = new Sunny.UI.UILabel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label_S40Priority = new Sunny.UI.UILabel();
            this.comBox_S40_Priority = new Sunny.UI.UIComboBox();
            this.groupBox_S40Server = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label_S40ServerUrl = new Sunny.UI.UILabel();
            this.label_S40ServerPort = new Sunny.UI.UILabel();
            this.txtBox_S40ServerUrl = new Sunny.UI.UITextBox();
            this.txtBox_S40Serverport = new Sunny.UI.UITextBox();
            this.groupBox_S40Light = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.SW_S40_LightEn = new Sunny.UI.UISwitch();
            this.label_S40LightEn = new Sunny.UI.UILabel();
            this.label_S40LightLimitCount = new Sunny.UI.UILabel();
            this.txtBox_S40LightLimitCount = new Sunny.UI.UITextBox();
            this.groupBox_S40APN = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.label_S40APN = new Sunny.UI.UILabel();
            this.label_S40APNUserName = new Sunny.UI.UILabel();
            this.label_S40APNPassword = new Sunny.UI.UILabel();
            this.txtBox_S40APN = new Sunny.UI.UITextBox();
            this.txtBox_S40APNUserName = new Sunny.UI.UITextBox();
            this.txtBox_S40APNPassword = new Sunny.UI.UITextBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_S40GPRSGet = new Sunny.UI.UIButton();
            this.btn_S40GPRSSet = new Sunny.UI.UIButton();
            this.uiTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_APN.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_ServerSetting.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox_S40Location.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.groupBox_S40Server.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox_S40Light.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.groupBox_S40APN.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Controls.Add(this.tabPage1);
            this.uiTabControl1.Controls.Add(this.tabPage2);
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
            this.uiTabControl1.TabIndex = 0;
            this.uiTabControl1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(500, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "有线设备";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox_APN, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox_ServerSetting, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(500, 561);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox_APN
            // 
            this.groupBox_APN.Controls.Add(this.tableLayoutPanel2);
            this.groupBox_APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_APN.Location = new System.Drawing.Point(4, 15);
            this.groupBox_APN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_APN.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_APN.Name = "groupBox_APN";
            this.groupBox_APN.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_APN.Size = new System.Drawing.Size(492, 220);
            this.groupBox_APN.TabIndex = 0;
            this.groupBox_APN.Text = "APN设置";
            this.groupBox_APN.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Controls.Add(this.label_APN, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.textBox_APN, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_APNUserName, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.textBox_APNUserName, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_APNPassword, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.textBox_APNPassword, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.checkBox_APNAuto, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.checkBox_APNLock, 3, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(492, 188);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label_APN
            // 
            this.label_APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_APN.Location = new System.Drawing.Point(13, 0);
            this.label_APN.Name = "label_APN";
            this.label_APN.Size = new System.Drawing.Size(163, 45);
            this.label_APN.TabIndex = 0;
            this.label_APN.Text = "接入点";
            this.label_APN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_APN
            // 
            this.textBox_APN.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_APN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_APN.Location = new System.Drawing.Point(203, 5);
            this.textBox_APN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_APN.MaxLength = 50;
            this.textBox_APN.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_APN.Name = "textBox_APN";
            this.textBox_APN.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_APN.ShowText = false;
            this.textBox_APN.Size = new System.Drawing.Size(251, 35);
            this.textBox_APN.TabIndex = 1;
            this.textBox_APN.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_APN.Watermark = "APN";
            // 
            // label_APNUserName
            // 
            this.label_APNUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_APNUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_APNUserName.Location = new System.Drawing.Point(13, 45);
            this.label_APNUserName.Name = "label_APNUserName";
            this.label_APNUserName.Size = new System.Drawing.Size(163, 45);
            this.label_APNUserName.TabIndex = 2;
            this.label_APNUserName.Text = "用户名";
            this.label_APNUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_APNUserName
            // 
            this.textBox_APNUserName.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_APNUserName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_APNUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_APNUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_APNUserName.Location = new System.Drawing.Point(203, 50);
            this.textBox_APNUserName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_APNUserName.MaxLength = 50;
            this.textBox_APNUserName.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_APNUserName.Name = "textBox_APNUserName";
            this.textBox_APNUserName.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_APNUserName.ShowText = false;
            this.textBox_APNUserName.Size = new System.Drawing.Size(251, 35);
            this.textBox_APNUserName.TabIndex = 3;
            this.textBox_APNUserName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_APNUserName.Watermark = "User Name";
            // 
            // label_APNPassword
            // 
            this.label_APNPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_APNPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_APNPassword.Location = new System.Drawing.Point(13, 90);
            this.label_APNPassword.Name = "label_APNPassword";
            this.label_APNPassword.Size = new System.Drawing.Size(163, 45);
            this.label_APNPassword.TabIndex = 4;
            this.label_APNPassword.Text = "密码";
            this.label_APNPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_APNPassword
            // 
            this.textBox_APNPassword.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_APNPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_APNPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_APNPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_APNPassword.Location = new System.Drawing.Point(203, 95);
            this.textBox_APNPassword.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_APNPassword.MaxLength = 50;
            this.textBox_APNPassword.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_APNPassword.Name = "textBox_APNPassword";
            this.textBox_APNPassword.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_APNPassword.ShowText = false;
            this.textBox_APNPassword.Size = new System.Drawing.Size(251, 35);
            this.textBox_APNPassword.TabIndex = 5;
            this.textBox_APNPassword.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_APNPassword.Watermark = "Password";
            // 
            // checkBox_APNAuto
            // 
            this.checkBox_APNAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_APNAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_APNAuto.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_APNAuto.Location = new System.Drawing.Point(13, 138);
            this.checkBox_APNAuto.MinimumSize = new System.Drawing.Size(1, 1);
            this.checkBox_APNAuto.Name = "checkBox_APNAuto";
            this.checkBox_APNAuto.Size = new System.Drawing.Size(163, 39);
            this.checkBox_APNAuto.TabIndex = 6;
            this.checkBox_APNAuto.Text = "自动获取APN";
            // 
            // checkBox_APNLock
            // 
            this.checkBox_APNLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_APNLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_APNLock.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_APNLock.Location = new System.Drawing.Point(202, 138);
            this.checkBox_APNLock.MinimumSize = new System.Drawing.Size(1, 1);
            this.checkBox_APNLock.Name = "checkBox_APNLock";
            this.checkBox_APNLock.Size = new System.Drawing.Size(253, 39);
            this.checkBox_APNLock.TabIndex = 7;
            this.checkBox_APNLock.Text = "APN锁定";
            // 
            // groupBox_ServerSetting
            // 
            this.groupBox_ServerSetting.Controls.Add(this.tableLayoutPanel3);
            this.groupBox_ServerSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ServerSetting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_ServerSetting.Location = new System.Drawing.Point(4, 245);
            this.groupBox_ServerSetting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_ServerSetting.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_ServerSetting.Name = "groupBox_ServerSetting";
            this.groupBox_ServerSetting.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_ServerSetting.Size = new System.Drawing.Size(492, 220);
            this.groupBox_ServerSetting.TabIndex = 1;
            this.groupBox_ServerSetting.Text = "服务器设置";
            this.groupBox_ServerSetting.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Controls.Add(this.label_ServerUrl, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ServerUrl, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_ServerPort, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ServerPort, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_Protocol, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.comboBox_Protocol, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.checkBox_ServerLock, 1, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(492, 188);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label_ServerUrl
            // 
            this.label_ServerUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ServerUrl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ServerUrl.Location = new System.Drawing.Point(13, 0);
            this.label_ServerUrl.Name = "label_ServerUrl";
            this.label_ServerUrl.Size = new System.Drawing.Size(163, 45);
            this.label_ServerUrl.TabIndex = 0;
            this.label_ServerUrl.Text = "服务器地址";
            this.label_ServerUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ServerUrl
            // 
            this.textBox_ServerUrl.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_ServerUrl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_ServerUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ServerUrl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ServerUrl.Location = new System.Drawing.Point(203, 5);
            this.textBox_ServerUrl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_ServerUrl.MaxLength = 100;
            this.textBox_ServerUrl.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_ServerUrl.Name = "textBox_ServerUrl";
            this.textBox_ServerUrl.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_ServerUrl.ShowText = false;
            this.textBox_ServerUrl.Size = new System.Drawing.Size(251, 35);
            this.textBox_ServerUrl.TabIndex = 1;
            this.textBox_ServerUrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_ServerUrl.Watermark = "IP/Domain";
            // 
            // label_ServerPort
            // 
            this.label_ServerPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ServerPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ServerPort.Location = new System.Drawing.Point(13, 45);
            this.label_ServerPort.Name = "label_ServerPort";
            this.label_ServerPort.Size = new System.Drawing.Size(163, 45);
            this.label_ServerPort.TabIndex = 2;
            this.label_ServerPort.Text = "服务器端口";
            this.label_ServerPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ServerPort
            // 
            this.textBox_ServerPort.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_ServerPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_ServerPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ServerPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ServerPort.Location = new System.Drawing.Point(203, 50);
            this.textBox_ServerPort.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_ServerPort.MaxLength = 5;
            this.textBox_ServerPort.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_ServerPort.Name = "textBox_ServerPort";
            this.textBox_ServerPort.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_ServerPort.ShowText = false;
            this.textBox_ServerPort.Size = new System.Drawing.Size(251, 35);
            this.textBox_ServerPort.TabIndex = 3;
            this.textBox_ServerPort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_ServerPort.Watermark = "Port";
            // 
            // label_Protocol
            // 
            this.label_Protocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Protocol.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Protocol.Location = new System.Drawing.Point(13, 90);
            this.label_Protocol.Name = "label_Protocol";
            this.label_Protocol.Size = new System.Drawing.Size(163, 45);
            this.label_Protocol.TabIndex = 4;
            this.label_Protocol.Text = "协议";
            this.label_Protocol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Protocol
            // 
            this.comboBox_Protocol.DataSource = null;
            this.comboBox_Protocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Protocol.FillColor = System.Drawing.Color.White;
            this.comboBox_Protocol.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_Protocol.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.comboBox_Protocol.Location = new System.Drawing.Point(203, 95);
            this.comboBox_Protocol.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_Protocol.MinimumSize = new System.Drawing.Size(63, 0);
            this.comboBox_Protocol.Name = "comboBox_Protocol";
            this.comboBox_Protocol.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.comboBox_Protocol.Size = new System.Drawing.Size(251, 35);
            this.comboBox_Protocol.TabIndex = 5;
            this.comboBox_Protocol.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboBox_Protocol.Watermark = "";
            // 
            // checkBox_ServerLock
            // 
            this.checkBox_ServerLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox_ServerLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_ServerLock.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_ServerLock.Location = new System.Drawing.Point(13, 138);
            this.checkBox_ServerLock.MinimumSize = new System.Drawing.Size(1, 1);
            this.checkBox_ServerLock.Name = "checkBox_ServerLock";
            this.checkBox_ServerLock.Size = new System.Drawing.Size(163, 39);
            this.checkBox_ServerLock.TabIndex = 6;
            this.checkBox_ServerLock.Text = "服务器锁定";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.Controls.Add(this.btn_GPRSGet, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btn_GPRSSet, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 473);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // btn_GPRSGet
            // 
            this.btn_GPRSGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GPRSGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GPRSGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GPRSGet.Location = new System.Drawing.Point(8, 3);
            this.btn_GPRSGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_GPRSGet.Name = "btn_GPRSGet";
            this.btn_GPRSGet.Radius = 20;
            this.btn_GPRSGet.Size = new System.Drawing.Size(226, 54);
            this.btn_GPRSGet.TabIndex = 0;
            this.btn_GPRSGet.Text = "读取";
            this.btn_GPRSGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GPRSGet.Click += new System.EventHandler(this.btn_GPRSGet_Click);
            // 
            // btn_GPRSSet
            // 
            this.btn_GPRSSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GPRSSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GPRSSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GPRSSet.Location = new System.Drawing.Point(260, 3);
            this.btn_GPRSSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_GPRSSet.Name = "btn_GPRSSet";
            this.btn_GPRSSet.Radius = 20;
            this.btn_GPRSSet.Size = new System.Drawing.Size(226, 54);
            this.btn_GPRSSet.TabIndex = 1;
            this.btn_GPRSSet.Text = "设置";
            this.btn_GPRSSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GPRSSet.Click += new System.EventHandler(this.btn_GPRSSet_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.tabPage2.Controls.Add(this.tableLayoutPanel5);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(500, 561);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "S40";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.groupBox_S40Location, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.groupBox_S40Server, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.groupBox_S40Light, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.groupBox_S40APN, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel12, 0, 5);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 7;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(500, 561);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // groupBox_S40Location
            // 
            this.groupBox_S40Location.Controls.Add(this.tableLayoutPanel6);
            this.groupBox_S40Location.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_S40Location.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_S40Location.Location = new System.Drawing.Point(4, 15);
            this.groupBox_S40Location.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_S40Location.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_S40Location.Name = "groupBox_S40Location";
            this.groupBox_S40Location.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_S40Location.Size = new System.Drawing.Size(492, 105);
            this.groupBox_S40Location.TabIndex = 0;
            this.groupBox_S40Location.Text = "定位方式";
            this.groupBox_S40Location.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(492, 73);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 7;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel7.Controls.Add(this.SW_S40_WiFi, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_S40WiFi, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.SW_S40_LBS, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_S40LBS, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.SW_S40_GPS, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_S40GPS, 6, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(486, 32);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // SW_S40_WiFi
            // 
            this.SW_S40_WiFi.Active = true;
            this.SW_S40_WiFi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_S40_WiFi.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_S40_WiFi.Location = new System.Drawing.Point(13, 3);
            this.SW_S40_WiFi.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_S40_WiFi.Name = "SW_S40_WiFi";
            this.SW_S40_WiFi.Size = new System.Drawing.Size(74, 32);
            this.SW_S40_WiFi.TabIndex = 0;
            this.SW_S40_WiFi.Text = "uiSwitch1";
            // 
            // label_S40WiFi
            // 
            this.label_S40WiFi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40WiFi.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40WiFi.Location = new System.Drawing.Point(93, 0);
            this.label_S40WiFi.Name = "label_S40WiFi";
            this.label_S40WiFi.Size = new System.Drawing.Size(66, 38);
            this.label_S40WiFi.TabIndex = 1;
            this.label_S40WiFi.Text = "WiFi";
            this.label_S40WiFi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SW_S40_LBS
            // 
            this.SW_S40_LBS.Active = true;
            this.SW_S40_LBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_S40_LBS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_S40_LBS.Location = new System.Drawing.Point(165, 3);
            this.SW_S40_LBS.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_S40_LBS.Name = "SW_S40_LBS";
            this.SW_S40_LBS.Size = new System.Drawing.Size(74, 32);
            this.SW_S40_LBS.TabIndex = 2;
            this.SW_S40_LBS.Text = "uiSwitch1";
            // 
            // label_S40LBS
            // 
            this.label_S40LBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40LBS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40LBS.Location = new System.Drawing.Point(245, 0);
            this.label_S40LBS.Name = "label_S40LBS";
            this.label_S40LBS.Size = new System.Drawing.Size(66, 38);
            this.label_S40LBS.TabIndex = 3;
            this.label_S40LBS.Text = "LBS";
            this.label_S40LBS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SW_S40_GPS
            // 
            this.SW_S40_GPS.Active = true;
            this.SW_S40_GPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_S40_GPS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_S40_GPS.Location = new System.Drawing.Point(317, 3);
            this.SW_S40_GPS.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_S40_GPS.Name = "SW_S40_GPS";
            this.SW_S40_GPS.Size = new System.Drawing.Size(74, 32);
            this.SW_S40_GPS.TabIndex = 4;
            this.SW_S40_GPS.Text = "uiSwitch1";
            // 
            // label_S40GPS
            // 
            this.label_S40GPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40GPS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40GPS.Location = new System.Drawing.Point(397, 0);
            this.label_S40GPS.Name = "label_S40GPS";
            this.label_S40GPS.Size = new System.Drawing.Size(66, 38);
            this.label_S40GPS.TabIndex = 5;
            this.label_S40GPS.Text = "GPS";
            this.label_S40GPS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 5;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.Controls.Add(this.label_S40Priority, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.comBox_S40_Priority, 3, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 41);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(486, 32);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // label_S40Priority
            // 
            this.label_S40Priority.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40Priority.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40Priority.Location = new System.Drawing.Point(13, 0);
            this.label_S40Priority.Name = "label_S40Priority";
            this.label_S40Priority.Size = new System.Drawing.Size(163, 38);
            this.label_S40Priority.TabIndex = 0;
            this.label_S40Priority.Text = "定位优先级";
            this.label_S40Priority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_S40_Priority
            // 
            this.comBox_S40_Priority.DataSource = null;
            this.comBox_S40_Priority.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_S40_Priority.FillColor = System.Drawing.Color.White;
            this.comBox_S40_Priority.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_S40_Priority.Items.AddRange(new object[] {
            "GPS>WiFi>LBS",
            "WiFi>LBS>GPS",
            "WiFi>GPS>LBS"});
            this.comBox_S40_Priority.Location = new System.Drawing.Point(203, 5);
            this.comBox_S40_Priority.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comBox_S40_Priority.MinimumSize = new System.Drawing.Size(63, 0);
            this.comBox_S40_Priority.Name = "comBox_S40_Priority";
            this.comBox_S40_Priority.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.comBox_S40_Priority.Size = new System.Drawing.Size(251, 28);
            this.comBox_S40_Priority.TabIndex = 1;
            this.comBox_S40_Priority.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comBox_S40_Priority.Watermark = "";
            // 
            // groupBox_S40Server
            // 
            this.groupBox_S40Server.Controls.Add(this.tableLayoutPanel9);
            this.groupBox_S40Server.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_S40Server.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_S40Server.Location = new System.Drawing.Point(4, 130);
            this.groupBox_S40Server.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_S40Server.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_S40Server.Name = "groupBox_S40Server";
            this.groupBox_S40Server.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_S40Server.Size = new System.Drawing.Size(492, 105);
            this.groupBox_S40Server.TabIndex = 1;
            this.groupBox_S40Server.Text = "服务器设置";
            this.groupBox_S40Server.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel9.ColumnCount = 5;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.Controls.Add(this.label_S40ServerUrl, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtBox_S40ServerUrl, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.label_S40ServerPort, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.txtBox_S40Serverport, 3, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(492, 73);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label_S40ServerUrl
            // 
            this.label_S40ServerUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40ServerUrl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40ServerUrl.Location = new System.Drawing.Point(13, 0);
            this.label_S40ServerUrl.Name = "label_S40ServerUrl";
            this.label_S40ServerUrl.Size = new System.Drawing.Size(163, 38);
            this.label_S40ServerUrl.TabIndex = 0;
            this.label_S40ServerUrl.Text = "服务器地址";
            this.label_S40ServerUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40ServerUrl
            // 
            this.txtBox_S40ServerUrl.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40ServerUrl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40ServerUrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40ServerUrl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40ServerUrl.Location = new System.Drawing.Point(203, 5);
            this.txtBox_S40ServerUrl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40ServerUrl.MaxLength = 100;
            this.txtBox_S40ServerUrl.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40ServerUrl.Name = "txtBox_S40ServerUrl";
            this.txtBox_S40ServerUrl.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40ServerUrl.ShowText = false;
            this.txtBox_S40ServerUrl.Size = new System.Drawing.Size(251, 28);
            this.txtBox_S40ServerUrl.TabIndex = 1;
            this.txtBox_S40ServerUrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40ServerUrl.Watermark = "IP/Domain";
            // 
            // label_S40ServerPort
            // 
            this.label_S40ServerPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40ServerPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40ServerPort.Location = new System.Drawing.Point(13, 38);
            this.label_S40ServerPort.Name = "label_S40ServerPort";
            this.label_S40ServerPort.Size = new System.Drawing.Size(163, 38);
            this.label_S40ServerPort.TabIndex = 2;
            this.label_S40ServerPort.Text = "服务器端口";
            this.label_S40ServerPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40Serverport
            // 
            this.txtBox_S40Serverport.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40Serverport.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40Serverport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40Serverport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40Serverport.Location = new System.Drawing.Point(203, 43);
            this.txtBox_S40Serverport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40Serverport.MaxLength = 5;
            this.txtBox_S40Serverport.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40Serverport.Name = "txtBox_S40Serverport";
            this.txtBox_S40Serverport.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40Serverport.ShowText = false;
            this.txtBox_S40Serverport.Size = new System.Drawing.Size(251, 28);
            this.txtBox_S40Serverport.TabIndex = 3;
            this.txtBox_S40Serverport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40Serverport.Watermark = "Port";
            // 
            // groupBox_S40Light
            // 
            this.groupBox_S40Light.Controls.Add(this.tableLayoutPanel10);
            this.groupBox_S40Light.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_S40Light.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_S40Light.Location = new System.Drawing.Point(4, 245);
            this.groupBox_S40Light.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_S40Light.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_S40Light.Name = "groupBox_S40Light";
            this.groupBox_S40Light.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_S40Light.Size = new System.Drawing.Size(492, 70);
            this.groupBox_S40Light.TabIndex = 2;
            this.groupBox_S40Light.Text = "光感";
            this.groupBox_S40Light.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel10.ColumnCount = 6;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.Controls.Add(this.SW_S40_LightEn, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label_S40LightEn, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label_S40LightLimitCount, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtBox_S40LightLimitCount, 4, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(492, 38);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // SW_S40_LightEn
            // 
            this.SW_S40_LightEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SW_S40_LightEn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_S40_LightEn.Location = new System.Drawing.Point(13, 3);
            this.SW_S40_LightEn.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_S40_LightEn.Name = "SW_S40_LightEn";
            this.SW_S40_LightEn.Size = new System.Drawing.Size(74, 32);
            this.SW_S40_LightEn.TabIndex = 0;
            this.SW_S40_LightEn.Text = "uiSwitch1";
            // 
            // label_S40LightEn
            // 
            this.label_S40LightEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40LightEn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40LightEn.Location = new System.Drawing.Point(93, 0);
            this.label_S40LightEn.Name = "label_S40LightEn";
            this.label_S40LightEn.Size = new System.Drawing.Size(115, 38);
            this.label_S40LightEn.TabIndex = 1;
            this.label_S40LightEn.Text = "光感报警";
            this.label_S40LightEn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_S40LightLimitCount
            // 
            this.label_S40LightLimitCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40LightLimitCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40LightLimitCount.Location = new System.Drawing.Point(214, 0);
            this.label_S40LightLimitCount.Name = "label_S40LightLimitCount";
            this.label_S40LightLimitCount.Size = new System.Drawing.Size(156, 38);
            this.label_S40LightLimitCount.TabIndex = 2;
            this.label_S40LightLimitCount.Text = "每日最大次数";
            this.label_S40LightLimitCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40LightLimitCount
            // 
            this.txtBox_S40LightLimitCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40LightLimitCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40LightLimitCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40LightLimitCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40LightLimitCount.Location = new System.Drawing.Point(377, 5);
            this.txtBox_S40LightLimitCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40LightLimitCount.MaxLength = 3;
            this.txtBox_S40LightLimitCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40LightLimitCount.Name = "txtBox_S40LightLimitCount";
            this.txtBox_S40LightLimitCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40LightLimitCount.ShowText = false;
            this.txtBox_S40LightLimitCount.Size = new System.Drawing.Size(107, 28);
            this.txtBox_S40LightLimitCount.TabIndex = 3;
            this.txtBox_S40LightLimitCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40LightLimitCount.Watermark = "Count";
            // 
            // groupBox_S40APN
            // 
            this.groupBox_S40APN.Controls.Add(this.tableLayoutPanel11);
            this.groupBox_S40APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_S40APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_S40APN.Location = new System.Drawing.Point(4, 325);
            this.groupBox_S40APN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_S40APN.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_S40APN.Name = "groupBox_S40APN";
            this.groupBox_S40APN.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_S40APN.Size = new System.Drawing.Size(492, 145);
            this.groupBox_S40APN.TabIndex = 3;
            this.groupBox_S40APN.Text = "APN设置";
            this.groupBox_S40APN.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel11.ColumnCount = 5;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel11.Controls.Add(this.label_S40APN, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtBox_S40APN, 3, 0);
            this.tableLayoutPanel11.Controls.Add(this.label_S40APNUserName, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.txtBox_S40APNUserName, 3, 1);
            this.tableLayoutPanel11.Controls.Add(this.label_S40APNPassword, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.txtBox_S40APNPassword, 3, 2);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 4;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(492, 113);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label_S40APN
            // 
            this.label_S40APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40APN.Location = new System.Drawing.Point(13, 0);
            this.label_S40APN.Name = "label_S40APN";
            this.label_S40APN.Size = new System.Drawing.Size(163, 38);
            this.label_S40APN.TabIndex = 0;
            this.label_S40APN.Text = "接入点";
            this.label_S40APN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40APN
            // 
            this.txtBox_S40APN.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40APN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40APN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40APN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40APN.Location = new System.Drawing.Point(203, 5);
            this.txtBox_S40APN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40APN.MaxLength = 50;
            this.txtBox_S40APN.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40APN.Name = "txtBox_S40APN";
            this.txtBox_S40APN.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40APN.ShowText = false;
            this.txtBox_S40APN.Size = new System.Drawing.Size(251, 28);
            this.txtBox_S40APN.TabIndex = 1;
            this.txtBox_S40APN.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40APN.Watermark = "APN";
            // 
            // label_S40APNUserName
            // 
            this.label_S40APNUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40APNUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40APNUserName.Location = new System.Drawing.Point(13, 38);
            this.label_S40APNUserName.Name = "label_S40APNUserName";
            this.label_S40APNUserName.Size = new System.Drawing.Size(163, 38);
            this.label_S40APNUserName.TabIndex = 2;
            this.label_S40APNUserName.Text = "用户名";
            this.label_S40APNUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40APNUserName
            // 
            this.txtBox_S40APNUserName.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40APNUserName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40APNUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40APNUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40APNUserName.Location = new System.Drawing.Point(203, 43);
            this.txtBox_S40APNUserName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40APNUserName.MaxLength = 50;
            this.txtBox_S40APNUserName.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40APNUserName.Name = "txtBox_S40APNUserName";
            this.txtBox_S40APNUserName.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40APNUserName.ShowText = false;
            this.txtBox_S40APNUserName.Size = new System.Drawing.Size(251, 28);
            this.txtBox_S40APNUserName.TabIndex = 3;
            this.txtBox_S40APNUserName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40APNUserName.Watermark = "User Name";
            // 
            // label_S40APNPassword
            // 
            this.label_S40APNPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_S40APNPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_S40APNPassword.Location = new System.Drawing.Point(13, 76);
            this.label_S40APNPassword.Name = "label_S40APNPassword";
            this.label_S40APNPassword.Size = new System.Drawing.Size(163, 38);
            this.label_S40APNPassword.TabIndex = 4;
            this.label_S40APNPassword.Text = "密码";
            this.label_S40APNPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBox_S40APNPassword
            // 
            this.txtBox_S40APNPassword.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtBox_S40APNPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBox_S40APNPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBox_S40APNPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBox_S40APNPassword.Location = new System.Drawing.Point(203, 81);
            this.txtBox_S40APNPassword.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBox_S40APNPassword.MaxLength = 50;
            this.txtBox_S40APNPassword.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBox_S40APNPassword.Name = "txtBox_S40APNPassword";
            this.txtBox_S40APNPassword.Padding = new System.Windows.Forms.Padding(5);
            this.txtBox_S40APNPassword.ShowText = false;
            this.txtBox_S40APNPassword.Size = new System.Drawing.Size(251, 28);
            this.txtBox_S40APNPassword.TabIndex = 5;
            this.txtBox_S40APNPassword.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBox_S40APNPassword.Watermark = "Password";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 5;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel12.Controls.Add(this.btn_S40GPRSGet, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.btn_S40GPRSSet, 3, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 483);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(494, 54);
            this.tableLayoutPanel12.TabIndex = 4;
            // 
            // btn_S40GPRSGet
            // 
            this.btn_S40GPRSGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_S40GPRSGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_S40GPRSGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40GPRSGet.Location = new System.Drawing.Point(8, 3);
            this.btn_S40GPRSGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_S40GPRSGet.Name = "btn_S40GPRSGet";
            this.btn_S40GPRSGet.Radius = 20;
            this.btn_S40GPRSGet.Size = new System.Drawing.Size(226, 54);
            this.btn_S40GPRSGet.TabIndex = 0;
            this.btn_S40GPRSGet.Text = "读取";
            this.btn_S40GPRSGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40GPRSGet.Click += new System.EventHandler(this.btn_S40GPRSGet_Click);
            // 
            // btn_S40GPRSSet
            // 
            this.btn_S40GPRSSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_S40GPRSSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_S40GPRSSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40GPRSSet.Location = new System.Drawing.Point(260, 3);
            this.btn_S40GPRSSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_S40GPRSSet.Name = "btn_S40GPRSSet";
            this.btn_S40GPRSSet.Radius = 20;
            this.btn_S40GPRSSet.Size = new System.Drawing.Size(226, 54);
            this.btn_S40GPRSSet.TabIndex = 1;
            this.btn_S40GPRSSet.Text = "设置";
            this.btn_S40GPRSSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_S40GPRSSet.Click += new System.EventHandler(this.btn_S40GPRSSet_Click);
            // 
            // FP_GPRS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 601);
            this.Controls.Add(this.uiTabControl1);
            this.Name = "FP_GPRS";
            this.PageIndex = 1002;
            this.Text = "FP_GPRS";
            this.Initialize += new System.EventHandler(this.FP_GPRS_Initialize);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox_APN.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox_ServerSetting.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.groupBox_S40Location.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.groupBox_S40Server.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.groupBox_S40Light.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.groupBox_S40APN.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public Sunny.UI.UITabControl uiTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Sunny.UI.UIGroupBox groupBox_APN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Sunny.UI.UILabel label_APN;
        private Sunny.UI.UILabel label_APNUserName;
        private Sunny.UI.UILabel label_APNPassword;
        public Sunny.UI.UITextBox textBox_APN;
        public Sunny.UI.UITextBox textBox_APNUserName;
        public Sunny.UI.UITextBox textBox_APNPassword;
        public Sunny.UI.UICheckBox checkBox_APNAuto;
        public Sunny.UI.UICheckBox checkBox_APNLock;
        public Sunny.UI.UIGroupBox groupBox_ServerSetting;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Sunny.UI.UILabel label_ServerUrl;
        private Sunny.UI.UILabel label_ServerPort;
        private Sunny.UI.UILabel label_Protocol;
        public Sunny.UI.UITextBox textBox_ServerUrl;
        public Sunny.UI.UITextBox textBox_ServerPort;
        public Sunny.UI.UIComboBox comboBox_Protocol;
        public Sunny.UI.UICheckBox checkBox_ServerLock;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Sunny.UI.UIButton btn_GPRSGet;
        private Sunny.UI.UIButton btn_GPRSSet;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Sunny.UI.UIGroupBox groupBox_S40Location;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        public Sunny.UI.UISwitch SW_S40_WiFi;
        private Sunny.UI.UILabel label_S40WiFi;
        public Sunny.UI.UISwitch SW_S40_LBS;
        private Sunny.UI.UILabel label_S40LBS;
        public Sunny.UI.UISwitch SW_S40_GPS;
        private Sunny.UI.UILabel label_S40GPS;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Sunny.UI.UILabel label_S40Priority;
        public Sunny.UI.UIComboBox comBox_S40_Priority;
        private Sunny.UI.UIGroupBox groupBox_S40Server;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Sunny.UI.UILabel label_S40ServerUrl;
        private Sunny.UI.UILabel label_S40ServerPort;
        public Sunny.UI.UITextBox txtBox_S40ServerUrl;
        public Sunny.UI.UITextBox txtBox_S40Serverport;
        private Sunny.UI.UIGroupBox groupBox_S40Light;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        public Sunny.UI.UISwitch SW_S40_LightEn;
        private Sunny.UI.UILabel label_S40LightEn;
        private Sunny.UI.UILabel label_S40LightLimitCount;
        public Sunny.UI.UITextBox txtBox_S40LightLimitCount;
        private Sunny.UI.UIGroupBox groupBox_S40APN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private Sunny.UI.UILabel label_S40APN;
        private Sunny.UI.UILabel label_S40APNUserName;
        private Sunny.UI.UILabel label_S40APNPassword;
        public Sunny.UI.UITextBox txtBox_S40APN;
        public Sunny.UI.UITextBox txtBox_S40APNUserName;
        public Sunny.UI.UITextBox txtBox_S40APNPassword;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Sunny.UI.UIButton btn_S40GPRSGet;
        private Sunny.UI.UIButton btn_S40GPRSSet;
    }
}
