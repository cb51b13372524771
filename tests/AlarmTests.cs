/*
 * Drives the alarm page of the running program. Each test sets controls on the UI thread through
 * App.Ui, clicks Set or Get and compares the commands the connected Device received, or feeds
 * replies to the Device and reads back the controls they fill. All tests share the one page in
 * PublicValue.fp_alarm, so each first sets every control it later checks. The constructor shortens
 * the page's send timer by reflection, and Dispose clears the default culture that the first test
 * changes.
 */
using Sunny.UI;
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class AlarmTests : IDisposable
    {
        private static FP_Alarm Page => PublicValue.fp_alarm;

        public AlarmTests()
        {
            App.Start();
            // The page's timer sends a command every 11 (set) or 21 (get) ticks; 10 ms ticks keep the runs short.
            App.Ui(() => ((Timer)typeof(FP_Alarm).GetField("timer_SendCmd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Page)).Interval = 10);
        }

        /// <summary>
        /// Runs after every test, so the de-DE culture set below does not carry over to threads
        /// started by later tests.
        /// </summary>
        public void Dispose()
        {
            CultureInfo.DefaultThreadCurrentCulture = null;
        }

        /// <summary>Clicks the button, waits until the timer has sent the whole list, and returns the commands.</summary>
        private static string[] Run(Device dev, string button)
        {
            // The commands read here are dropped; the split below relies on the next read holding
            // only what this click sends.
            dev.Commands();
            UIButton btn = App.Find<UIButton>(Page, button);
            App.Click(btn);
            // The button being enabled again is taken as the sign that the whole list has gone
            // out; the test fails if that takes over 30 s.
            Assert.True(App.WaitFor(() => btn.Enabled, 30000));
            // RemoveEmptyEntries drops the empty piece after the last CRLF, so 12 commands give 12
            // entries.
            string[] cmds = dev.Commands().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            UIProcessBar bar = App.Find<UIProcessBar>(Page, "uiProcessBar_Alarm");
            // The progress bar must end full with one step per command: 12 commands give Maximum
            // 12 and Value 12.
            Assert.Equal(new[] { cmds.Length, cmds.Length }, App.Ui(() => new[] { bar.Maximum, bar.Value }));
            return cmds;
        }

        // Run in a culture that writes decimals with ',': the commands and replies keep the device's '.'.
        [Fact]
        public void Set_SendsThePage_Get_FillsItFromTheReplies()
        {
            Device dev = App.Connect("GS10");
            // Under de-DE, 2.5 prints as 2,5, so the expected ACCEL,ON,2.5,1# shows the page
            // writes the number with '.' whatever the culture.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            App.Ui(() =>
            {
                Page.SW_SENSOR.Active = true;
                Page.comBox_SensorMode.SelectedIndex = 0;
                Page.comBox_SensorReport.SelectedIndex = 1;
                Page.IntUpDown_SensorValue.Value = 10;
                Page.SW_PowerAlarm.Active = true;
                Page.comBox_PowerReport.SelectedIndex = 2;
                Page.IntUpDown_PowerAlarm.Value = 30;
                Page.SW_Speed.Active = true;
                Page.comBox_SpeedReport.SelectedIndex = 3;
                Page.IntUpDown_SpeedTime.Value = 20;
                Page.IntUpDown_SpeedLimit.Value = 120;
                Page.SW_RapidACC.Active = true;
                Page.comBox_RapidACCReport.SelectedIndex = 1;
                Page.IntUpDown_RACC.Value = 2.5;
                Page.SW_RapidTurns.Active = true;
                Page.comBox_RapidTurnsReport.SelectedIndex = 0;
                Page.IntUpDown_TAngle.Value = 30;
                Page.IntUpDown_TSpeed.Value = 40;
                Page.IntUpDown_TTime.Value = 5;
                // The other five switches are off so their commands take the short OFF form, as
                // BATALM,OFF# below.
                Page.SW_BattAlarm.Active = Page.SW_Light.Active = Page.SW_SOSAlarm.Active = Page.SW_ACCAlarm.Active = Page.SW_RapidDEC.Active = false;
            });
            // Field order traced from the values above: POWERALM gives report 2 then value 30;
            // SPEED gives time 20, limit 120, then report 3; ACCEL gives 2.5 then report 1;
            // RASHTURNALM gives report 0, then angle 30, speed 40 and time 5.
            Assert.Equal(new[] { "SENALM,ON,1#", "SENMODE,0#", "SENSORSET,10#", "POWERALM,ON,2,30#", "BATALM,OFF#", "SPEED,ON,20,120,3#",
                "RMV,OFF#", "SOSALM,OFF#", "ACCALM,OFF#", "ACCEL,ON,2.5,1#", "DECEL,OFF#", "RASHTURNALM,ON,0,30,40,5#" }, Run(dev, "btn_AlarmSet"));

            // Get sends bare names in an order of its own: SENSORSET before SENMODE and ACCALM
            // before SOSALM.
            Assert.Equal(new[] { "SENALM#", "SENSORSET#", "SENMODE#", "POWERALM#", "BATALM#", "SPEED#", "RMV#", "ACCALM#", "SOSALM#",
                "ACCEL#", "DECEL#", "RASHTURNALM#" }, Run(dev, "btn_AlarmGet"));
            dev.Reply("SENALM,OFF,2#\r\nSENSORSET,50#\r\nPOWERALM,ON,1,60#\r\nSPEED,ON,30,90,0#\r\nACCEL,ON,4.5,2#\r\nRASHTURNALM,OFF,3,90,100,10#\r\n");
            // RASHTURNALM is the last line, so its time 10 showing means every line before it has
            // been read.
            Assert.True(App.WaitFor(() => Page.IntUpDown_TTime.Value == 10));
            // Traced: SENALM,OFF,2 turns the switch off, disables its report box and still selects
            // index 2; ACCEL,ON,4.5,2 gives 4.5 and a track bar of 45; RASHTURNALM,OFF,3,90,100,10
            // turns that switch off yet still fills 3, 90 and 100.
            Assert.Equal(new object[] { false, false, 2, 50, 1, 60, 30, 90, 4.5, 45, 2, false, 3, 90, 100 },
                App.Ui(() => new object[] { Page.SW_SENSOR.Active, Page.comBox_SensorReport.Enabled, Page.comBox_SensorReport.SelectedIndex,
                    Page.IntUpDown_SensorValue.Value, Page.comBox_PowerReport.SelectedIndex, Page.IntUpDown_PowerAlarm.Value,
                    Page.IntUpDown_SpeedTime.Value, Page.IntUpDown_SpeedLimit.Value, Page.IntUpDown_RACC.Value, Page.trackBar_RACC.Value,
                    Page.comBox_RapidACCReport.SelectedIndex, Page.SW_RapidTurns.Active, Page.comBox_RapidTurnsReport.SelectedIndex,
                    Page.IntUpDown_TAngle.Value, Page.IntUpDown_TSpeed.Value }));
        }

        // A SENDS reply that keeps its '#' sets the GPS time, and the alarm replies after it are still read.
        [Theory]
        [InlineData("GS900", "BATALM:ON,2")]
        [InlineData("X_GS10G", "BATALM:ON,GPRS+SMS+CALL")]
        public void SendsReplyWithHash_SetsTheGpsTime_AndLaterRepliesAreRead(string model, string batalm)
        {
            Device dev = App.Connect(model);
            // The switch starts off so that its turning on shows the BATALM line, which comes
            // after SENDS, has been read.
            App.Ui(() => Page.SW_BattAlarm.Active = false);
            // The SENDS value arrives as 15# with its '#' attached; both BATALM forms are expected
            // to select index 2.
            dev.Reply("SENDS:15#\r\n" + batalm + "\r\n");
            App.WaitFor(() => Page.SW_BattAlarm.Active);
            Assert.Equal(new object[] { 15, true, 2 }, App.Ui(() => new object[] { Page.Int_GS900SensorCtrlGpsTime.Value,
                Page.SW_BattAlarm.Active, Page.comBox_BattAlarm.SelectedIndex }));
        }

        // With every alarm on, the model family decides which commands Set sends and their form.
        [Theory]
        [InlineData("G18", 2.5, "SENALM SENMODE SENSORSET POWERALM BATALM SPEED RMV ACCALM ACCEL DECEL RASHTURNALM",
            "ACCEL,ON,2.5,1#")]
        [InlineData("GS900", 2.5, "SENALM SEN_MODE SENSORSET SENDS POWERALM BATALM SPEED SOSALM ACCALM ACCOFFALM ACCEL DECEL RASHTURNALM",
            "AT^GT_CM=ACCEL,ON,1,2.5#")]
        [InlineData("X_GS10G", 50, "SENALM SEN_MODE SENSORSET SENDS POWERALM BATALM SPEED KEYALM ACCALM SPEEDCHGALM RASHTURNALM",
            "AT^GT_CM=SPEEDCHGALM,1,1,50,60,5#")]
        public void Set_SendsTheCommandsOfTheModelFamily(string model, double acc, string keys, string accCommand)
        {
            Device dev = App.Connect(model);
            App.Ui(() =>
            {
                // GetFields with no flags returns only public fields, so every switch the page
                // exposes publicly is turned on.
                foreach (UISwitch sw in typeof(FP_Alarm).GetFields().Select(f => f.GetValue(Page)).OfType<UISwitch>())
                {
                    sw.Active = true;
                }
                Page.comBox_RapidACCReport.SelectedIndex = 1;
                Page.IntUpDown_RACC.Value = acc;
                // Decel is always 10 above accel, so 2.5 gives 12.5 and 50 gives 60, keeping the
                // two apart in the expected commands.
                Page.IntUpDown_RDEC.Value = acc + 10;
                Page.IntUpDown_SpeedChgAlarmTime.Value = 5;
            });
            string[] cmds = Run(dev, "btn_AlarmSet");
            // Each command is cut to its name: the AT^GT_CM= prefix is removed and the text before
            // the first ',' or '#' kept, so AT^GT_CM=ACCEL,ON,1,2.5# becomes ACCEL.
            Assert.Equal(keys, string.Join(" ", cmds.Select(c => c.Replace("AT^GT_CM=", "").Split(',', '#')[0])));
            // G18 writes the value before report 1 and GS900 after it; X_GS10G sends SPEEDCHGALM
            // carrying 50, decel 60 and time 5 from above.
            Assert.Contains(accCommand, cmds);
        }

        // UI_DeviceChange gives the model's layout and ranges (through InitLanguage), whatever model came before.
        [Theory]
        [InlineData("G18", "X_GS10G", 300, 300, true, false)]
        [InlineData("X_GS10G", "GS900", 300, 3000, true, false)]
        [InlineData("X_GS10G", "G18", 10, 100, false, true)]
        [InlineData("G18", "GS10EU", 10, 100, true, false)]
        public void ModelChange_AppliesTheModelsLayoutAndRanges(string before, string model, double accMax, int barMax, bool sos, bool light)
        {
            App.Ui(() =>
            {
                // The earlier model is applied first, so the result cannot come from whatever
                // model the page showed before this test.
                foreach (string name in new[] { before, model })
                {
                    PublicValue.DevName = name;
                    PublicValue.fmain.UI_DeviceChange();
                }
            });
            // GS900 gives 300 for the up-downs and 3000 for the track bars, ten bar steps per
            // unit, while X_GS10G gives 300 for both.
            Assert.Equal(new object[] { accMax, barMax, accMax, barMax, sos, light },
                App.Ui(() => new object[] { Page.IntUpDown_RACC.Maximum, Page.trackBar_RACC.Maximum, Page.IntUpDown_RDEC.Maximum,
                    Page.trackBar_RDEC.Maximum, Page.SW_SOSAlarm.Enabled, Page.SW_Light.Enabled }));
        }

        [Fact]
        public void ChineseAfterEnglish_RetitlesEveryShownGroup()
        {
            // The language is global, so it is saved here and restored in finally, with
            // InitLanguage run again to re-title the page.
            int language = PublicValue.Language;
            try
            {
                string[] titles = App.Ui(() =>
                {
                    PublicValue.Language = 1;
                    Page.InitLanguage();
                    PublicValue.Language = 2;
                    Page.InitLanguage();
                    return new[] { "GB_SensorAlarm", "GB_PowerAlarm", "GP_SpeedAlarm", "GP_LSAAlarm" }.Select(n => App.Find<UIGroupBox>(Page, n).Text).ToArray();
                });
                Assert.Equal(new[] { "震动报警", "电源报警", "超速报警", "光感/SOS/ACC报警" }, titles);
            }
            finally
            {
                App.Ui(() =>
                {
                    PublicValue.Language = language;
                    Page.InitLanguage();
                });
            }
        }
    }
}
