/*
 * Tests the data-acquisition page, which has a tab of report and update settings for each model
 * family. Set and Get clicks must send that family's commands, and replies, including a parameter
 * dump and switch read-backs, must fill the tab. Each test connects a model, presets the controls
 * away from what the reply carries, feeds the reply and waits for the page to change.
 */
using System.Linq;
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class DataAcqTests
    {
        private static FP_DataAcq Page => PublicValue.fp_dataacq;

        public DataAcqTests()
        {
            App.Start();
        }

        /// <summary>
        /// The G-family tab values in a fixed order, read on the UI thread; used both as the wait
        /// condition and in the assert.
        /// </summary>
        private static object[] Gxx()
        {
            return App.Ui(() => new object[] { Page.uiTabControl1.SelectedIndex, Page.IntUpDown_AccONRPT.Value, Page.IntUpDown_AccOFFRPT.Value,
                Page.IntUpDown_AccONHT.Value, Page.IntUpDown_AccOFFHT.Value, Page.SW_IGANTION_ACC.Active, Page.SW_VolUpdate.Active,
                Page.SW_ICCIDUpdate.Active, Page.IntUpDown_InfoUpdateT1.Value, Page.IntUpDown_InfoUpdateT2.Value });
        }

        [Fact]
        public void GxxSetAndGet_SendTheCommands_AndTheRepliesFillThePage()
        {
            Device dev = App.Connect("G18");
            App.Ui(() =>
            {
                Page.IntUpDown_AccONRPT.Value = 30;
                Page.IntUpDown_AccOFFRPT.Value = 600;
                Page.IntUpDown_AccONHT.Value = 3;
                Page.IntUpDown_AccOFFHT.Value = 5;
                Page.SW_IGANTION_ACC.Active = Page.SW_VolUpdate.Active = true;
                Page.SW_ICCIDUpdate.Active = false;
                Page.IntUpDown_InfoUpdateT1.Value = 300;
                Page.IntUpDown_InfoUpdateT2.Value = 3600;
            });
            App.Click(App.Find<UIButton>(Page, "btn_RPTSet"));
            App.Click(App.Find<UIButton>(Page, "btn_RPTGet"));
            // Traced: the report times go to TIMER, the heartbeat times to HBT, and the voltage
            // and ICCID switches each send their own INFOUSE line, while Get sends a single
            // INFOUSE.
            Assert.Equal("TIMER,30,600#\r\nHBT,3,5#\r\nIGNATION_ACC,ON#\r\nINFOUSE,EXT,ON#\r\nINFOUSE,ICCID,OFF#\r\nINFOTRAN,300,3600#\r\n"
                + "TIMER#\r\nHBT#\r\nIGNATION_ACC#\r\nINFOUSE#\r\nINFOTRAN#\r\n", dev.Commands());

            // The reply packs both switches into one INFOUSE line, EXT,OFF,ICCID,ON, which must
            // turn voltage off and ICCID on.
            dev.Reply("TIMER,60,1200#\r\nHBT,10,20#\r\nIGNATION_ACC,OFF#\r\nINFOUSE,EXT,OFF,ICCID,ON#\r\nINFOTRAN,60,120#\r\n");
            // Tab index 0 is expected to be shown for G18.
            object[] expected = { 0, 60, 1200, 10, 20, false, false, true, 60, 120 };
            App.WaitFor(() => Gxx().SequenceEqual(expected));
            Assert.Equal(expected, Gxx());
        }

        // A parameter dump's TIMER (and X_GS10G's HBT) fill the shown GS900-tab boxes;
        // a last SENDS field keeps its '#' and still sets the alarm page's GPS time.
        [Theory]
        [InlineData("GS900", "IMEI:1;ICCID:2;TIMER:30,60;SENDS:12#", 100, 100)]
        [InlineData("X_GS10G", "IMEI:1;IMSI:2;TIMER:30,60;HBT:180,600;SENDS:12#", 180, 600)]
        public void ParamDump_FillsTheShownGs900Boxes(string model, string reply, int onHt, int offHt)
        {
            Device dev = App.Connect(model);
            // All four boxes start at 100 so a field the dump lacks stays visible: GS900's dump
            // has no HBT, so its heartbeat boxes stay 100.
            App.Ui(() => Page.Int_GS900AccONRPT.Value = Page.Int_GS900AccOFFRPT.Value = Page.Int_GS900AccONHT.Value = Page.Int_GS900AccOFFHT.Value = 100);
            dev.Reply(reply + "\r\n");
            App.WaitFor(() => Page.Int_GS900AccONRPT.Value == 30 && PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value == 12);
            // Tab index 2 is expected for both models.
            Assert.Equal(new object[] { 2, 30, 60, onHt, offHt, 12 }, App.Ui(() => new object[] { Page.uiTabControl1.SelectedIndex, Page.Int_GS900AccONRPT.Value,
                Page.Int_GS900AccOFFRPT.Value, Page.Int_GS900AccONHT.Value, Page.Int_GS900AccOFFHT.Value, PublicValue.fp_alarm.Int_GS900SensorCtrlGpsTime.Value }));
        }

        // Switch replies that end in '#' set both switches.
        [Fact]
        public void Gs900SwitchReplies_EndingInHash_SetBothSwitches()
        {
            Device dev = App.Connect("GS900");
            // Both switches start opposite to the reply's VOL=0 and ICCID=1.
            App.Ui(() => (Page.sw_GS900_VolUpdate.Active, Page.sw_GS900_ICCIDUpdate.Active) = (true, false));
            dev.Reply("READOK:GT06IEXVOL=0#\r\nREADOK:GT06ICCID=1#\r\n");
            App.WaitFor(() => Page.sw_GS900_ICCIDUpdate.Active);
            Assert.Equal(new[] { false, true }, App.Ui(() => new[] { Page.sw_GS900_VolUpdate.Active, Page.sw_GS900_ICCIDUpdate.Active }));
        }

        // All four alarm times cleared: Set sends "R:" alone, and the reply's "R:" leaves the tags after it read.
        [Fact]
        public void S40AlarmMode_NoTimes_SetAndReplyReadOn()
        {
            Device dev = App.Connect("S40");
            App.Ui(() =>
            {
                Page.RB_Alarm.Checked = true;
                // With every alarm time empty, the R tag is sent with nothing after its colon.
                Page.TimePicker_Alarm1.Text = Page.TimePicker_Alarm2.Text = Page.TimePicker_Alarm3.Text = Page.TimePicker_Alarm4.Text = "";
                // The light switch on the GPRS page starts on, so the reply's G:1 shows by turning
                // it off.
                PublicValue.fp_gprs.SW_S40_LightEn.Active = true;
            });
            App.Click(App.Find<UIButton>(Page, "btn_S40_Set"));
            Assert.Equal("<YG*R:>\r\n", dev.Commands());
            // The empty R tag sits between S and G; reading on past it is what lets G and V change
            // the page.
            dev.Reply("<YG*S:12345678901*R:*G:1*V:S40_V1.0.0>\r\n");
            App.WaitFor(() => PublicValue.fmain.textBox_Version.Text == "Version:S40_V1.0.0");
            // The first alarm time must stay empty, since the reply's R carries no times.
            Assert.Equal(new object[] { "Version:S40_V1.0.0", false, "" }, App.Ui(() => new object[] { PublicValue.fmain.textBox_Version.Text,
                PublicValue.fp_gprs.SW_S40_LightEn.Active, Page.TimePicker_Alarm1.Text }));
        }

        // Chinese keeps the switch that X_GS10G's POW_REPORT sends, as English does.
        [Fact]
        public void XGs10gInChinese_KeepsTheVoltageSwitch_AndDisablesIccid()
        {
            // Language and model are global; finally restores language 1 and its texts, but the
            // model stays X_GS10G.
            try
            {
                Assert.Equal(new[] { true, false }, App.Ui(() =>
                {
                    PublicValue.DevName = "X_GS10G";
                    PublicValue.fmain.UI_DeviceChange();
                    PublicValue.Language = 0;
                    PublicValue.fmain.InitLanguage();
                    return new[] { Page.sw_GS900_VolUpdate.Enabled, Page.sw_GS900_ICCIDUpdate.Enabled };
                }));
            }
            finally
            {
                App.Ui(() =>
                {
                    PublicValue.Language = 1;
                    PublicValue.fmain.InitLanguage();
                });
            }
        }
    }
}
