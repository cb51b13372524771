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
            Assert.Equal("TIMER,30,600#\r\nHBT,3,5#\r\nIGNATION_ACC,ON#\r\nINFOUSE,EXT,ON#\r\nINFOUSE,ICCID,OFF#\r\nINFOTRAN,300,3600#\r\n"
                + "TIMER#\r\nHBT#\r\nIGNATION_ACC#\r\nINFOUSE#\r\nINFOTRAN#\r\n", dev.Commands());

            dev.Reply("TIMER,60,1200#\r\nHBT,10,20#\r\nIGNATION_ACC,OFF#\r\nINFOUSE,EXT,OFF,ICCID,ON#\r\nINFOTRAN,60,120#\r\n");
            object[] expected = { 0, 60, 1200, 10, 20, false, false, true, 60, 120 };
            App.WaitFor(() => Gxx().SequenceEqual(expected));
            Assert.Equal(expected, Gxx());
        }

        // S8, S1: a parameter dump's TIMER (and X_GS10G's HBT) fill the shown GS900-tab boxes.
        [Theory]
        [InlineData("GS900", "IMEI:1;ICCID:2;TIMER:30,60", 100, 100)]
        [InlineData("X_GS10G", "IMEI:1;IMSI:2;TIMER:30,60;HBT:180,600", 180, 600)]
        public void ParamDump_FillsTheShownGs900Boxes(string model, string reply, int onHt, int offHt)
        {
            Device dev = App.Connect(model);
            App.Ui(() => Page.Int_GS900AccONRPT.Value = Page.Int_GS900AccOFFRPT.Value = Page.Int_GS900AccONHT.Value = Page.Int_GS900AccOFFHT.Value = 100);
            dev.Reply(reply + "\r\n");
            App.WaitFor(() => Page.Int_GS900AccONRPT.Value == 30);
            Assert.Equal(new object[] { 2, 30, 60, onHt, offHt }, App.Ui(() => new object[] { Page.uiTabControl1.SelectedIndex, Page.Int_GS900AccONRPT.Value,
                Page.Int_GS900AccOFFRPT.Value, Page.Int_GS900AccONHT.Value, Page.Int_GS900AccOFFHT.Value }));
        }

        // S3: Chinese keeps the switch that X_GS10G's POW_REPORT sends, as English does.
        [Fact]
        public void XGs10gInChinese_KeepsTheVoltageSwitch_AndDisablesIccid()
        {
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
