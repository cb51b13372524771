namespace SunnyUI_ObtaRo
{
    partial class FMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.uiNavBar1 = new Sunny.UI.UINavBar();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.MLab_DevName = new Sunny.UI.UIMarkLabel();
            this.uiAvatar_Name = new Sunny.UI.UIAvatar();
            this.MenuLogin = new Sunny.UI.UIContextMenuStrip();
            this.登陆ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商城ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uiAvatar_Dev = new Sunny.UI.UIAvatar();
            this.MenuDev = new Sunny.UI.UIContextMenuStrip();
            this.有线设备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10EUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10SAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10GEUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10GSAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.g18ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.e34GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gS900ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xGS10GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS12EUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS12SAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.无线设备ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s18CHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.s40ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uSB驱动安装ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_LoadConfig = new Sunny.UI.UISymbolButton();
            this.btn_SaveConfig = new Sunny.UI.UISymbolButton();
            this.MenuMain = new Sunny.UI.UIContextMenuStrip();
            this.固件更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10EUToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10SAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gS10GToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.g18ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.e34GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.g12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s18CHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s40ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.检测新版本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.使用文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.语言ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中文ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.英文ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItemM = new System.Windows.Forms.ToolStripMenuItem();
            this.uiStyleManagerMain = new Sunny.UI.UIStyleManager(this.components);
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiPanel4 = new Sunny.UI.UIPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.uiAvatar_Connect = new Sunny.UI.UIAvatar();
            this.textBox_LOGLen = new Sunny.UI.UITextBox();
            this.uiPanel3 = new Sunny.UI.UIPanel();
            this.textBox_Version = new Sunny.UI.UITextBox();
            this.uiPanel2 = new Sunny.UI.UIPanel();
            this.textBox_IMEI = new Sunny.UI.UITextBox();
            this.uiSplitContainer1 = new Sunny.UI.UISplitContainer();
            this.uiPanel_Left = new Sunny.UI.UIPanel();
            this.TabCtrl = new Sunny.UI.UITabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btn_Acc = new Sunny.UI.UISymbolButton();
            this.uiPanel_Cmd = new Sunny.UI.UIPanel();
            this.btn_Engine = new Sunny.UI.UISymbolButton();
            this.btn_Alarm = new Sunny.UI.UISymbolButton();
            this.btn_SMSCall = new Sunny.UI.UISymbolButton();
            this.btn_DataAcq = new Sunny.UI.UISymbolButton();
            this.btn_GPRS = new Sunny.UI.UISymbolButton();
            this.btn_System = new Sunny.UI.UISymbolButton();
            this.uiPanel_Right = new Sunny.UI.UIPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.GB_ManualCmd = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ComboBox_CmdInput = new Sunny.UI.UIComboBox();
            this.btn_SendCmd = new Sunny.UI.UIButton();
            this.textBox_COMMsg = new Sunny.UI.UITextBox();
            this.GBox_Info = new Sunny.UI.UIGroupBox();
            this.uiTableLayoutPanel1 = new Sunny.UI.UITableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_ClearComMsg = new Sunny.UI.UIButton();
            this.btn_SaveComMsg = new Sunny.UI.UIButton();
            this.SW_LogONOFF = new Sunny.UI.UISwitch();
            this.lable_LogONOFF = new Sunny.UI.UILabel();
            this.uiTableLayoutPanel2 = new Sunny.UI.UITableLayoutPanel();
            this.textBox_LogPath = new Sunny.UI.UITextBox();
            this.timer_UIUpdate = new System.Windows.Forms.Timer(this.components);
            this.uiNavBar1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.MenuLogin.SuspendLayout();
            this.MenuDev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MenuMain.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.uiPanel3.SuspendLayout();
            this.uiPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).BeginInit();
            this.uiSplitContainer1.Panel1.SuspendLayout();
            this.uiSplitContainer1.Panel2.SuspendLayout();
            this.uiSplitContainer1.SuspendLayout();
            this.uiPanel_Left.SuspendLayout();
            this.TabCtrl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.uiPanel_Cmd.SuspendLayout();
            this.uiPanel_Right.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.GB_ManualCmd.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.GBox_Info.SuspendLayout();
            this.uiTableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uiTableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiNavBar1
            // 
            this.uiNavBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(90)))), ((int)(((byte)(159)))));
            this.uiNavBar1.Controls.Add(this.tableLayoutPanel4);
            this.uiNavBar1.Controls.Add(this.pictureBox1);
            this.uiNavBar1.Controls.Add(this.btn_LoadConfig);
            this.uiNavBar1.Controls.Add(this.btn_SaveConfig);
            this.uiNavBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiNavBar1.DropMenuFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiNavBar1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiNavBar1.Location = new System.Drawing.Point(2, 36);
            this.uiNavBar1.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.uiNavBar1.Name = "uiNavBar1";
            this.uiNavBar1.Size = new System.Drawing.Size(976, 130);
            this.uiNavBar1.TabIndex = 0;
            this.uiNavBar1.Text = "uiNavBar1";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.Controls.Add(this.MLab_DevName, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.uiAvatar_Name, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.uiAvatar_Dev, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(720, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(256, 130);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // MLab_DevName
            // 
            this.MLab_DevName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MLab_DevName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MLab_DevName.Location = new System.Drawing.Point(13, 95);
            this.MLab_DevName.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            this.MLab_DevName.Name = "MLab_DevName";
            this.MLab_DevName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.MLab_DevName.Size = new System.Drawing.Size(102, 35);
            this.MLab_DevName.TabIndex = 10;
            this.MLab_DevName.Text = "uiMarkLabel1";
            this.MLab_DevName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MLab_DevName.Click += new System.EventHandler(this.MLab_DevName_Click);
            // 
            // uiAvatar_Name
            // 
            this.uiAvatar_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiAvatar_Name.AvatarSize = 50;
            this.uiAvatar_Name.ContextMenuStrip = this.MenuLogin;
            this.uiAvatar_Name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiAvatar_Name.Location = new System.Drawing.Point(141, 13);
            this.uiAvatar_Name.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiAvatar_Name.Name = "uiAvatar_Name";
            this.uiAvatar_Name.Size = new System.Drawing.Size(102, 79);
            this.uiAvatar_Name.TabIndex = 0;
            this.uiAvatar_Name.Text = "Name";
            this.uiAvatar_Name.Click += new System.EventHandler(this.uiAvatar_Name_Click);
            // 
            // MenuLogin
            // 
            this.MenuLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.MenuLogin.Font = new System.Drawing.Font("微软雅黑", 9.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MenuLogin.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuLogin.IsScaled = true;
            this.MenuLogin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.登陆ToolStripMenuItem,
            this.平台ToolStripMenuItem,
            this.商城ToolStripMenuItem,
            this.退出ToolStripMenuItem});
            this.MenuLogin.Name = "uiContextMenuStripLogin";
            this.MenuLogin.Size = new System.Drawing.Size(113, 108);
            // 
            // 登陆ToolStripMenuItem
            // 
            this.登陆ToolStripMenuItem.Name = "登陆ToolStripMenuItem";
            this.登陆ToolStripMenuItem.Size = new System.Drawing.Size(112, 26);
            this.登陆ToolStripMenuItem.Text = "登陆";
            this.登陆ToolStripMenuItem.Click += new System.EventHandler(this.登陆ToolStripMenuItem_Click);
            // 
            // 平台ToolStripMenuItem
            // 
            this.平台ToolStripMenuItem.Name = "平台ToolStripMenuItem";
            this.平台ToolStripMenuItem.Size = new System.Drawing.Size(112, 26);
            this.平台ToolStripMenuItem.Text = "平台";
            this.平台ToolStripMenuItem.Click += new System.EventHandler(this.平台ToolStripMenuItem_Click);
            // 
            // 商城ToolStripMenuItem
            // 
            this.商城ToolStripMenuItem.Name = "商城ToolStripMenuItem";
            this.商城ToolStripMenuItem.Size = new System.Drawing.Size(112, 26);
            this.商城ToolStripMenuItem.Text = "商城";
            this.商城ToolStripMenuItem.Click += new System.EventHandler(this.商城ToolStripMenuItem_Click);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(112, 26);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // uiAvatar_Dev
            // 
            this.uiAvatar_Dev.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiAvatar_Dev.AvatarSize = 50;
            this.uiAvatar_Dev.ContextMenuStrip = this.MenuDev;
            this.uiAvatar_Dev.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiAvatar_Dev.Location = new System.Drawing.Point(13, 13);
            this.uiAvatar_Dev.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiAvatar_Dev.Name = "uiAvatar_Dev";
            this.uiAvatar_Dev.Shape = Sunny.UI.UIShape.Square;
            this.uiAvatar_Dev.Size = new System.Drawing.Size(102, 79);
            this.uiAvatar_Dev.Symbol = 362171;
            this.uiAvatar_Dev.TabIndex = 9;
            this.uiAvatar_Dev.Text = "Device";
            // 
            // MenuDev
            // 
            this.MenuDev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.MenuDev.Font = new System.Drawing.Font("微软雅黑", 9.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MenuDev.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuDev.IsScaled = true;
            this.MenuDev.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.有线设备ToolStripMenuItem,
            this.无线设备ToolStripMenuItem,
            this.uSB驱动安装ToolStripMenuItem});
            this.MenuDev.Name = "MenuDev";
            this.MenuDev.Size = new System.Drawing.Size(176, 82);
            // 
            // 有线设备ToolStripMenuItem
            // 
            this.有线设备ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gS10EUToolStripMenuItem,
            this.gS10SAToolStripMenuItem,
            this.gS10GEUToolStripMenuItem,
            this.gS10GSAToolStripMenuItem,
            this.g18ToolStripMenuItem1,
            this.e34GToolStripMenuItem1,
            this.gS900ToolStripMenuItem,
            this.xGS10GToolStripMenuItem,
            this.gS12EUToolStripMenuItem,
            this.gS12SAToolStripMenuItem});
            this.有线设备ToolStripMenuItem.Name = "有线设备ToolStripMenuItem";
            this.有线设备ToolStripMenuItem.Size = new System.Drawing.Size(175, 26);
            this.有线设备ToolStripMenuItem.Text = "有线设备";
            // 
            // gS10EUToolStripMenuItem
            // 
            this.gS10EUToolStripMenuItem.Name = "gS10EUToolStripMenuItem";
            this.gS10EUToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS10EUToolStripMenuItem.Text = "GS10 EU";
            this.gS10EUToolStripMenuItem.Click += new System.EventHandler(this.gS10EUToolStripMenuItem_Click);
            // 
            // gS10SAToolStripMenuItem
            // 
            this.gS10SAToolStripMenuItem.Name = "gS10SAToolStripMenuItem";
            this.gS10SAToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS10SAToolStripMenuItem.Text = "GS10 SA";
            this.gS10SAToolStripMenuItem.Click += new System.EventHandler(this.gS10SAToolStripMenuItem_Click);
            // 
            // gS10GEUToolStripMenuItem
            // 
            this.gS10GEUToolStripMenuItem.Name = "gS10GEUToolStripMenuItem";
            this.gS10GEUToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS10GEUToolStripMenuItem.Text = "GS10G EU";
            this.gS10GEUToolStripMenuItem.Click += new System.EventHandler(this.gS10GEUToolStripMenuItem_Click);
            // 
            // gS10GSAToolStripMenuItem
            // 
            this.gS10GSAToolStripMenuItem.Name = "gS10GSAToolStripMenuItem";
            this.gS10GSAToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS10GSAToolStripMenuItem.Text = "GS10G SA";
            this.gS10GSAToolStripMenuItem.Click += new System.EventHandler(this.gS10GSAToolStripMenuItem_Click);
            // 
            // g18ToolStripMenuItem1
            // 
            this.g18ToolStripMenuItem1.Name = "g18ToolStripMenuItem1";
            this.g18ToolStripMenuItem1.Size = new System.Drawing.Size(171, 26);
            this.g18ToolStripMenuItem1.Text = "G18";
            this.g18ToolStripMenuItem1.Click += new System.EventHandler(this.g18ToolStripMenuItem1_Click);
            // 
            // e34GToolStripMenuItem1
            // 
            this.e34GToolStripMenuItem1.Name = "e34GToolStripMenuItem1";
            this.e34GToolStripMenuItem1.Size = new System.Drawing.Size(171, 26);
            this.e34GToolStripMenuItem1.Text = "E3+4G";
            this.e34GToolStripMenuItem1.Click += new System.EventHandler(this.e34GToolStripMenuItem1_Click);
            // 
            // gS900ToolStripMenuItem
            // 
            this.gS900ToolStripMenuItem.Name = "gS900ToolStripMenuItem";
            this.gS900ToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS900ToolStripMenuItem.Text = "GS900";
            this.gS900ToolStripMenuItem.Click += new System.EventHandler(this.gS900ToolStripMenuItem_Click);
            // 
            // xGS10GToolStripMenuItem
            // 
            this.xGS10GToolStripMenuItem.Name = "xGS10GToolStripMenuItem";
            this.xGS10GToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.xGS10GToolStripMenuItem.Text = "X-GS10G";
            this.xGS10GToolStripMenuItem.Click += new System.EventHandler(this.xGS10GToolStripMenuItem_Click);
            // 
            // gS12EUToolStripMenuItem
            // 
            this.gS12EUToolStripMenuItem.Name = "gS12EUToolStripMenuItem";
            this.gS12EUToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS12EUToolStripMenuItem.Text = "GS12 EU";
            this.gS12EUToolStripMenuItem.Click += new System.EventHandler(this.gS12EUToolStripMenuItem_Click);
            // 
            // gS12SAToolStripMenuItem
            // 
            this.gS12SAToolStripMenuItem.Name = "gS12SAToolStripMenuItem";
            this.gS12SAToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.gS12SAToolStripMenuItem.Text = "GS12 SA";
            this.gS12SAToolStripMenuItem.Click += new System.EventHandler(this.gS12SAToolStripMenuItem_Click_1);
            // 
            // 无线设备ToolStripMenuItem
            // 
            this.无线设备ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.s18CHToolStripMenuItem1,
            this.s40ToolStripMenuItem1});
            this.无线设备ToolStripMenuItem.Name = "无线设备ToolStripMenuItem";
            this.无线设备ToolStripMenuItem.Size = new System.Drawing.Size(175, 26);
            this.无线设备ToolStripMenuItem.Text = "无线设备";
            // 
            // s18CHToolStripMenuItem1
            // 
            this.s18CHToolStripMenuItem1.Name = "s18CHToolStripMenuItem1";
            this.s18CHToolStripMenuItem1.Size = new System.Drawing.Size(144, 26);
            this.s18CHToolStripMenuItem1.Text = "S18CH";
            this.s18CHToolStripMenuItem1.Click += new System.EventHandler(this.s18CHToolStripMenuItem1_Click);
            // 
            // s40ToolStripMenuItem1
            // 
            this.s40ToolStripMenuItem1.Name = "s40ToolStripMenuItem1";
            this.s40ToolStripMenuItem1.Size = new System.Drawing.Size(144, 26);
            this.s40ToolStripMenuItem1.Text = "S40";
            this.s40ToolStripMenuItem1.Click += new System.EventHandler(this.s40ToolStripMenuItem1_Click);
            // 
            // uSB驱动安装ToolStripMenuItem
            // 
            this.uSB驱动安装ToolStripMenuItem.Name = "uSB驱动安装ToolStripMenuItem";
            this.uSB驱动安装ToolStripMenuItem.Size = new System.Drawing.Size(175, 26);
            this.uSB驱动安装ToolStripMenuItem.Text = "USB驱动安装";
            this.uSB驱动安装ToolStripMenuItem.Click += new System.EventHandler(this.uSB驱动安装ToolStripMenuItem_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(5, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(264, 113);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // btn_LoadConfig
            // 
            this.btn_LoadConfig.CircleRectWidth = 3;
            this.btn_LoadConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_LoadConfig.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LoadConfig.Image = ((System.Drawing.Image)(resources.GetObject("btn_LoadConfig.Image")));
            this.btn_LoadConfig.ImageInterval = 10;
            this.btn_LoadConfig.Location = new System.Drawing.Point(292, 25);
            this.btn_LoadConfig.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_LoadConfig.Name = "btn_LoadConfig";
            this.btn_LoadConfig.Radius = 20;
            this.btn_LoadConfig.Size = new System.Drawing.Size(200, 38);
            this.btn_LoadConfig.TabIndex = 7;
            this.btn_LoadConfig.Text = "Load";
            this.btn_LoadConfig.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LoadConfig.Click += new System.EventHandler(this.btn_LoadConfig_Click);
            // 
            // btn_SaveConfig
            // 
            this.btn_SaveConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SaveConfig.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SaveConfig.Image = ((System.Drawing.Image)(resources.GetObject("btn_SaveConfig.Image")));
            this.btn_SaveConfig.ImageInterval = 10;
            this.btn_SaveConfig.Location = new System.Drawing.Point(515, 25);
            this.btn_SaveConfig.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_SaveConfig.Name = "btn_SaveConfig";
            this.btn_SaveConfig.Radius = 20;
            this.btn_SaveConfig.Size = new System.Drawing.Size(200, 38);
            this.btn_SaveConfig.TabIndex = 6;
            this.btn_SaveConfig.Text = "Save";
            this.btn_SaveConfig.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SaveConfig.Click += new System.EventHandler(this.btn_SaveConfig_Click);
            // 
            // MenuMain
            // 
            this.MenuMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.MenuMain.Font = new System.Drawing.Font("微软雅黑", 9.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MenuMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.MenuMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuMain.IsScaled = true;
            this.MenuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.固件更新ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.语言ToolStripMenuItem,
            this.退出ToolStripMenuItemM});
            this.MenuMain.Name = "uiContextMenuStrip1";
            this.MenuMain.Size = new System.Drawing.Size(145, 108);
            // 
            // 固件更新ToolStripMenuItem
            // 
            this.固件更新ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单1ToolStripMenuItem,
            this.子菜单2ToolStripMenuItem});
            this.固件更新ToolStripMenuItem.Name = "固件更新ToolStripMenuItem";
            this.固件更新ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.固件更新ToolStripMenuItem.Text = "固件更新";
            // 
            // 子菜单1ToolStripMenuItem
            // 
            this.子菜单1ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gS10EUToolStripMenuItem1,
            this.gS10SAToolStripMenuItem1,
            this.gS10GToolStripMenuItem1,
            this.g18ToolStripMenuItem,
            this.e34GToolStripMenuItem,
            this.g12ToolStripMenuItem});
            this.子菜单1ToolStripMenuItem.Name = "子菜单1ToolStripMenuItem";
            this.子菜单1ToolStripMenuItem.Size = new System.Drawing.Size(158, 26);
            this.子菜单1ToolStripMenuItem.Text = "有线产品";
            // 
            // gS10EUToolStripMenuItem1
            // 
            this.gS10EUToolStripMenuItem1.Name = "gS10EUToolStripMenuItem1";
            this.gS10EUToolStripMenuItem1.Size = new System.Drawing.Size(154, 26);
            this.gS10EUToolStripMenuItem1.Text = "GS10EU";
            // 
            // gS10SAToolStripMenuItem1
            // 
            this.gS10SAToolStripMenuItem1.Name = "gS10SAToolStripMenuItem1";
            this.gS10SAToolStripMenuItem1.Size = new System.Drawing.Size(154, 26);
            this.gS10SAToolStripMenuItem1.Text = "GS10SA";
            // 
            // gS10GToolStripMenuItem1
            // 
            this.gS10GToolStripMenuItem1.Name = "gS10GToolStripMenuItem1";
            this.gS10GToolStripMenuItem1.Size = new System.Drawing.Size(154, 26);
            this.gS10GToolStripMenuItem1.Text = "GS10G";
            // 
            // g18ToolStripMenuItem
            // 
            this.g18ToolStripMenuItem.Name = "g18ToolStripMenuItem";
            this.g18ToolStripMenuItem.Size = new System.Drawing.Size(154, 26);
            this.g18ToolStripMenuItem.Text = "G18";
            // 
            // e34GToolStripMenuItem
            // 
            this.e34GToolStripMenuItem.Name = "e34GToolStripMenuItem";
            this.e34GToolStripMenuItem.Size = new System.Drawing.Size(154, 26);
            this.e34GToolStripMenuItem.Text = "E3+4G";
            // 
            // g12ToolStripMenuItem
            // 
            this.g12ToolStripMenuItem.Name = "g12ToolStripMenuItem";
            this.g12ToolStripMenuItem.Size = new System.Drawing.Size(154, 26);
            this.g12ToolStripMenuItem.Text = "G12";
            // 
            // 子菜单2ToolStripMenuItem
            // 
            this.子菜单2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.s18CHToolStripMenuItem,
            this.s40ToolStripMenuItem});
            this.子菜单2ToolStripMenuItem.Name = "子菜单2ToolStripMenuItem";
            this.子菜单2ToolStripMenuItem.Size = new System.Drawing.Size(158, 26);
            this.子菜单2ToolStripMenuItem.Text = "无线产品";
            // 
            // s18CHToolStripMenuItem
            // 
            this.s18CHToolStripMenuItem.Name = "s18CHToolStripMenuItem";
            this.s18CHToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.s18CHToolStripMenuItem.Text = "S18CH";
            // 
            // s40ToolStripMenuItem
            // 
            this.s40ToolStripMenuItem.Name = "s40ToolStripMenuItem";
            this.s40ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.s40ToolStripMenuItem.Text = "S40";
            this.s40ToolStripMenuItem.Click += new System.EventHandler(this.s40ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于ToolStripMenuItem,
            this.检测新版本ToolStripMenuItem,
            this.使用文档ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // 检测新版本ToolStripMenuItem
            // 
            this.检测新版本ToolStripMenuItem.Name = "检测新版本ToolStripMenuItem";
            this.检测新版本ToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.检测新版本ToolStripMenuItem.Text = "检测新版本";
            this.检测新版本ToolStripMenuItem.Click += new System.EventHandler(this.检测新版本ToolStripMenuItem_Click);
            // 
            // 使用文档ToolStripMenuItem
            // 
            this.使用文档ToolStripMenuItem.Name = "使用文档ToolStripMenuItem";
            this.使用文档ToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.使用文档ToolStripMenuItem.Text = "使用文档";
            this.使用文档ToolStripMenuItem.Click += new System.EventHandler(this.使用文档ToolStripMenuItem_Click);
            // 
            // 语言ToolStripMenuItem
            // 
            this.语言ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.中文ToolStripMenuItem1,
            this.英文ToolStripMenuItem1});
            this.语言ToolStripMenuItem.Name = "语言ToolStripMenuItem";
            this.语言ToolStripMenuItem.Size = new System.Drawing.Size(144, 26);
            this.语言ToolStripMenuItem.Text = "语言";
            // 
            // 中文ToolStripMenuItem1
            // 
            this.中文ToolStripMenuItem1.Name = "中文ToolStripMenuItem1";
            this.中文ToolStripMenuItem1.Size = new System.Drawing.Size(126, 26);
            this.中文ToolStripMenuItem1.Text = "中文";
            this.中文ToolStripMenuItem1.Click += new System.EventHandler(this.中文ToolStripMenuItem1_Click);
            // 
            // 英文ToolStripMenuItem1
            // 
            this.英文ToolStripMenuItem1.Name = "英文ToolStripMenuItem1";
            this.英文ToolStripMenuItem1.Size = new System.Drawing.Size(126, 26);
            this.英文ToolStripMenuItem1.Text = "英文";
            this.英文ToolStripMenuItem1.Click += new System.EventHandler(this.英文ToolStripMenuItem1_Click);
            // 
            // 退出ToolStripMenuItemM
            // 
            this.退出ToolStripMenuItemM.Name = "退出ToolStripMenuItemM";
            this.退出ToolStripMenuItemM.Size = new System.Drawing.Size(144, 26);
            this.退出ToolStripMenuItemM.Text = "退出";
            this.退出ToolStripMenuItemM.Click += new System.EventHandler(this.退出ToolStripMenuItem1_Click);
            // 
            // uiStyleManagerMain
            // 
            this.uiStyleManagerMain.DPIScale = true;
            this.uiStyleManagerMain.GlobalFont = true;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.uiPanel4);
            this.uiPanel1.Controls.Add(this.uiPanel3);
            this.uiPanel1.Controls.Add(this.uiPanel2);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.Location = new System.Drawing.Point(2, 674);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(976, 56);
            this.uiPanel1.TabIndex = 3;
            this.uiPanel1.Text = "uiPanel1";
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiPanel4
            // 
            this.uiPanel4.Controls.Add(this.tableLayoutPanel5);
            this.uiPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel4.Location = new System.Drawing.Point(688, 0);
            this.uiPanel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel4.Name = "uiPanel4";
            this.uiPanel4.Size = new System.Drawing.Size(288, 56);
            this.uiPanel4.TabIndex = 7;
            this.uiPanel4.Text = "uiPanel4";
            this.uiPanel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.Controls.Add(this.uiAvatar_Connect, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.textBox_LOGLen, 2, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(288, 56);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // uiAvatar_Connect
            // 
            this.uiAvatar_Connect.AvatarSize = 30;
            this.uiAvatar_Connect.ContextMenuStrip = this.MenuDev;
            this.uiAvatar_Connect.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiAvatar_Connect.Location = new System.Drawing.Point(8, 8);
            this.uiAvatar_Connect.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiAvatar_Connect.Name = "uiAvatar_Connect";
            this.uiAvatar_Connect.Shape = Sunny.UI.UIShape.Square;
            this.uiAvatar_Connect.Size = new System.Drawing.Size(54, 29);
            this.uiAvatar_Connect.Symbol = 358720;
            this.uiAvatar_Connect.TabIndex = 10;
            this.uiAvatar_Connect.Text = "Device";
            // 
            // textBox_LOGLen
            // 
            this.textBox_LOGLen.BackColor = System.Drawing.Color.Transparent;
            this.textBox_LOGLen.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_LOGLen.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_LOGLen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_LOGLen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_LOGLen.Location = new System.Drawing.Point(69, 10);
            this.textBox_LOGLen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_LOGLen.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_LOGLen.Name = "textBox_LOGLen";
            this.textBox_LOGLen.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_LOGLen.ReadOnly = true;
            this.textBox_LOGLen.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.textBox_LOGLen.ShowText = false;
            this.textBox_LOGLen.Size = new System.Drawing.Size(210, 36);
            this.textBox_LOGLen.TabIndex = 1;
            this.textBox_LOGLen.Text = "log length:0";
            this.textBox_LOGLen.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.textBox_LOGLen.Watermark = "";
            // 
            // uiPanel3
            // 
            this.uiPanel3.Controls.Add(this.textBox_Version);
            this.uiPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel3.Location = new System.Drawing.Point(243, 0);
            this.uiPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Size = new System.Drawing.Size(733, 56);
            this.uiPanel3.TabIndex = 6;
            this.uiPanel3.Text = "uiPanel3";
            this.uiPanel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_Version
            // 
            this.textBox_Version.BackColor = System.Drawing.Color.Transparent;
            this.textBox_Version.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_Version.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_Version.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_Version.Location = new System.Drawing.Point(53, 8);
            this.textBox_Version.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_Version.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_Version.Name = "textBox_Version";
            this.textBox_Version.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_Version.ReadOnly = true;
            this.textBox_Version.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.textBox_Version.ShowText = false;
            this.textBox_Version.Size = new System.Drawing.Size(196, 32);
            this.textBox_Version.TabIndex = 0;
            this.textBox_Version.Text = "Version:";
            this.textBox_Version.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_Version.Watermark = "";
            // 
            // uiPanel2
            // 
            this.uiPanel2.Controls.Add(this.textBox_IMEI);
            this.uiPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel2.Location = new System.Drawing.Point(0, 0);
            this.uiPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel2.Name = "uiPanel2";
            this.uiPanel2.Size = new System.Drawing.Size(243, 56);
            this.uiPanel2.TabIndex = 5;
            this.uiPanel2.Text = "uiPanel2";
            this.uiPanel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_IMEI
            // 
            this.textBox_IMEI.BackColor = System.Drawing.Color.Transparent;
            this.textBox_IMEI.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_IMEI.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_IMEI.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_IMEI.Location = new System.Drawing.Point(29, 5);
            this.textBox_IMEI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_IMEI.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_IMEI.Name = "textBox_IMEI";
            this.textBox_IMEI.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_IMEI.ReadOnly = true;
            this.textBox_IMEI.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.textBox_IMEI.ShowText = false;
            this.textBox_IMEI.Size = new System.Drawing.Size(82, 35);
            this.textBox_IMEI.TabIndex = 0;
            this.textBox_IMEI.Text = "IMEI:";
            this.textBox_IMEI.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_IMEI.Watermark = "";
            // 
            // uiSplitContainer1
            // 
            this.uiSplitContainer1.BarColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(217)))));
            this.uiSplitContainer1.CollapsePanel = Sunny.UI.UISplitContainer.UICollapsePanel.Panel2;
            this.uiSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.uiSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiSplitContainer1.Location = new System.Drawing.Point(2, 166);
            this.uiSplitContainer1.MinimumSize = new System.Drawing.Size(20, 20);
            this.uiSplitContainer1.Name = "uiSplitContainer1";
            // 
            // uiSplitContainer1.Panel1
            // 
            this.uiSplitContainer1.Panel1.Controls.Add(this.uiPanel_Left);
            this.uiSplitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // uiSplitContainer1.Panel2
            // 
            this.uiSplitContainer1.Panel2.Controls.Add(this.uiPanel_Right);
            this.uiSplitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.uiSplitContainer1.Size = new System.Drawing.Size(976, 508);
            this.uiSplitContainer1.SplitterDistance = 707;
            this.uiSplitContainer1.SplitterWidth = 11;
            this.uiSplitContainer1.TabIndex = 4;
            // 
            // uiPanel_Left
            // 
            this.uiPanel_Left.Controls.Add(this.TabCtrl);
            this.uiPanel_Left.Controls.Add(this.uiPanel_Cmd);
            this.uiPanel_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel_Left.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel_Left.Location = new System.Drawing.Point(0, 0);
            this.uiPanel_Left.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel_Left.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel_Left.Name = "uiPanel_Left";
            this.uiPanel_Left.Size = new System.Drawing.Size(707, 508);
            this.uiPanel_Left.TabIndex = 3;
            this.uiPanel_Left.Text = "uiPanel8";
            this.uiPanel_Left.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TabCtrl
            // 
            this.TabCtrl.Controls.Add(this.tabPage1);
            this.TabCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabCtrl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.TabCtrl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TabCtrl.Frame = this;
            this.TabCtrl.ItemSize = new System.Drawing.Size(150, 40);
            this.TabCtrl.Location = new System.Drawing.Point(243, 0);
            this.TabCtrl.MainPage = "";
            this.TabCtrl.Name = "TabCtrl";
            this.TabCtrl.SelectedIndex = 0;
            this.TabCtrl.Size = new System.Drawing.Size(464, 508);
            this.TabCtrl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TabCtrl.TabIndex = 0;
            this.TabCtrl.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tabPage1.Controls.Add(this.btn_Acc);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(464, 468);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "System";
            // 
            // btn_Acc
            // 
            this.btn_Acc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Acc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Acc.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_Acc.Location = new System.Drawing.Point(73, 36);
            this.btn_Acc.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Acc.Name = "btn_Acc";
            this.btn_Acc.Radius = 20;
            this.btn_Acc.Size = new System.Drawing.Size(109, 55);
            this.btn_Acc.Symbol = 362603;
            this.btn_Acc.TabIndex = 5;
            this.btn_Acc.Text = "Accelerometer";
            this.btn_Acc.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Acc.Click += new System.EventHandler(this.btn_Acc_Click);
            // 
            // uiPanel_Cmd
            // 
            this.uiPanel_Cmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(90)))), ((int)(((byte)(159)))));
            this.uiPanel_Cmd.Controls.Add(this.btn_Engine);
            this.uiPanel_Cmd.Controls.Add(this.btn_Alarm);
            this.uiPanel_Cmd.Controls.Add(this.btn_SMSCall);
            this.uiPanel_Cmd.Controls.Add(this.btn_DataAcq);
            this.uiPanel_Cmd.Controls.Add(this.btn_GPRS);
            this.uiPanel_Cmd.Controls.Add(this.btn_System);
            this.uiPanel_Cmd.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiPanel_Cmd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel_Cmd.Location = new System.Drawing.Point(0, 0);
            this.uiPanel_Cmd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel_Cmd.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel_Cmd.Name = "uiPanel_Cmd";
            this.uiPanel_Cmd.Radius = 10;
            this.uiPanel_Cmd.Size = new System.Drawing.Size(243, 508);
            this.uiPanel_Cmd.TabIndex = 2;
            this.uiPanel_Cmd.Text = "uiPanel";
            this.uiPanel_Cmd.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Engine
            // 
            this.btn_Engine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Engine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Engine.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_Engine.Location = new System.Drawing.Point(7, 311);
            this.btn_Engine.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Engine.Name = "btn_Engine";
            this.btn_Engine.Radius = 20;
            this.btn_Engine.Size = new System.Drawing.Size(230, 55);
            this.btn_Engine.Symbol = 358589;
            this.btn_Engine.TabIndex = 6;
            this.btn_Engine.Text = "Engine Settings";
            this.btn_Engine.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Engine.Click += new System.EventHandler(this.btn_Engine_Click);
            // 
            // btn_Alarm
            // 
            this.btn_Alarm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Alarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Alarm.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_Alarm.Location = new System.Drawing.Point(7, 250);
            this.btn_Alarm.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Alarm.Name = "btn_Alarm";
            this.btn_Alarm.Radius = 20;
            this.btn_Alarm.Size = new System.Drawing.Size(230, 55);
            this.btn_Alarm.Symbol = 61553;
            this.btn_Alarm.TabIndex = 5;
            this.btn_Alarm.Text = "Alarm Settings";
            this.btn_Alarm.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Alarm.Click += new System.EventHandler(this.btn_Alarm_Click);
            // 
            // btn_SMSCall
            // 
            this.btn_SMSCall.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_SMSCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SMSCall.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_SMSCall.Location = new System.Drawing.Point(7, 189);
            this.btn_SMSCall.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_SMSCall.Name = "btn_SMSCall";
            this.btn_SMSCall.Radius = 20;
            this.btn_SMSCall.Size = new System.Drawing.Size(230, 55);
            this.btn_SMSCall.Symbol = 363437;
            this.btn_SMSCall.TabIndex = 4;
            this.btn_SMSCall.Text = "SMS/Call Settings";
            this.btn_SMSCall.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SMSCall.Click += new System.EventHandler(this.btn_SMSCall_Click);
            // 
            // btn_DataAcq
            // 
            this.btn_DataAcq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DataAcq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_DataAcq.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_DataAcq.Location = new System.Drawing.Point(7, 128);
            this.btn_DataAcq.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_DataAcq.Name = "btn_DataAcq";
            this.btn_DataAcq.Radius = 20;
            this.btn_DataAcq.Size = new System.Drawing.Size(230, 55);
            this.btn_DataAcq.Symbol = 361508;
            this.btn_DataAcq.TabIndex = 3;
            this.btn_DataAcq.Text = "Data Acquisition";
            this.btn_DataAcq.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_DataAcq.Click += new System.EventHandler(this.btn_DataAcq_Click);
            // 
            // btn_GPRS
            // 
            this.btn_GPRS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_GPRS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GPRS.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_GPRS.Location = new System.Drawing.Point(7, 67);
            this.btn_GPRS.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_GPRS.Name = "btn_GPRS";
            this.btn_GPRS.Radius = 20;
            this.btn_GPRS.Size = new System.Drawing.Size(230, 55);
            this.btn_GPRS.Symbol = 358757;
            this.btn_GPRS.TabIndex = 2;
            this.btn_GPRS.Text = "GPRS";
            this.btn_GPRS.TipsFont = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_GPRS.Click += new System.EventHandler(this.btn_GPRS_Click);
            // 
            // btn_System
            // 
            this.btn_System.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_System.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_System.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_System.Location = new System.Drawing.Point(7, 6);
            this.btn_System.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_System.Name = "btn_System";
            this.btn_System.Radius = 20;
            this.btn_System.Size = new System.Drawing.Size(230, 55);
            this.btn_System.Symbol = 61459;
            this.btn_System.TabIndex = 1;
            this.btn_System.Text = "System";
            this.btn_System.TipsFont = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_System.Click += new System.EventHandler(this.btn_System_Click);
            // 
            // uiPanel_Right
            // 
            this.uiPanel_Right.Controls.Add(this.tableLayoutPanel3);
            this.uiPanel_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel_Right.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel_Right.Location = new System.Drawing.Point(0, 0);
            this.uiPanel_Right.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel_Right.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel_Right.Name = "uiPanel_Right";
            this.uiPanel_Right.Size = new System.Drawing.Size(258, 508);
            this.uiPanel_Right.TabIndex = 10;
            this.uiPanel_Right.Text = "uiPanel_Right";
            this.uiPanel_Right.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.Controls.Add(this.GB_ManualCmd, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.textBox_COMMsg, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.GBox_Info, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(258, 508);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // GB_ManualCmd
            // 
            this.GB_ManualCmd.Controls.Add(this.tableLayoutPanel1);
            this.GB_ManualCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GB_ManualCmd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GB_ManualCmd.Location = new System.Drawing.Point(9, 433);
            this.GB_ManualCmd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GB_ManualCmd.MinimumSize = new System.Drawing.Size(1, 1);
            this.GB_ManualCmd.Name = "GB_ManualCmd";
            this.GB_ManualCmd.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GB_ManualCmd.Size = new System.Drawing.Size(240, 70);
            this.GB_ManualCmd.TabIndex = 1;
            this.GB_ManualCmd.Text = "手动指令";
            this.GB_ManualCmd.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.Controls.Add(this.ComboBox_CmdInput, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btn_SendCmd, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(240, 38);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ComboBox_CmdInput
            // 
            this.ComboBox_CmdInput.DataSource = null;
            this.ComboBox_CmdInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ComboBox_CmdInput.FillColor = System.Drawing.Color.White;
            this.ComboBox_CmdInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ComboBox_CmdInput.Location = new System.Drawing.Point(9, 5);
            this.ComboBox_CmdInput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ComboBox_CmdInput.MinimumSize = new System.Drawing.Size(63, 0);
            this.ComboBox_CmdInput.Name = "ComboBox_CmdInput";
            this.ComboBox_CmdInput.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ComboBox_CmdInput.Size = new System.Drawing.Size(168, 23);
            this.ComboBox_CmdInput.TabIndex = 1;
            this.ComboBox_CmdInput.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ComboBox_CmdInput.Watermark = "请输入指令";
            // 
            // btn_SendCmd
            // 
            this.btn_SendCmd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SendCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_SendCmd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SendCmd.Location = new System.Drawing.Point(194, 3);
            this.btn_SendCmd.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_SendCmd.Name = "btn_SendCmd";
            this.btn_SendCmd.Radius = 12;
            this.btn_SendCmd.Size = new System.Drawing.Size(38, 27);
            this.btn_SendCmd.TabIndex = 2;
            this.btn_SendCmd.Text = "发送";
            this.btn_SendCmd.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SendCmd.Click += new System.EventHandler(this.btn_SendCmd_Click);
            // 
            // textBox_COMMsg
            // 
            this.textBox_COMMsg.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_COMMsg.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_COMMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_COMMsg.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.textBox_COMMsg.Location = new System.Drawing.Point(9, 145);
            this.textBox_COMMsg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_COMMsg.MaxLength = 200000;
            this.textBox_COMMsg.Minimum = 0D;
            this.textBox_COMMsg.MinimumSize = new System.Drawing.Size(1, 1);
            this.textBox_COMMsg.Multiline = true;
            this.textBox_COMMsg.Name = "textBox_COMMsg";
            this.textBox_COMMsg.Padding = new System.Windows.Forms.Padding(2);
            this.textBox_COMMsg.Radius = 1;
            this.textBox_COMMsg.ScrollBarHandleWidth = 10;
            this.textBox_COMMsg.ShowScrollBar = true;
            this.textBox_COMMsg.ShowText = false;
            this.textBox_COMMsg.Size = new System.Drawing.Size(240, 278);
            this.textBox_COMMsg.TabIndex = 0;
            this.textBox_COMMsg.Text = "Blog: https://blog.example/author\nGitee: https://gitee.example/author/SunnyUI\nGitHub: https://github.example/author/SunnyUI\nSunnyUI.Net 系列文章目录\n欢迎交流，QQ群： 00000000 (SunnyUI技术交流群)，请给源码项目点个Star吧！！！";
            this.textBox_COMMsg.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_COMMsg.Watermark = "";
            // 
            // GBox_Info
            // 
            this.GBox_Info.BackColor = System.Drawing.Color.Black;
            this.GBox_Info.Controls.Add(this.uiTableLayoutPanel1);
            this.GBox_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBox_Info.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GBox_Info.Location = new System.Drawing.Point(9, 5);
            this.GBox_Info.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GBox_Info.MinimumSize = new System.Drawing.Size(1, 1);
            this.GBox_Info.Name = "GBox_Info";
            this.GBox_Info.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.GBox_Info.Size = new System.Drawing.Size(240, 130);
            this.GBox_Info.TabIndex = 1;
            this.GBox_Info.Text = "信息列表";
            this.GBox_Info.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiTableLayoutPanel1
            // 
            this.uiTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.uiTableLayoutPanel1.ColumnCount = 1;
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.uiTableLayoutPanel1.Controls.Add(this.uiTableLayoutPanel2, 0, 0);
            this.uiTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel1.Location = new System.Drawing.Point(0, 32);
            this.uiTableLayoutPanel1.Name = "uiTableLayoutPanel1";
            this.uiTableLayoutPanel1.RowCount = 2;
            this.uiTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uiTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uiTableLayoutPanel1.Size = new System.Drawing.Size(240, 98);
            this.uiTableLayoutPanel1.TabIndex = 1;
            this.uiTableLayoutPanel1.TagString = null;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99998F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00002F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.btn_ClearComMsg, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn_SaveComMsg, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.SW_LogONOFF, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lable_LogONOFF, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 52);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(234, 43);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // btn_ClearComMsg
            // 
            this.btn_ClearComMsg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ClearComMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_ClearComMsg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ClearComMsg.Location = new System.Drawing.Point(214, 3);
            this.btn_ClearComMsg.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_ClearComMsg.Name = "btn_ClearComMsg";
            this.btn_ClearComMsg.Radius = 17;
            this.btn_ClearComMsg.Size = new System.Drawing.Size(17, 37);
            this.btn_ClearComMsg.TabIndex = 1;
            this.btn_ClearComMsg.Text = "清除";
            this.btn_ClearComMsg.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ClearComMsg.Click += new System.EventHandler(this.btn_ClearComMsg_Click);
            // 
            // btn_SaveComMsg
            // 
            this.btn_SaveComMsg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SaveComMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_SaveComMsg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SaveComMsg.Location = new System.Drawing.Point(3, 3);
            this.btn_SaveComMsg.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_SaveComMsg.Name = "btn_SaveComMsg";
            this.btn_SaveComMsg.Radius = 15;
            this.btn_SaveComMsg.Size = new System.Drawing.Size(15, 37);
            this.btn_SaveComMsg.TabIndex = 0;
            this.btn_SaveComMsg.Text = "保存";
            this.btn_SaveComMsg.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_SaveComMsg.Click += new System.EventHandler(this.btn_SaveComMsg_Click);
            // 
            // SW_LogONOFF
            // 
            this.SW_LogONOFF.Active = true;
            this.SW_LogONOFF.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SW_LogONOFF.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_LogONOFF.Location = new System.Drawing.Point(29, 3);
            this.SW_LogONOFF.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_LogONOFF.Name = "SW_LogONOFF";
            this.SW_LogONOFF.Size = new System.Drawing.Size(74, 37);
            this.SW_LogONOFF.TabIndex = 2;
            this.SW_LogONOFF.Text = "uiSwitch1";
            this.SW_LogONOFF.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_LogONOFF_ValueChanged);
            // 
            // lable_LogONOFF
            // 
            this.lable_LogONOFF.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lable_LogONOFF.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lable_LogONOFF.Location = new System.Drawing.Point(109, 3);
            this.lable_LogONOFF.Name = "lable_LogONOFF";
            this.lable_LogONOFF.Size = new System.Drawing.Size(94, 40);
            this.lable_LogONOFF.TabIndex = 3;
            this.lable_LogONOFF.Text = "日志记录";
            this.lable_LogONOFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTableLayoutPanel2
            // 
            this.uiTableLayoutPanel2.ColumnCount = 3;
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uiTableLayoutPanel2.Controls.Add(this.textBox_LogPath, 1, 0);
            this.uiTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.uiTableLayoutPanel2.Name = "uiTableLayoutPanel2";
            this.uiTableLayoutPanel2.RowCount = 1;
            this.uiTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel2.Size = new System.Drawing.Size(234, 43);
            this.uiTableLayoutPanel2.TabIndex = 1;
            this.uiTableLayoutPanel2.TagString = null;
            // 
            // textBox_LogPath
            // 
            this.textBox_LogPath.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_LogPath.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_LogPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_LogPath.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_LogPath.Location = new System.Drawing.Point(9, 5);
            this.textBox_LogPath.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_LogPath.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_LogPath.Name = "textBox_LogPath";
            this.textBox_LogPath.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_LogPath.ReadOnly = true;
            this.textBox_LogPath.ShowText = false;
            this.textBox_LogPath.Size = new System.Drawing.Size(216, 33);
            this.textBox_LogPath.TabIndex = 1;
            this.textBox_LogPath.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_LogPath.Watermark = "日志路径";
            // 
            // timer_UIUpdate
            // 
            this.timer_UIUpdate.Enabled = true;
            this.timer_UIUpdate.Interval = 200;
            this.timer_UIUpdate.Tick += new System.EventHandler(this.timer_UIUpdate_Tick);
            // 
            // FMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(980, 732);
            this.Controls.Add(this.uiSplitContainer1);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiNavBar1);
            this.ExtendBox = true;
            this.ExtendMenu = this.MenuMain;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainTabControl = this.TabCtrl;
            this.Name = "FMain";
            this.Padding = new System.Windows.Forms.Padding(2, 36, 2, 2);
            this.ShowDragStretch = true;
            this.ShowRadius = false;
            this.ShowTitleIcon = true;
            this.Text = "FP_GPRS";
            this.TitleFont = new System.Drawing.Font("微软雅黑", 13F);
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FMain_FormClosing);
            this.Load += new System.EventHandler(this.FMain_Load);
            this.uiNavBar1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.MenuLogin.ResumeLayout(false);
            this.MenuDev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MenuMain.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.uiPanel3.ResumeLayout(false);
            this.uiPanel2.ResumeLayout(false);
            this.uiSplitContainer1.Panel1.ResumeLayout(false);
            this.uiSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).EndInit();
            this.uiSplitContainer1.ResumeLayout(false);
            this.uiPanel_Left.ResumeLayout(false);
            this.TabCtrl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.uiPanel_Cmd.ResumeLayout(false);
            this.uiPanel_Right.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.GB_ManualCmd.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.GBox_Info.ResumeLayout(false);
            this.uiTableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.uiTableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UINavBar uiNavBar1;
        private Sunny.UI.UIContextMenuStrip MenuMain;
        private Sunny.UI.UIAvatar uiAvatar_Name;
        private Sunny.UI.UIStyleManager uiStyleManagerMain;
        private System.Windows.Forms.ToolStripMenuItem 固件更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 子菜单1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 子菜单2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private Sunny.UI.UISymbolButton btn_SaveConfig;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UISplitContainer uiSplitContainer1;
        private Sunny.UI.UIPanel uiPanel4;
        private Sunny.UI.UIPanel uiPanel3;
        private Sunny.UI.UIPanel uiPanel2;
        private Sunny.UI.UISymbolButton btn_LoadConfig;
        private Sunny.UI.UIPanel uiPanel_Left;
        private Sunny.UI.UITabControl TabCtrl;
        private Sunny.UI.UIPanel uiPanel_Cmd;
        private Sunny.UI.UISymbolButton btn_System;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Sunny.UI.UIPanel uiPanel_Right;
        private System.Windows.Forms.ToolStripMenuItem g18ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem e34GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem g12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s40ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 检测新版本ToolStripMenuItem;
        private Sunny.UI.UIContextMenuStrip MenuLogin;
        private System.Windows.Forms.ToolStripMenuItem 登陆ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 语言ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平台ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 商城ToolStripMenuItem;
        private Sunny.UI.UISymbolButton btn_Acc;
        private Sunny.UI.UIContextMenuStrip MenuDev;
        private System.Windows.Forms.ToolStripMenuItem 有线设备ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem g18ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem e34GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 无线设备ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem s18CHToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem s40ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem gS10EUToolStripMenuItem;
        private Sunny.UI.UIGroupBox GBox_Info;
        private Sunny.UI.UIButton btn_ClearComMsg;
        private Sunny.UI.UIButton btn_SaveComMsg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Sunny.UI.UIButton btn_SendCmd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Sunny.UI.UIGroupBox GB_ManualCmd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        public Sunny.UI.UIAvatar uiAvatar_Dev;
        public Sunny.UI.UITextBox textBox_COMMsg;
        public Sunny.UI.UIMarkLabel MLab_DevName;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItemM;
        private System.Windows.Forms.ToolStripMenuItem 中文ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 英文ToolStripMenuItem1;
        public Sunny.UI.UITextBox textBox_IMEI;
        private System.Windows.Forms.Timer timer_UIUpdate;
        private Sunny.UI.UISwitch SW_LogONOFF;
        private Sunny.UI.UILabel lable_LogONOFF;
        private Sunny.UI.UITextBox textBox_LOGLen;
        private Sunny.UI.UIComboBox ComboBox_CmdInput;
        public Sunny.UI.UIAvatar uiAvatar_Connect;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        public Sunny.UI.UISymbolButton btn_DataAcq;
        public Sunny.UI.UISymbolButton btn_GPRS;
        public Sunny.UI.UISymbolButton btn_SMSCall;
        public Sunny.UI.UISymbolButton btn_Alarm;
        private System.Windows.Forms.ToolStripMenuItem uSB驱动安装ToolStripMenuItem;
        public Sunny.UI.UISymbolButton btn_Engine;
        private System.Windows.Forms.ToolStripMenuItem gS10SAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 使用文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gS10EUToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem gS10SAToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem gS10GToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem s18CHToolStripMenuItem;
        public Sunny.UI.UITextBox textBox_Version;
        private Sunny.UI.UITableLayoutPanel uiTableLayoutPanel1;
        private Sunny.UI.UITableLayoutPanel uiTableLayoutPanel2;
        private Sunny.UI.UITextBox textBox_LogPath;
        private System.Windows.Forms.ToolStripMenuItem gS900ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xGS10GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gS10GEUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gS10GSAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gS12EUToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gS12SAToolStripMenuItem;
    }
}
