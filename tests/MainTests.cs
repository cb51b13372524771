/*
 * Drives the main window through its controls and checks what each action leaves behind on the
 * pages, in PublicValue, in files and in the commands a connected Device records. Each test
 * reaches controls through App.Find and App.MenuItem, reads them inside App.Ui, and answers
 * message boxes, dialogs and file pickers through App.Message, App.Dialog and App.FileDialog.
 * Tests that change lasting settings, such as the language, the log switch or the log path, put
 * them back before they end, because other tests assert English texts and an empty log path.
 */
using Newtonsoft.Json.Linq;
using Sunny.UI;
using SunnyUI_ObtaRo;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MainTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so App.Start runs before each one.
        /// </summary>
        public MainTests()
        {
            App.Start();
        }

        private static FMain Main => App.Main;

        [Theory]
        [InlineData("btn_System", 1001)]
        [InlineData("btn_GPRS", 1002)]
        [InlineData("btn_DataAcq", 1003)]
        [InlineData("btn_SMSCall", 1004)]
        [InlineData("btn_Alarm", 1006)]
        [InlineData("btn_Engine", 1007)]
        public void NavigationButton_ShowsItsPage(string button, int pageIndex)
        {
            App.Click(App.Ui(() => App.Find<UISymbolButton>(Main, button)));
            // Single() throws when the chosen tab holds no UIPage or more than one, so each tab
            // must hold exactly one page.
            Assert.Equal(pageIndex, App.Ui(() => App.Find<UITabControl>(Main, "TabCtrl").SelectedTab.Controls.OfType<UIPage>().Single().PageIndex));
        }

        // The device menu names the model, and the pages adapt to its family.
        // Each model is chosen after an S40, whose choice turns off pages that the others turn on again.
        [Theory]
        [InlineData("s40ToolStripMenuItem1", "S40", false, false, 1, 1)]
        [InlineData("gS900ToolStripMenuItem", "GS900", false, true, 2, 0)]
        [InlineData("xGS10GToolStripMenuItem", "X_GS10G", false, true, 2, 0)]
        [InlineData("g18ToolStripMenuItem1", "G18", true, true, 0, 0)]
        public void DeviceMenu_ChoosesTheModel_AndThePagesAdapt(string item, string devName, bool engine, bool pages, int dataTab, int gprsTab)
        {
            ContextMenuStrip menu = App.Ui(() => App.Find<UIAvatar>(Main, "uiAvatar_Dev").ContextMenuStrip);
            App.Click(App.MenuItem("s40ToolStripMenuItem1", menu));
            App.Click(App.MenuItem(item, menu));
            // The values are, in order: the name label, PublicValue.DevName, the Engine button,
            // the SMS, Alarm and Status buttons, then the selected DataAcq and GPRS tabs. For
            // example, the G18 row gives true, true, true, true, 0 and 0.
            Assert.Equal(new object[] { devName, devName, engine, pages, pages, pages, dataTab, gprsTab }, App.Ui(() => new object[] {
                Main.MLab_DevName.Text, PublicValue.DevName, Main.btn_Engine.Enabled, Main.btn_SMSCall.Enabled, Main.btn_Alarm.Enabled,
                PublicValue.fp_system.btn_Status.Enabled, PublicValue.fp_dataacq.uiTabControl1.SelectedIndex, PublicValue.fp_gprs.uiTabControl1.SelectedIndex }));
        }

        [Fact]
        public void TitleBandMenu_Opens_AndAboutShowsTheTitle()
        {
            App.Click(App.Ui(() => App.Find<Button>(Main, "btn_ExtendBox")));
            // The click on btn_ExtendBox has to show ExtendMenu; it is closed again before the
            // About item is clicked.
            Assert.True(App.Ui(() => Main.ExtendMenu.Visible));
            App.Ui(Main.ExtendMenu.Close);
            // The About box's text must begin with the main window's title.
            string about = App.Message(() => App.Click(App.MenuItem("关于ToolStripMenuItem")));
            Assert.StartsWith(App.Ui(() => Main.Text), about);
        }

        [Fact]
        public void Language_SwitchesEveryPage()
        {
            // One text from the main window and one from each of four pages, so a single language
            // switch is checked on every page.
            Func<string[]> texts = () => App.Ui(() => new[] { App.Find<UISymbolButton>(Main, "btn_System").Text,
                PublicValue.fp_system.btn_Status.Text, App.Find<UIButton>(PublicValue.fp_gprs, "btn_GPRSGet").Text,
                App.Find<UIButton>(PublicValue.fp_sms, "btn_CallGet").Text, App.Find<UIButton>(PublicValue.fp_engine, "btn_EngineGet").Text });
            App.Click(App.MenuItem("中文ToolStripMenuItem1"));
            Assert.Equal(new[] { "系统", "状态", "读取", "读取", "读取" }, texts());
            // Switching back to English leaves the English texts that other tests assert.
            App.Click(App.MenuItem("英文ToolStripMenuItem1"));
            Assert.Equal(new[] { "System", "Status", "Get", "Get", "Get" }, texts());
        }

        [Fact]
        public void SaveConfig_ThenLoad_RestoresEveryPage()
        {
            // A fresh temp name keeps runs from reading each other's config files.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
            Func<object[]> values = () => App.Ui(() => new object[] { PublicValue.fp_gprs.textBox_APN.Text,
                PublicValue.fp_dataacq.IntUpDown_AccONRPT.Value, PublicValue.fp_sms.textBox_SOS1.Text,
                PublicValue.fp_alarm.IntUpDown_SpeedLimit.Value, PublicValue.fp_engine.IntUpDown_HoldTime.Value });
            App.Ui(() =>
            {
                PublicValue.fp_gprs.textBox_APN.Text = "cmnet";
                PublicValue.fp_dataacq.IntUpDown_AccONRPT.Value = 25;
                PublicValue.fp_sms.textBox_SOS1.Text = "13800138000";
                PublicValue.fp_alarm.IntUpDown_SpeedLimit.Value = 90;
                PublicValue.fp_engine.IntUpDown_HoldTime.Value = 7;
            });
            // The values are captured after they are set and before the save, so they are what the
            // load must bring back.
            object[] saved = values();
            App.FileDialog(() => App.Click(App.Find<UISymbolButton>(Main, "btn_SaveConfig")), file);
            // Waits up to 5000 ms for the file to appear, because the save can finish after the
            // click returns.
            Assert.True(SpinWait.SpinUntil(() => File.Exists(file), 5000));
            // Every saved value is changed here, so a load that did nothing would fail the
            // comparison.
            App.Ui(() =>
            {
                PublicValue.fp_gprs.textBox_APN.Text = "";
                PublicValue.fp_dataacq.IntUpDown_AccONRPT.Value = 10;
                PublicValue.fp_sms.textBox_SOS1.Text = "";
                PublicValue.fp_alarm.IntUpDown_SpeedLimit.Value = 60;
                PublicValue.fp_engine.IntUpDown_HoldTime.Value = 3;
            });
            App.FileDialog(() => App.Click(App.Find<UISymbolButton>(Main, "btn_LoadConfig")), file);
            // The APN is waited for before the comparison, since the load can finish after the
            // click.
            Assert.True(App.WaitFor(() => PublicValue.fp_gprs.textBox_APN.Text == "cmnet"));
            Assert.Equal(saved, values());
            File.Delete(file);
        }

        [Fact]
        public void Exit_SavesDefaultPar_AndTheNextStartRestoresIt()
        {
            string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            // After the switch to Chinese, the saved Language is 0, as the assertion below
            // expects.
            App.Click(App.MenuItem("中文ToolStripMenuItem1"));
            App.Ui(() =>
            {
                App.Find<UISwitch>(Main, "SW_LogONOFF").Active = false;
                App.Find<UITextBox>(Main, "textBox_LogPath").Text = log;
            });
            // App.Stop closes the program through the exit item, which writes default.par to the
            // working directory.
            App.Stop(() => App.Click(App.MenuItem("退出ToolStripMenuItemM")));
            JObject par = JObject.Parse(File.ReadAllText("default.par"));
            Assert.Equal(new object[] { 0, false, log }, new object[] { (int)par["Language"], (bool)par["LogOpenFlg"], (string)par["LogFilePath"] });

            // Language is set to 1 before the restart, so a 0 read after App.Start can only come
            // from default.par.
            PublicValue.Language = 1;
            App.Start();
            // The restored settings must reach both PublicValue and the controls, and the button
            // text must already be in Chinese.
            Assert.Equal(new object[] { 0, false, false, log, "系统" }, App.Ui(() => new object[] { PublicValue.Language,
                PublicValue.LogOnOff, App.Find<UISwitch>(Main, "SW_LogONOFF").Active, App.Find<UITextBox>(Main, "textBox_LogPath").Text,
                App.Find<UISymbolButton>(Main, "btn_System").Text }));
            // English, log display on and an empty log path are restored for the tests that
            // follow.
            App.Click(App.MenuItem("英文ToolStripMenuItem1"));
            App.Ui(() =>
            {
                App.Find<UISwitch>(Main, "SW_LogONOFF").Active = true;
                App.Find<UITextBox>(Main, "textBox_LogPath").Text = "";
            });
            File.Delete(log);
        }

        [Fact]
        public void ManualCommands_SendEachPart_AndKeepThemInTheHistory()
        {
            Device dev = App.Connect("G18");
            UIComboBox input = App.Ui(() => App.Find<UIComboBox>(Main, "ComboBox_CmdInput"));
            // The two commands are typed as one text joined by ';'.
            App.Ui(() => input.Text = "VERSION#;STATUS#");
            App.Click(App.Ui(() => App.Find<UIButton>(Main, "btn_SendCmd")));
            App.Click(App.Ui(() => App.Find<UIButton>(Main, "btn_SendCmd")));
            // Each click sends every part as its own line; two clicks give four lines.
            Assert.Equal("VERSION#\r\nSTATUS#\r\nVERSION#\r\nSTATUS#\r\n", dev.Commands());
            // The history keeps each part once, even though it was sent twice.
            Assert.Equal(new[] { "VERSION#", "STATUS#" }, App.Ui(() => input.Items.Cast<string>().ToArray()));
        }

        [Fact]
        public void LogPane_ShowsRepliesOnlyWhenOn_AndClearSavesItToTheLogFile()
        {
            string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Device dev = App.Connect("G18");
            UITextBox pane = App.Ui(() => Main.textBox_COMMsg);
            UISwitch show = App.Ui(() => App.Find<UISwitch>(Main, "SW_LogONOFF"));
            // The reply below arrives while the switch is off; the one-second sleep gives it time
            // to reach the program before display is turned on again.
            App.Ui(() => show.Active = false);
            dev.Reply("HIDDEN REPLY\r\n");
            Thread.Sleep(1000);
            App.Ui(() => show.Active = true);
            dev.Reply("SHOWN REPLY\r\n");
            Assert.True(App.WaitFor(() => pane.Text.Contains("SHOWN REPLY")));
            // The hidden reply must never show, even after display is turned back on.
            Assert.DoesNotContain("HIDDEN REPLY", App.Ui(() => pane.Text));

            App.Ui(() => App.Find<UITextBox>(Main, "textBox_LogPath").Text = log);
            // Clearing empties the pane and writes what it held to the file in textBox_LogPath.
            App.Click(App.Ui(() => App.Find<UIButton>(Main, "btn_ClearComMsg")));
            Assert.Equal("", App.Ui(() => pane.Text));
            Assert.Contains("SHOWN REPLY", File.ReadAllText(log));
            // The path is emptied again because later tests expect it empty.
            App.Ui(() => App.Find<UITextBox>(Main, "textBox_LogPath").Text = "");
            File.Delete(log);
        }

        // Help → Check New Version fetches the update XML and reports the outcome.
        [Theory]
        [InlineData("99.0.0.0", "Update available")]
        [InlineData("0.0.0.1", "No update available")]
        [InlineData(null, "Update check failed")]
        public void CheckNewVersion_ReportsTheOutcome(string version, string title)
        {
            HttpListener server = new HttpListener();
            // The port is picked at random from 20000 to 59999, so parallel runs are unlikely to
            // share a prefix.
            string url = "http://127.0.0.1:" + new Random().Next(20000, 60000) + "/";
            server.Prefixes.Add(url);
            server.Start();
            // The listener answers exactly one request; a null version gives a 404 with an empty
            // version element.
            server.BeginGetContext(result =>
            {
                HttpListenerContext context = server.EndGetContext(result);
                context.Response.StatusCode = version == null ? 404 : 200;
                byte[] xml = Encoding.UTF8.GetBytes("<item><version>" + version + "</version><url>" + url + "new.zip</url></item>");
                context.Response.OutputStream.Write(xml, 0, xml.Length);
                context.Response.Close();
            }, null);
            // The private update URL is pointed at the local listener by reflection, so the check
            // never leaves the machine.
            typeof(FMain).GetField("str_UpdataURL", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Main, url + "AutoUpdater.xml");
            Form box = App.Dialog<Form>(() => App.Click(App.MenuItem("检测新版本ToolStripMenuItem")), f => f.Text == title);
            App.Ui(box.Close);
            server.Close();
        }
    }
}
