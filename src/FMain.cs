/*
 * Main window of a serial-port configuration tool for tracker devices. The constructor creates the
 * parameter pages into PublicValue and shows them in a tab control with hidden headers, so the
 * side buttons are the only way to switch pages. On load the form enumerates ports, applies
 * default.par, sets the language and starts a silent update check. On closing it writes
 * default.par back and flushes the log. OpenCOM hooks SerialPort1_DataReceived, which splits
 * incoming text into lines and routes each to a per-model handler on the UI thread, chosen by
 * PublicValue.DevName. A 200 ms timer keeps the open/closed display in step with the real port
 * state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sunny.UI;
using System;
using System.IO.Ports;
using System.Threading;
using System.Text;
using System.IO;
using System.Reflection;
using AutoUpdaterDotNET;
using SunnyUI_ObtaRo.control;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using SunnyUI_ObtaRo.DevMsgCtrl;

namespace SunnyUI_ObtaRo
{
    public partial class FMain : UIForm
    {
        /// <summary>
        /// Per-model message handlers. Exactly one is used for each received line, picked by the
        /// PublicValue.DevName tests in SerialPort1_DataReceived; Dev_GXX takes every name not
        /// matched by the other three.
        /// </summary>
        private S40 Dev_S40=new S40();
        private GS900 Dev_GS900=new GS900();
        private X_GS10G Dev_X_GS10G = new X_GS10G();
        private GXX Dev_GXX=new GXX();
        //exe升级服务地址
        private String str_UpdataURL = "https://device-update.example/tool/ObtaRo/updates/AutoUpdater.xml";
        //exe升级app名称
        private String str_AppName = "ObtaRo";

        /// <summary>
        /// Static, so it is shared by every FMain instance. It holds the full text shown in
        /// textBox_COMMsg, because textBox_COMMsg_AddMsg rebuilds the box from it on every call;
        /// anything that clears the box must clear this too.
        /// </summary>
        private static StringBuilder strCOMLog=new StringBuilder();
        private string str_DevSensorset = "";
        /// <summary>
        /// Set to true while SerialPort1_DataReceived runs on the port's event thread, and read by
        /// the wait loop in CloseCOM. It is volatile because the two sides run on different
        /// threads.
        /// </summary>
        private static volatile bool _isReceiving = false;
        private bool preServerUrlLock;
        /// <summary>
        /// Public, so it can be written from outside this class. timer_UIUpdate_Tick copies it into
        /// the SMS page's number box only when it differs from pre_str_CENTER, so an unchanged
        /// value is not re-applied on every tick.
        /// </summary>
        public string str_CENTER = "";
        public string pre_str_CENTER = "";

        /// <summary>
        /// Signature of TextBox_COMInfo; SerialPort1_DataReceived uses it with Invoke to echo raw
        /// received text on the UI thread.
        /// </summary>
        private delegate void UpdateTextBox_COMInfo(string msg);

        /// <summary>
        /// Touches controls, so it must run on the UI thread. COM_SendCmd calls it directly, and
        /// received text reaches it through Invoke.
        /// </summary>
        public void textBox_COMMsg_AddMsg(string msg)
        {
            //追加到日志缓存，达到文本框长度上限时先写入日志文件再清空
            strCOMLog.Append(msg);
            // MaxLength is 200000 in the designer. Example: a buffer of 199,990 characters plus a
            // 20-character message gives 200,010, so the whole buffer, new message included, goes
            // to the log file when a path is set. It is then cleared and the box goes empty. With
            // no path set, that text is dropped.
            if (strCOMLog.Length >= textBox_COMMsg.MaxLength)
            {
                if (textBox_LogPath.Text != "")
                {
                    SaveLogToFile(textBox_LogPath.Text, strCOMLog.ToString());
                }

                strCOMLog.Clear();
            }

            // The box is replaced with the whole buffer each time rather than appended to, so each
            // call costs time in proportion to the buffer length.
            textBox_COMMsg.Text = strCOMLog.ToString();

            textBox_LOGLen.Text = "log length:" + textBox_COMMsg.Text.Length.ToString();
            //设置当前指针位置在文本的末尾
            this.textBox_COMMsg.SelectionStart = textBox_COMMsg.Text.Length;
            //滚动到当前所在插入符位置。
            this.textBox_COMMsg.ScrollToCaret();
        }
        //UI界面初始化
        private void Init_color()
        {
            // Must run after InitializeComponent, since it recolours designer-created controls;
            // the constructor calls it last.
            Color colorblue = Color.FromArgb(0x00, 0x78, 0xD7);
            Color colorwhite = Color.White;
            UIStyles.InitColorful(colorblue, Color.White);
            Color colornavblue = Color.FromArgb(0x00, 0x5A, 0x9F);
            uiStyleManagerMain.Style = UIStyle.Custom;
            uiNavBar1.BackColor = colornavblue;
            uiAvatar_Name.FillColor = Color.White;
            uiAvatar_Dev.FillColor = Color.White;
            MLab_DevName.ForeColor = Color.White;
            uiSplitContainer1.BarColor = colorblue;
            //顶部状态栏
            uiPanel1.Text = "";
            uiPanel1.FillColor = colornavblue;
            uiPanel1.BackColor = colornavblue;
            uiPanel_Right.FillColor = colornavblue;
            uiPanel_Right.BackColor = colornavblue;
            uiPanel_Left.FillColor = colornavblue;
            uiPanel_Left.BackColor = colornavblue;
            lable_LogONOFF.ForeColor = Color.White;
            lable_LogONOFF.BackColor = colornavblue;
            textBox_IMEI.BackColor = colornavblue;
            textBox_IMEI.FillReadOnlyColor = colornavblue;
            textBox_IMEI.ForeReadOnlyColor = Color.White;
            textBox_IMEI.Dock = DockStyle.Fill;
            textBox_Version.BackColor = colornavblue;
            textBox_Version.FillReadOnlyColor = colornavblue;
            textBox_Version.ForeReadOnlyColor = Color.White;
            textBox_Version.Dock = DockStyle.Fill;
            textBox_LOGLen.BackColor = colornavblue;
            textBox_LOGLen.FillReadOnlyColor = colornavblue;
            textBox_LOGLen.ForeReadOnlyColor = Color.White;

            uiAvatar_Connect.FillColor = colornavblue;
            //按键状态栏
            foreach (Control ctlpanel in uiPanel1.Controls)
            {
                if (ctlpanel is UIPanel)
                {
                    UIPanel uipanel_item = (UIPanel)ctlpanel;
                    uipanel_item.FillColor = colornavblue;
                    uipanel_item.BackColor = colornavblue;
                    ctlpanel.Text = "";
                }
            }
            //信息显示&手动指令显示
            foreach (Control ctltablepanel in uiPanel_Right.Controls)
            {
                // uiPanel_Right holds one TableLayoutPanel, and its group boxes (info list and
                // manual command) are recoloured here. Controls inside those boxes are not
                // visited.
                if (ctltablepanel is System.Windows.Forms.TableLayoutPanel)
                {
                    foreach (Control ctlinfo in ctltablepanel.Controls)
                    {
                        if (ctlinfo is UIGroupBox)
                        {
                            UIGroupBox uipanel_item = (UIGroupBox)ctlinfo;
                            uipanel_item.FillColor = colornavblue;
                            uipanel_item.BackColor = colornavblue;
                            uipanel_item.ForeColor = colorwhite;
                        }
                    }
                }
                if (ctltablepanel is UIPanel)
                {
                    UIPanel uipanel_item = (UIPanel)ctltablepanel;
                    uipanel_item.FillColor = colornavblue;
                    uipanel_item.BackColor = colornavblue;
                    ctltablepanel.Text = "";
                }
            }
            //tab
            foreach (Control ctlmenu in uiPanel_Left.Controls)
            {
                if (ctlmenu is UIPanel)
                {
                    UIPanel uipanel_item = (UIPanel)ctlmenu;
                    uipanel_item.FillColor = colornavblue;
                    uipanel_item.BackColor = colornavblue;
                    ctlmenu.Text = "";
                }
            }
            //右键功能菜单
            foreach (ToolStripMenuItem MenuItem in MenuMain.Items)
            {
                MenuItem.BackColor = colornavblue;
                MenuItem.ForeColor = colorwhite;
                foreach (ToolStripMenuItem SubDev in MenuItem.DropDownItems)
                {
                    SubDev.BackColor = colornavblue;
                    SubDev.ForeColor = colorwhite;
                    foreach (ToolStripMenuItem subitem in SubDev.DropDownItems)
                    {
                        subitem.BackColor = colornavblue;
                        subitem.ForeColor = colorwhite;
                    }
                }
            }
            foreach (ToolStripMenuItem MenuItem in MenuLogin.Items)
            {
                MenuItem.BackColor = colornavblue;
                MenuItem.ForeColor = colorwhite;
            }
        }
        //UI界面语言版本切换
        public void InitLanguage()
        {
            //TAB语言切换
            PublicValue.fp_system.InitLanguage();
            PublicValue.fp_dataacq.InitLanguage();
            PublicValue.fp_gprs.InitLanguage();
            PublicValue.fp_sms.InitLanguage();
            PublicValue.fp_acc.InitLanguage();
            PublicValue.fp_alarm.InitLanguage();
            PublicValue.fp_engine.InitLanguage();
            if (PublicValue.Language == 1)
            {
                //显示界面语言切换
                UILocalizeHelper.SetEN();
                // The window title carries the executing assembly's version, so it changes with
                // each build without editing this text.
                this.Text = "Melsanor Config Tools V" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
                登陆ToolStripMenuItem.Text = "Login";
                商城ToolStripMenuItem.Text = "Mall";
                平台ToolStripMenuItem.Text = "Platform";
                退出ToolStripMenuItem.Text = "Exit Login";
                退出ToolStripMenuItemM.Text = "Exit";
                固件更新ToolStripMenuItem.Text = "FirmUpdate";
                // DropDownItems are addressed by position, following the designer order
                // (wired/wireless under firmware update, about/check-version under help,
                // Chinese/English under language). Reordering those menus in the designer would
                // put these labels on the wrong items.
                固件更新ToolStripMenuItem.DropDownItems[0].Text = "Wire Product";
                固件更新ToolStripMenuItem.DropDownItems[1].Text = "Wireless Product";
                有线设备ToolStripMenuItem.Text = "Wire Product";
                无线设备ToolStripMenuItem.Text = "Wireless Product";

                //更改菜单ToolStripMenuItem
                帮助ToolStripMenuItem.Text = "Help";
                帮助ToolStripMenuItem.DropDownItems[0].Text = "About";
                使用文档ToolStripMenuItem.Text = "User's manual";
                帮助ToolStripMenuItem.DropDownItems[1].Text = "Check New Version";
                //更改语言ToolStripMenuItem
                语言ToolStripMenuItem.Text = "Language";
                语言ToolStripMenuItem.DropDownItems[0].Text = "Chinese";
                语言ToolStripMenuItem.DropDownItems[1].Text = "English";
                uSB驱动安装ToolStripMenuItem.Text = "USB Drive Install";
                //界面切换
                this.btn_System.Text = "System";
                this.btn_GPRS.Text = @"GPRS";
                this.btn_DataAcq.Text = "Data Acquisition";
                this.btn_SMSCall.Text = "SMS/Call Settings";
                this.btn_Acc.Text = "Accelerometer Features";
                this.btn_LoadConfig.Text = "Load Config File";
                this.btn_SaveConfig.Text = "Save Config File";
                this.btn_System.Text = "System";
                this.btn_GPRS.Text = @"GPRS";
                this.btn_DataAcq.Text = "Data Acquisition";
                this.btn_SMSCall.Text = "SMS/Call Settings";
                this.btn_Acc.Text = "Accelerometer Features";
                this.btn_Alarm.Text = "Alarm Settings";
                this.btn_Engine.Text = "Engine Settings";
                this.GBox_Info.Text = "List of interactions";
                this.GB_ManualCmd.Text = "Manual instructions";
                this.btn_SaveComMsg.Text = "Save";
                this.btn_ClearComMsg.Text = "Clear";
                this.btn_SendCmd.Text = "Send";
                SW_LogONOFF.ActiveText = "ON";
                SW_LogONOFF.InActiveText = "OFF";
                lable_LogONOFF.Text = "Show log";
                textBox_LogPath.Watermark = "log file path";
                ComboBox_CmdInput.Watermark = "Please input cmd";
            }
            else
            {
                UILocalizeHelper.SetCH();
                this.Text = "星途科技配置工具 V" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
                登陆ToolStripMenuItem.Text = "登陆";
                商城ToolStripMenuItem.Text = "商城";
                平台ToolStripMenuItem.Text = "平台";
                退出ToolStripMenuItem.Text = "退出登陆";
                退出ToolStripMenuItemM.Text = "退出";
                固件更新ToolStripMenuItem.Text = "固件更新";
                固件更新ToolStripMenuItem.DropDownItems[0].Text = "有线产品";
                固件更新ToolStripMenuItem.DropDownItems[1].Text = "无线产品";
                有线设备ToolStripMenuItem.Text = "有线产品";
                无线设备ToolStripMenuItem.Text = "无线产品";
                //更改菜单ToolStripMenuItem
                帮助ToolStripMenuItem.Text = "帮助";
                帮助ToolStripMenuItem.DropDownItems[0].Text = "关于";
                帮助ToolStripMenuItem.DropDownItems[1].Text = "检测新版本";
                使用文档ToolStripMenuItem.Text = "使用文档";
                //更改语言ToolStripMenuItem
                语言ToolStripMenuItem.Text = "语言";
                语言ToolStripMenuItem.DropDownItems[0].Text = "中文";
                语言ToolStripMenuItem.DropDownItems[1].Text = "英文";
                uSB驱动安装ToolStripMenuItem.Text = "USB驱动安装";
                //界面切换
                this.btn_System.Text = "系统";
                this.btn_GPRS.Text = @"移动网络";
                this.btn_DataAcq.Text = "数据采集";
                this.btn_SMSCall.Text = "短信/呼叫中心";
                this.btn_Acc.Text = "加速度传感器特征";
                this.btn_Alarm.Text = "报警设置";
                this.btn_Engine.Text = "引擎关联设定";
                this.btn_LoadConfig.Text = "加载配置文件";
                this.btn_SaveConfig.Text = "保存配置文件";
                this.GBox_Info.Text = "信息列表";
                this.GB_ManualCmd.Text = "手动指令";
                this.btn_SaveComMsg.Text = "保存";
                this.btn_ClearComMsg.Text = "清除";
                this.btn_SendCmd.Text = "发送";

                SW_LogONOFF.ActiveText = "开";
                SW_LogONOFF.InActiveText = "关";
                lable_LogONOFF.Text = "日志显示";

                textBox_LogPath.Watermark = "日志文件路径";
                ComboBox_CmdInput.Watermark = "请输入指令";
            }
        }

        //保存配置到用户选择的文件
        private void btn_SaveConfig_Click(object sender, EventArgs e)
        {
            // Writes a PublicParameter as JSON, holding the selected port index and each page's
            // SavePar result. Unlike SaveConfig it leaves out language, log switch and log path,
            // so a file saved here restores only device parameters. Any exception is shown with
            // its full ToString.
            try
            {
                System.Windows.Forms.SaveFileDialog saveDlg = new System.Windows.Forms.SaveFileDialog();
                saveDlg.Filter = "文本文件|*.json|所有文件|*.*";

                if (saveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    StreamWriter swrite = File.CreateText(saveDlg.FileName);
                    PublicParameter parameter = new PublicParameter
                    {
                        com_num = PublicValue.fp_system.comboBox_COM.SelectedIndex,
                        FP_ACC_Parameter = PublicValue.fp_acc.SavePar(),
                        FP_Alarm_Parameter = PublicValue.fp_alarm.SavePar(),
                        FP_DataAcq_Parameter = PublicValue.fp_dataacq.SavePar(),
                        FP_GPRS_Parameter = PublicValue.fp_gprs.SavePar(),
                        FP_SMS_Parameter = PublicValue.fp_sms.SavePar(),
                        FP_System_Parameter = PublicValue.fp_system.SavePar(),
                        FP_Engine_Parameter = PublicValue.fp_engine.SavePar()
                    };
                    string strJson = JsonConvert.SerializeObject(parameter);
                    swrite.Write(strJson);
                    swrite.Flush();
                    swrite.Close();
                }
            }
            catch (Exception ex)
            {
                PublicFuction.myUIMsg(ex.ToString());
            }
        }

        //从用户选择的文件加载配置
        private void btn_LoadConfig_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog openDlg = new System.Windows.Forms.OpenFileDialog();
                openDlg.Multiselect = false;
                openDlg.Filter = "文本文件|*.json|所有文件|*.*";
                openDlg.RestoreDirectory = true;
                openDlg.FilterIndex = 1;

                if (openDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Each key is applied only if present, so a partial file updates only the
                    // pages it names. If a value has the wrong type, Value<int> or Value<string>
                    // throws. Keys handled before the bad one stay applied, and the exception text
                    // is shown.
                    JObject jobj = JObject.Parse(File.ReadAllText(openDlg.FileName));
                    if (jobj["com_num"] != null)
                    {
                        int com_num = jobj["com_num"].Value<int>();
                        // The saved index is applied only when it is below the item count. A saved
                        // -1 (nothing selected at save time) passes this test and clears the
                        // current selection.
                        if (PublicValue.fp_system.comboBox_COM.Items.Count > com_num)
                        {
                            PublicValue.fp_system.comboBox_COM.SelectedIndex = com_num;
                        }
                    }
                    if (jobj["FP_ACC_Parameter"] != null)
                    {
                        PublicValue.fp_acc.LoadPar(jobj["FP_ACC_Parameter"].Value<string>());
                    }
                    if (jobj["FP_Alarm_Parameter"] != null)
                    {
                        PublicValue.fp_alarm.LoadPar(jobj["FP_Alarm_Parameter"].Value<string>());
                    }
                    if (jobj["FP_DataAcq_Parameter"] != null)
                    {
                        PublicValue.fp_dataacq.LoadPar(jobj["FP_DataAcq_Parameter"].Value<string>());
                    }
                    if (jobj["FP_GPRS_Parameter"] != null)
                    {
                        PublicValue.fp_gprs.LoadPar(jobj["FP_GPRS_Parameter"].Value<string>());
                    }
                    if (jobj["FP_SMS_Parameter"] != null)
                    {
                        PublicValue.fp_sms.LoadPar(jobj["FP_SMS_Parameter"].Value<string>());
                    }
                    if (jobj["FP_System_Parameter"] != null)
                    {
                        PublicValue.fp_system.LoadPar(jobj["FP_System_Parameter"].Value<string>());
                    }
                    if (jobj["FP_Engine_Parameter"] != null)
                    {
                        PublicValue.fp_engine.LoadPar(jobj["FP_Engine_Parameter"].Value<string>());
                    }
                }
            }
            catch (Exception ex)
            {
                PublicFuction.myUIMsg(ex.ToString());
            }
        }

        //加载默认配置文件
        private void LoadConfig()
        {
            try
            {
                // Reads default.par from the process's current working directory, which can differ
                // from the executable's folder when the tool is started from elsewhere. A missing
                // or unreadable file throws and falls to the catch, which only forces English;
                // every other setting keeps its designer default.
                JObject jobj = JObject.Parse(File.ReadAllText(Environment.CurrentDirectory + "//default.par"));
                if (jobj["com_num"] != null)
                {
                    int com_num = jobj["com_num"].Value<int>();
                    if (PublicValue.fp_system.comboBox_COM.Items.Count > com_num)
                    {
                        PublicValue.fp_system.comboBox_COM.SelectedIndex = com_num;
                    }
                }
                // Missing keys get fixed defaults: English, logging switch on, empty log path.
                if (jobj["Language"] != null)
                {
                    PublicValue.Language = jobj["Language"].Value<int>();
                }
                else
                {
                    PublicValue.Language = 1;
                }
                if (jobj["LogOpenFlg"] != null)
                {
                    PublicValue.LogOpenFlg = jobj["LogOpenFlg"].Value<bool>();
                    SW_LogONOFF.Active = PublicValue.LogOpenFlg;
                }
                else
                {
                    PublicValue.LogOpenFlg = true;
                    SW_LogONOFF.Active = true;
                }
                if (jobj["LogFilePath"] != null)
                {
                    PublicValue.LogFilePath = jobj["LogFilePath"].Value<string>();
                    textBox_LogPath.Text = PublicValue.LogFilePath;
                }
                else
                {
                    PublicValue.LogFilePath = "";
                    textBox_LogPath.Text = "";
                }
                if (jobj["FP_ACC_Parameter"] != null)
                {
                    PublicValue.fp_acc.LoadPar(jobj["FP_ACC_Parameter"].Value<string>());
                }
                if (jobj["FP_Alarm_Parameter"] != null)
                {
                    PublicValue.fp_alarm.LoadPar(jobj["FP_Alarm_Parameter"].Value<string>());
                }
                if (jobj["FP_DataAcq_Parameter"] != null)
                {
                    PublicValue.fp_dataacq.LoadPar(jobj["FP_DataAcq_Parameter"].Value<string>());
                }
                if (jobj["FP_GPRS_Parameter"] != null)
                {
                    PublicValue.fp_gprs.LoadPar(jobj["FP_GPRS_Parameter"].Value<string>());
                }
                if (jobj["FP_SMS_Parameter"] != null)
                {
                    PublicValue.fp_sms.LoadPar(jobj["FP_SMS_Parameter"].Value<string>());
                }
                if (jobj["FP_Engine_Parameter"] != null)
                {
                    PublicValue.fp_engine.LoadPar(jobj["FP_Engine_Parameter"].Value<string>());
                }
            }
            catch
            {
                PublicValue.Language = 1;
            }
        }

        //保存默认配置文件
        private void SaveConfig()
        {
            try
            {
                // Stores everything btn_SaveConfig_Click stores plus language, log switch state
                // and log path. Those extra keys are read back by LoadConfig on the next start.
                // Errors are reported with the message only.
                PublicParameter parameter = new PublicParameter
                {
                    com_num = PublicValue.fp_system.comboBox_COM.SelectedIndex,
                    Language = PublicValue.Language,
                    LogOpenFlg = SW_LogONOFF.Active,
                    LogFilePath = textBox_LogPath.Text,
                    FP_ACC_Parameter = PublicValue.fp_acc.SavePar(),
                    FP_Alarm_Parameter = PublicValue.fp_alarm.SavePar(),
                    FP_DataAcq_Parameter = PublicValue.fp_dataacq.SavePar(),
                    FP_GPRS_Parameter = PublicValue.fp_gprs.SavePar(),
                    FP_SMS_Parameter = PublicValue.fp_sms.SavePar(),
                    FP_System_Parameter = PublicValue.fp_system.SavePar(),
                    FP_Engine_Parameter = PublicValue.fp_engine.SavePar()
                };
                string strJson = JsonConvert.SerializeObject(parameter);
                //参数全部取到后才打开文件，取参数出错时原文件不被清空
                StreamWriter swrite = File.CreateText(Environment.CurrentDirectory + "//default.par");
                swrite.Write(strJson);
                swrite.Flush();
                swrite.Close();
            }
            catch (Exception ex)
            {
                PublicFuction.myUIMsg(ex.Message);
            }
        }

        /// <summary>
        /// The seven pages are created first, so the PublicValue page fields are set before
        /// anything in the form can reach them. fp_acc is created but not added to TabCtrl here.
        /// </summary>
        public FMain()
		{
            PublicValue.fp_system = new FP_System();
            PublicValue.fp_gprs = new FP_GPRS();
            PublicValue.fp_dataacq = new FP_DataAcq();
            PublicValue.fp_sms = new FP_SMS();
            PublicValue.fp_acc = new FP_ACC();
            PublicValue.fp_alarm = new FP_Alarm();
            PublicValue.fp_engine = new FP_Engine();
            InitializeComponent();
            MainTabControl = this.TabCtrl;

            // Removes the designer's placeholder tabPage1, so the tab control holds only the pages
            // added below.
            this.TabCtrl.TabPages.Clear();
            this.TabCtrl.AddPage(PublicValue.fp_system);
            this.TabCtrl.AddPage(PublicValue.fp_gprs);
            this.TabCtrl.AddPage(PublicValue.fp_dataacq);
            this.TabCtrl.AddPage(PublicValue.fp_sms);
            this.TabCtrl.AddPage(PublicValue.fp_alarm);
            this.TabCtrl.AddPage(PublicValue.fp_engine);
            // Tab headers are hidden, so pages change only through the side buttons' SelectPage
            // calls.
            this.TabCtrl.TabVisible = false;
            this.TabCtrl.Dock = DockStyle.Fill;

            // An empty label means no model is chosen. PublicValue.DevName is not touched here and
            // only changes when a device menu item is clicked.
            MLab_DevName.Text = "";

            this.uiPanel_Left.Dock = DockStyle.Fill;
            this.uiPanel_Right.Dock = DockStyle.Fill;
            this.uiPanel_Cmd.Dock = DockStyle.Left;
            Init_color();
        }

        /// <summary>
        /// Order matters. Ports are listed before LoadConfig so the saved port index can be applied
        /// to a filled combo box, and LoadConfig runs before InitLanguage so the saved language is
        /// the one applied.
        /// </summary>
        private void FMain_Load(object sender, EventArgs e)
        {

            textBox_COMMsg.Text = "";

            strCOMLog.Clear();
            preServerUrlLock= PublicValue.ServerUrlLock;
            PublicValue.fp_system.getPortDeviceName();
            LoadConfig();
            InitLanguage();
            // Forces the first protocol when no saved configuration chose one, so the GPRS page
            // never starts with an empty selection.
            if (PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex == -1)
            {
                PublicValue.fp_gprs.comboBox_Protocol.SelectedIndex = 0;
            }

            // The startup update check is silent (ReportErrors false); the help menu's check sets
            // it to true so the user sees failures.
            AutoUpdater.ReportErrors = false;
            AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdater.ShowSkipButton = false;
            AutoUpdater.Start(str_UpdataURL);
            PublicValue.fp_gprs.groupBox_ServerSetting.Visible = true;
            PublicValue.ScreenW= SystemInformation.PrimaryMonitorSize.Width;
            PublicValue.ScreenH = SystemInformation.PrimaryMonitorSize.Height;
            Console.WriteLine(PublicValue.ScreenW.ToString()+"px * "+ PublicValue.ScreenH.ToString()+"px");
            // Compacts the chrome on short screens. Example: 1366×768 gives height 768 < 1024, so
            // the nav bar becomes 80, the title bar 20 and the status bar 30. At 1920×1080 nothing
            // changes.
            if (PublicValue.ScreenH<1024)
            {
                uiNavBar1.Height = 80;
                TitleHeight = 20;
                uiPanel1.Height = 30;
            }
        }
		
		/// <summary>
		/// Runs for window close and for Application.Exit from the menu. The box text is appended
		/// to the log file when a path is set, so text already flushed on overflow is not written
		/// twice.
		/// </summary>
		private void FMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            SaveConfig();//保存配置文件
            if (textBox_LogPath.Text != "")
            {
                SaveLogToFile(textBox_LogPath.Text, textBox_COMMsg.Text);
            }
        }

        /// <summary>
        /// PublicValue.LogOnOff gates only the echo of received text in SerialPort1_DataReceived.
        /// Sent commands are always written to the box by COM_SendCmd.
        /// </summary>
        private void SW_LogONOFF_ValueChanged(object sender, bool value)
        {
            PublicValue.LogOnOff = SW_LogONOFF.Active;
        }

        /// <summary>
        /// LogInput is modal, so PublicValue.AdminFlg is read only after it closes. When the flag
        /// is false, nothing changes.
        /// </summary>
        private void login_fuction()
        {
            LogInput logInput = new LogInput();
            logInput.ShowDialog();
            if (PublicValue.AdminFlg == true)
            {
                PublicValue.fp_gprs.groupBox_ServerSetting.Visible = true;
                uiAvatar_Name.Symbol = 361979;
            }
        }
        /// <summary>
        /// Hides the GPRS server settings, restores the avatar symbol and drops the admin flag. It
        /// runs only from the logout menu item.
        /// </summary>
        private void logout_fuction()
        {
            PublicValue.fp_gprs.groupBox_ServerSetting.Visible = false;
            uiAvatar_Name.Symbol = 61447;
            PublicValue.AdminFlg = false;
        }
        private void 登陆ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            login_fuction();
        }
        private void uiAvatar_Name_Click(object sender, EventArgs e)
        {
            login_fuction();
        }
        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            logout_fuction();
        }

        /// <summary>
        /// Shows the window title followed by a fixed introduction text in a message box titled 关于,
        /// styled with the form's Style.
        /// </summary>
        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String companyInfo = "星途数字（星途数字技术股份有限公司）是物联网位置服务品牌，总部位于上海，分别在广州、湖南、南京、合肥等城市设有研发中心和解决方案中心。\r\n\r\n" +
                                 "公司集智能硬件、云管理平台和全国落地服务“三位一体”，广泛应用于金融科技、智慧物流、出行安全、城市安防、UBI车险、公共安全、环境治理等诸多领域。\r\n\r\n" +
                                 "公司的物联网产品硬件分为有线和无线两种产品系列，覆盖人员定位、物品定位及车辆定位场景需求。产品体积小巧，具有较高的隐蔽性，功能稳定，适用GPS、北斗定位系统和GSM/4G/NB-IOT等网络信号制式，定位精准。结合软件平台，提供速度、里程、断电、围栏、拆机等多种报警方式，硬件设计采用军工级产品标准，可根据用户需求进行产品个性化定制。";
            UIMessageBox.Show(this.Text + "\r\n\r\n公司介绍：\r\n" + companyInfo, "关于", Style);
        }

        /// <summary>
        /// Same feed as the startup check, but with ReportErrors on, so network errors and the "no
        /// update" result are shown to the user.
        /// </summary>
        private void 检测新版本ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutoUpdater.ReportErrors = true;
            AutoUpdater.RunUpdateAsAdmin = true;
            AutoUpdater.ShowSkipButton = false;
            AutoUpdater.Start(str_UpdataURL);
        }

        /// <summary>
        /// Application.Exit raises FormClosing on the open form, so FMain_FormClosing still saves
        /// default.par and the log.
        /// </summary>
        private void 退出ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Only the in-memory language changes. It reaches default.par when SaveConfig runs on
        /// closing.
        /// </summary>
        private void 中文ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PublicValue.Language = 0;
            InitLanguage();
        }

        private void 英文ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            PublicValue.Language = 1;
            InitLanguage();
        }

        /// <summary>
        /// Opens the address with the shell's default handler.
        /// </summary>
        private void 平台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://platform.example/home/postLoanMonitoring");
        }

        private void 商城ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://shop.example/");
        }

        /// <summary>
        /// Every device menu handler follows this pattern: the label text becomes
        /// PublicValue.DevName, then UI_DeviceChange adjusts the pages. The exact string matters
        /// because send and receive routing test it with == "S40" or IndexOf("GS900") /
        /// IndexOf("X_GS10G").
        /// </summary>
        private void g18ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "G18";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void gS10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        /// <summary>
        /// "GS10EU" matches none of the special names, so this model is handled by Dev_GXX with the
        /// default page layout.
        /// </summary>
        private void gS10EUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10EU";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        private void gS10SAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10SA";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void gS10GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10G";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        /// <summary>
        /// "GS10GEU" contains neither "GS900" nor "X_GS10G", so it takes the default GXX path like
        /// the other GS10 variants.
        /// </summary>
        private void gS10GEUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10GEU";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        private void gS10GSAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS10GSA";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void g12ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "G12";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        private void gS12EUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS12EU";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void gS12SAToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS12SA";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void e34GToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "E3+4G";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        private void s18CHToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "S18CH";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }
        /// <summary>
        /// "S40" is matched by exact equality. A longer name that merely contains S40 would fall to
        /// the default handler.
        /// </summary>
        private void s40ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "S40";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        /// <summary>
        /// Any name containing "GS900" gets the AT^GT_CM= command prefix in COM_SendCmd and
        /// ';'-trimmed line handling on receive.
        /// </summary>
        private void gS900ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MLab_DevName.Text = "GS900";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        private void xGS10GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu shows "X-GS10G", but the stored name uses an underscore because the routing
            // checks search for "X_GS10G".
            MLab_DevName.Text = "X_GS10G";
            PublicValue.DevName = MLab_DevName.Text;
            UI_DeviceChange();
        }

        /// <summary>
        /// Each side button passes a fixed number to SelectPage. That number is the only link
        /// between a button and its page, so renumbering a page requires changing the matching call
        /// here.
        /// </summary>
        private void btn_System_Click(object sender, EventArgs e)
        {
            SelectPage(1001);
        }

        private void btn_GPRS_Click(object sender, EventArgs e)
        {
            SelectPage(1002);
        }

        private void btn_DataAcq_Click(object sender, EventArgs e)
        {
            SelectPage(1003);
        }

        private void btn_SMSCall_Click(object sender, EventArgs e)
        {
            SelectPage(1004);
        }

        private void btn_Acc_Click(object sender, EventArgs e)
        {
            SelectPage(1005);
        }
        private void btn_Alarm_Click(object sender, EventArgs e)
        {
            SelectPage(1006);
        }

        private void btn_Engine_Click(object sender, EventArgs e)
        {
            SelectPage(1007);
        }
        #region MainFuction
        //串口回显示
        private void TextBox_COMInfo(string msg)//使用此方法进行窗体间传值
        {
            // Strips one group of trailing '\n' and then one group of '\r'. Example: "OK\r\n"
            // becomes "OK\r" and then "OK"; a multi-line chunk keeps its inner line breaks. The
            // result is stamped with the culture's full date/time pattern and "<-" to mark
            // incoming text, against "->" for sent commands. Exceptions are swallowed so a display
            // error never reaches the port thread.
            try
            {
                msg = msg.TrimEnd('\n');
                msg = msg.TrimEnd('\r');
                msg = DateTime.Now.ToString("F") + " <-" + msg + "\r\n";
                textBox_COMMsg_AddMsg(msg);
            }
            catch
            {

            }
        }
        /// <summary>
        /// The port state as the UI last showed it. timer_UIUpdate_Tick compares it with
        /// serialPort1.IsOpen to notice changes made anywhere, including a port that closed on its
        /// own.
        /// </summary>
        private bool COM_Open = false;
        /// <summary>
        /// Returns true at once if the port is already open, so changes to the port or its settings
        /// apply only after CloseCOM.
        /// </summary>
        public bool OpenCOM()
        {
            if (PublicValue.fp_system.comboBox_COM.SelectedIndex == -1) { return false; }
            if (!PublicValue.serialPort1.IsOpen)
            {
                try
                {
                    // The port name is the text between the first '(' and the next ')'. Example:
                    // "USB Serial Port (COM5)" splits into "USB Serial Port " and "COM5)", then
                    // into "COM5" and "". An item without parentheses returns false with no
                    // message.
                    string[] str_Port_original = PublicValue.fp_system.comboBox_COM.SelectedItem.ToString().Split('(');
                    if (str_Port_original.Length < 2) { return false; }
                    string[] str_Port = str_Port_original[1].Split(')');
                    if (str_Port.Length < 2) { return false; }

                    PublicValue.serialPort1.PortName = str_Port[0];
                    PublicValue.serialPort1.BaudRate = 115200;
                    PublicValue.serialPort1.Parity = Parity.None;
                    PublicValue.serialPort1.StopBits = StopBits.One;
                    PublicValue.serialPort1.ReadTimeout = 100;
                    PublicValue.serialPort1.ReadBufferSize = 102400;
                    // Encoding.Default is the system's code page on .NET Framework, so non-ASCII
                    // text in commands and replies depends on the machine's locale.
                    PublicValue.serialPort1.Encoding = Encoding.Default;
                    PublicValue.serialPort1.Open();
                    PublicValue.portBaseStream = PublicValue.serialPort1.BaseStream;

                    //清除串口缓存
                    //Mono下缓存为空时ReadExisting会超时抛出异常
                    if (PublicValue.serialPort1.BytesToRead > 0)
                    {
                        PublicValue.serialPort1.ReadExisting();
                    }
                    // The handler is attached only on the path that actually opens the port, so
                    // repeated OpenCOM calls on an open port do not stack handlers. CloseCOM
                    // removes it again.
                    PublicValue.serialPort1.DataReceived += new SerialDataReceivedEventHandler(PublicValue.fmain.SerialPort1_DataReceived);

                    //更新状态图
                    COM_Open = true;
                    // Shows the connected symbol at once, the same value the timer sets when it
                    // sees the port open.
                    uiAvatar_Connect.Symbol = 358716;
                    return true;
                }
                catch (Exception ex)
                {
                    PublicFuction.myUIMsg(ex.Message);
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Steps run in this order: unhook the handler so no new receive event starts, discard both
        /// buffers, then wait up to 2000 ms for a handler already running. DoEvents is needed in
        /// the wait because that handler blocks in Invoke until the UI thread serves it. Without
        /// pumping messages the loop would always run out the full timeout. Exceptions are
        /// swallowed, so a failed close still leaves COM_Open false.
        /// </summary>
        public void CloseCOM()
        {
            try
            {
                //更新串口打开标志和状态图片
                COM_Open = false;
                if (PublicValue.serialPort1.IsOpen)
                {   //停止接收事件
                    PublicValue.serialPort1.DataReceived -= new SerialDataReceivedEventHandler(SerialPort1_DataReceived);
                    //清除串口相关缓存
                    PublicValue.serialPort1.DiscardInBuffer();
                    PublicValue.serialPort1.DiscardOutBuffer();

                    // 等待正在处理的事件完成，增加超时机制
                    int waitTime = Environment.TickCount;
                    while ((Environment.TickCount - waitTime < 2000) && _isReceiving)
                    {
                        Application.DoEvents();
                    }

                    // 现在安全关闭
                    PublicValue.serialPort1.Close();

                }
                else
                {
                    // Taken when the port already reports closed, for example after the device was
                    // unplugged. The base stream captured in OpenCOM is closed explicitly and the
                    // handler detached.
                    if (PublicValue.portBaseStream != null)
                    {
                        PublicValue.portBaseStream.Close();
                    }
                    PublicValue.serialPort1.DataReceived -= this.SerialPort1_DataReceived;
                    PublicValue.serialPort1.Close();
                }

                // 强制垃圾回收
                GC.Collect();
                GC.WaitForPendingFinalizers();


                // Shows the disconnected symbol, matching what the timer shows for a closed port.
                uiAvatar_Connect.Symbol = 358720;
            }
            catch
            {

            }

        }

        //串口给设备发送消息固定入口
        public bool COM_SendCmd(string cmd, int delaytime)
        {

            try
            {
                // Opens the port on demand, so callers need not open it first; btn_SendCmd_Click
                // still requires it to be open already.
                if (OpenCOM())
                {
                    // Only GS900 and X_GS10G models get a prefix. Example: DevName "GS900" and cmd
                    // "VER\r\n" gives "AT^GT_CM=VER\r\n"; a DevName also containing "WTWD" would
                    // use "AT+TCFG=" instead.
                    if (PublicValue.DevName.IndexOf("GS900") != -1 || PublicValue.DevName.IndexOf("X_GS10G") != -1)
                    {
                        if(PublicValue.DevName.IndexOf("WTWD") !=-1)
                        {
                            cmd = "AT+TCFG=" + cmd;
                        }
                        else
                        {
                            cmd = "AT^GT_CM=" + cmd;
                        }
                        
                    }
                    // The logged line is the prefixed command with no newline added. It relies on
                    // cmd already ending in "\r\n" to keep log lines separate.
                    string strMsg = DateTime.Now.ToString("F") + " ->" + cmd;
                    textBox_COMMsg_AddMsg(strMsg);

                    PublicValue.serialPort1.Write(cmd);
                    // The sleep blocks the calling thread. When called from the UI, receive events
                    // waiting in Invoke cannot be served until it ends. The true result means only
                    // that the text was written, not that a reply arrived.
                    if (delaytime != 0)
                    { Thread.Sleep(delaytime); }

                    return true;
                }
                else
                {
                    PublicFuction.myUIMsg(@"Open COM Fail");
                    return false;
                }
            }
            catch (Exception ex)
            {
                PublicFuction.myUIMsg(ex.ToString());
                return false;
            }
        }
        //消息处理的主入口
        public void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial port's event thread, or on the UI thread when the timer calls it
            // under Mono with null args.
            try
            {
                SerialPort serialPort = (SerialPort)sender;

                UpdateTextBox_COMInfo myUpdateTextBox_COMInfo = new UpdateTextBox_COMInfo(TextBox_COMInfo);

                _isReceiving = true;

                string received = "";
                // Reads in three rounds 50 ms apart, about 150 ms in all, to gather a reply that
                // arrives in pieces. Bytes arriving later raise another event, so a line can still
                // be split across two calls.
                for (int i = 0; i < 3; i++)
                {
                    if (serialPort.BytesToRead > 0)
                    {
                        received += serialPort.ReadExisting();
                    }
                    Thread.Sleep(50);
                }


                // Example for GS900: "OK\r\nVER:1.0;\r\n" splits into "OK\r", "VER:1.0;\r" and "".
                // After trimming, "OK" and "VER:1.0" are handled and the empty piece is skipped.
                string[] lines = received.Split('\n');
                // S40 is matched exactly, while the GS900 and X_GS10G tests match any name
                // containing them. Every other name goes to Dev_GXX. Those two models also drop a
                // trailing ';' from each line.
                if(PublicValue.DevName == "S40")
                {
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string strMsg = lines[i].TrimEnd('\r');
                        if (strMsg != "")
                        {
                            // Invoke is synchronous, so lines are handled in order on the UI
                            // thread and this thread waits for each one. That wait is why CloseCOM
                            // pumps messages while _isReceiving is set.
                            Invoke(new EventHandler(delegate
                            {
                                Dev_S40.Deal_Msg(strMsg);
                            }));
                        }
                    }
                }
                else if(PublicValue.DevName.IndexOf("X_GS10G") != -1)
                {
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string strMsg = lines[i].TrimEnd('\r').TrimEnd(';');
                        if (strMsg != "")
                        {
                            Invoke(new EventHandler(delegate
                            {
                                Dev_X_GS10G.Deal_Msg(strMsg);
                            }));
                        }
                    }
                }
                else if(PublicValue.DevName.IndexOf("GS900") != -1)
                {
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string strMsg = lines[i].TrimEnd('\r').TrimEnd(';');
                        if (strMsg != "")
                        {
                            Invoke(new EventHandler(delegate
                            {
                                Dev_GS900.Deal_Msg(strMsg);
                            }));
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string strMsg = lines[i].TrimEnd('\r');
                        if (strMsg != "")
                        {
                            Invoke(new EventHandler(delegate
                            {
                                Dev_GXX.Deal_Msg(strMsg);
                            }));
                        }
                    }
                }
                

                // The raw chunk is echoed once, after all lines are routed, and only while the log
                // switch is on.
                if (received.Length != 0 && PublicValue.LogOnOff)
                {
                    Invoke(myUpdateTextBox_COMInfo, new object[] { received });
                }
            }
            catch (Exception ex) { }
            // Reset after the catch, so the flag is cleared even when reading or routing throws.
            _isReceiving = false;
        }
        //将日志写入文件
        private void SaveLogToFile(string filename, string data)
        {
            if (filename == "")
            {
                return;
            }
            if (File.Exists(filename))
            {
                //如果文件存在,则创建File.AppendText对象
                StreamWriter srite = File.AppendText(filename);
                srite.Write(data);
                srite.Flush();
                srite.Close();
            }
            else
            {
                //如果文件不存在,则创建File.CreateText对象
                StreamWriter srite = File.CreateText(filename);
                srite.Write(data);
                srite.Flush();
                srite.Close();
            }
        }
        #endregion
        /// <summary>
        /// The chosen file becomes textBox_LogPath, the target of later automatic flushes on
        /// overflow, clear and close. Its current contents are appended to at once. Cancelling
        /// empties the path, which turns those flushes off.
        /// </summary>
        private void btn_SaveComMsg_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.SaveFileDialog saveDlg = new System.Windows.Forms.SaveFileDialog();
                saveDlg.Filter = "文本文件|*.txt|所有文件|*.*";

                if (saveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    textBox_LogPath.Text = saveDlg.FileName;
                    SaveLogToFile(textBox_LogPath.Text, textBox_COMMsg.Text);
                }
                else
                {
                    textBox_LogPath.Text = "";
                }
            }
            catch (Exception ex)
            {
                PublicFuction.myUIMsg(ex.ToString());

            }
        }

        /// <summary>
        /// Flushes to the log file first when a path is set. Both the box and strCOMLog must be
        /// cleared, because textBox_COMMsg_AddMsg rebuilds the box from the buffer and would
        /// otherwise bring the old text back.
        /// </summary>
        private void btn_ClearComMsg_Click(object sender, EventArgs e)
        {
            if (textBox_LogPath.Text != "")
            {
                SaveLogToFile(textBox_LogPath.Text, textBox_COMMsg.Text);
            }

            textBox_COMMsg.Text = "";

            strCOMLog.Clear();
        }

        private void btn_SendCmd_Click(object sender, EventArgs e)
        {
            
            // Unlike COM_SendCmd, manual sending refuses to open the port itself.
            if (!PublicValue.serialPort1.IsOpen)
            {
                PublicFuction.myUIMsg(@"Open COM first!");
                return;
            }
            if (ComboBox_CmdInput.Text == "")
            { return; }
            // Several commands can be sent at once, separated by ';'. Example: "AT+A;AT+B " sends
            // "AT+A\r\n" and then "AT+B\r\n", one second apart. A trailing ';' yields an empty
            // piece, which is added to the history and sent as a bare "\r\n".
            string[] cmdlist = ComboBox_CmdInput.Text.Split(';');
            foreach(string cmd in cmdlist)
            {
                string tempcmd = cmd.TrimEnd('\n');
                tempcmd = tempcmd.TrimEnd('\r');
                tempcmd = tempcmd.TrimEnd(' ');
                bool ifexist = false;
                // History entries are compared as exact strings after trimming, so a command
                // differing only in case or inner spacing is added again.
                for (int i = 0; i < ComboBox_CmdInput.Items.Count; i++)
                {
                    if (ComboBox_CmdInput.Items[i].ToString() == tempcmd)
                    {
                        ifexist = true;
                        break;
                    }

                }
                if (!ifexist)
                {
                    ComboBox_CmdInput.Items.Add(tempcmd);
                }
                COM_SendCmd(tempcmd + "\r\n", 1000);
            }     
        }

        /// <summary>
        /// The S40 branch disables controls, so the shared ones are re-enabled first and each model
        /// then turns off what it lacks. btn_Engine is not reset here; only the default branch
        /// enables it again.
        /// </summary>
        public void UI_DeviceChange()
        {
            //先恢复S40关闭的界面，各型号再按需关闭
            PublicValue.fp_system.btn_Status.Enabled = true;
            PublicValue.fp_system.btn_Ver.Enabled = true;
            PublicValue.fp_system.btn_Par.Enabled = true;
            PublicValue.fp_gprs.uiTabControl1.SelectedIndex = 0;
            btn_SMSCall.Enabled = true;
            btn_Alarm.Enabled = true;
            if (PublicValue.DevName == "S40")
            {
                PublicValue.fp_system.btn_Status.Enabled = false;
                PublicValue.fp_system.btn_Ver.Enabled = false;
                PublicValue.fp_system.btn_Par.Enabled = false;
                PublicValue.fp_system.btn_LogInfoOpen.Enabled = false;
                PublicValue.fp_system.btn_LogInfoClose.Enabled = false;

                // The S40 is sent to the second sub-tab of both the data acquisition and GPRS
                // pages.
                PublicValue.fp_dataacq.uiTabControl1.SelectedIndex = 1;
                PublicValue.fp_gprs.uiTabControl1.SelectedIndex = 1;
                btn_SMSCall.Enabled = false;
                btn_Alarm.Enabled = false;
                btn_Engine.Enabled = false;
            }
            else if(PublicValue.DevName.IndexOf("GS900") != -1)
            {
                PublicValue.fp_system.btn_LogInfoOpen.Enabled = false;
                PublicValue.fp_system.btn_LogInfoClose.Enabled = false;
                PublicValue.fmain.btn_Engine.Enabled = false;
                PublicValue.fp_dataacq.uiTabControl1.SelectedIndex = 2;
                PublicValue.fp_dataacq.InitLanguage();
                PublicValue.fp_alarm.InitLanguage();
                // GS900 raises the limits: numeric 300 with track bar 3000. The default branch
                // sets 10 and 100. Both keep the track bar at ten times the numeric maximum.
                PublicValue.fp_alarm.IntUpDown_RACC.Maximum = 300;
                PublicValue.fp_alarm.trackBar_RACC.Maximum = 3000;
                PublicValue.fp_alarm.IntUpDown_RDEC.Maximum = 300;
                PublicValue.fp_alarm.trackBar_RDEC.Maximum = 3000;
            }
            else if (PublicValue.DevName.IndexOf("X_GS10G") != -1)
            {
                PublicValue.fp_system.btn_LogInfoOpen.Enabled = false;
                PublicValue.fp_system.btn_LogInfoClose.Enabled = false;
                PublicValue.fmain.btn_Engine.Enabled = false;
                // X_GS10G selects the same data acquisition sub-tab as GS900 but does not change
                // the RACC/RDEC limits.
                PublicValue.fp_dataacq.uiTabControl1.SelectedIndex = 2;
                PublicValue.fp_dataacq.InitLanguage();
                PublicValue.fp_alarm.InitLanguage();
            }
            else
            {
                PublicValue.fp_alarm.InitLanguage();
                PublicValue.fp_system.btn_LogInfoOpen.Enabled = true;
                PublicValue.fp_system.btn_LogInfoClose.Enabled = true;

                PublicValue.fp_dataacq.uiTabControl1.SelectedIndex = 0;
                btn_Engine.Enabled = true;
                PublicValue.fp_alarm.IntUpDown_RACC.Maximum = 10;
                PublicValue.fp_alarm.trackBar_RACC.Maximum = 100;
                PublicValue.fp_alarm.IntUpDown_RDEC.Maximum = 10;
                PublicValue.fp_alarm.trackBar_RDEC.Maximum = 100;
            }
        }

        /// <summary>
        /// Acts only when the real port state differs from COM_Open, so the button text and symbol
        /// are not rewritten every 200 ms.
        /// </summary>
        private void timer_UIUpdate_Tick(object sender, EventArgs e)
        {
            //界面状态刷新

            if (PublicValue.serialPort1 == null) { return; }
            if (PublicValue.serialPort1.IsOpen != COM_Open)
            {
                COM_Open = PublicValue.serialPort1.IsOpen;
                if (COM_Open)
                {
                    if (PublicValue.Language == 1)
                    {
                        PublicValue.fp_system.btn_COMOpen.Text = "Close";
                    }
                    else
                    {
                        PublicValue.fp_system.btn_COMOpen.Text = "关闭";
                    }
                    uiAvatar_Connect.Symbol = 358716;
                }
                else
                {
                    // A port found closed, for example after an IOException or an unplug, goes
                    // through CloseCOM so the receive handler is detached before the button offers
                    // Open again.
                    CloseCOM();
                    if (PublicValue.Language == 1)
                    {
                        PublicValue.fp_system.btn_COMOpen.Text = "Open";
                    }
                    else
                    {
                        PublicValue.fp_system.btn_COMOpen.Text = "打开";
                    }
                    uiAvatar_Connect.Symbol = 358720;
                }
            }
            //Mono不触发DataReceived事件，由此定时器读取串口；设备断开时读取出错，关闭串口，下次刷新按串口断开处理
            try
            {
                // Type.GetType("Mono.Runtime") is non-null only under Mono, so on .NET Framework
                // this polling never runs and DataReceived events do the reading.
                if (COM_Open && Type.GetType("Mono.Runtime") != null && PublicValue.serialPort1.BytesToRead > 0)
                {
                    SerialPort1_DataReceived(PublicValue.serialPort1, null);
                }
            }
            catch (IOException)
            {
                PublicValue.serialPort1.Close();
            }
            if (str_CENTER != pre_str_CENTER)
            {
                pre_str_CENTER = str_CENTER;
                PublicValue.fp_sms.textBox_SMSNumber.Text = str_CENTER;
            }
        }


        /// <summary>
        /// Shows the file-choice hint in the current language, then starts the flash tool from a
        /// path relative to the working directory. WaitForExit blocks the UI until the tool exits.
        /// </summary>
        private void s40ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (PublicValue.Language == 1)
            {
                PublicFuction.myUIMsg("Please select \"S40.binpkg\" file in pop up the exe program");
            }
            else
            {
                PublicFuction.myUIMsg("请在弹出的exe程序中，选择\"S40.binpkg\"文件");
            }
            System.Diagnostics.Process.Start(@"xrusb\FlashTools\FlashTools.exe").WaitForExit();
        }

        /// <summary>
        /// All five installers start before any wait, so they run at the same time. If one fails to
        /// start, for example a missing file, the exception skips the remaining starts and all
        /// waits, and it is swallowed without a message.
        /// </summary>
        private void uSB驱动安装ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Process p1 = Process.Start(@"SIMcomDriver\Setup.bat");
                Process p2 = Process.Start(@"EC200U_quectel_name\windows10\Setup.bat");              
                Process p3=Process.Start(@"xrusb\xrusbser_ver2200_installer.exe");
                Process p4=Process.Start(@"X-USBDrivers\windows10\Setup.bat");
                Process p5 = Process.Start(@"drv_quectel\setup.exe");
                p1.WaitForExit();
                p2.WaitForExit();
                p3.WaitForExit();
                p4.WaitForExit();
                p5.WaitForExit();
            }
            catch { }
        }

        /// <summary>
        /// Opens the manual matching PublicValue.Language through its file association. A missing
        /// file or handler is reported with the exception message.
        /// </summary>
        private void 使用文档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (PublicValue.Language == 1)
                {
                    System.Diagnostics.Process.Start(@"doc\ObtaRoUserManual.docx");
                }
                else
                {
                    System.Diagnostics.Process.Start(@"doc\星途配置工具使用说明书.docx");
                }
            }
            catch (Exception e1)
            {
                PublicFuction.myUIMsg(e1.Message);
            }
        }

        /// <summary>
        /// Clicking the model label opens the log parser only for the listed S-series names; for
        /// any other name, including an empty label, nothing happens.
        /// </summary>
        private void MLab_DevName_Click(object sender, EventArgs e)
        {
            if(MLab_DevName.Text=="S18CH"
                || MLab_DevName.Text == "S18"
                || MLab_DevName.Text == "S40"
                || MLab_DevName.Text == "S46")
            {
                SLog_parse fSParse = new SLog_parse();
                fSParse.ShowDialog();
            }
        }
    }
}
