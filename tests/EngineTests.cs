/*
 * Tests the engine-detection page. Set sends one ENGDET command built from its switch, mode and
 * three values, Get sends a bare ENGDET, and an ENGDET reply fills only the values the page can
 * hold. Each test connects a GS10 and starts the switch away from the expected state, so the wait
 * shows the reply was read.
 */
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class EngineTests
    {
        public EngineTests()
        {
            App.Start();
        }

        private static object[] Shown(FP_Engine page)
        {
            return App.Ui(() => new object[] { page.sw_EngineAccEn.Active, page.comBox_Mode.SelectedIndex,
                page.IntUpDown_RefVolt.Value, page.IntUpDown_OffsetVolt.Value, page.IntUpDown_HoldTime.Value });
        }

        [Fact]
        public void GetSet_SendTheCommands_AndTheReplyShowsOnThePage()
        {
            Device dev = App.Connect("GS10");
            FP_Engine page = PublicValue.fp_engine;
            App.Ui(() =>
            {
                page.sw_EngineAccEn.Active = true;
                page.comBox_Mode.SelectedIndex = 2;
                page.IntUpDown_RefVolt.Value = 13200;
                page.IntUpDown_OffsetVolt.Value = 300;
                page.IntUpDown_HoldTime.Value = 15;
            });
            App.Click(App.Find<UIButton>(page, "btn_EngineSet"));
            // The second Set, with the switch off, must send the short ENGDET,OFF# with no values.
            App.Ui(() => page.sw_EngineAccEn.Active = false);
            App.Click(App.Find<UIButton>(page, "btn_EngineSet"));
            App.Click(App.Find<UIButton>(page, "btn_EngineGet"));
            // Traced: switch on, mode 2, then 13200, 300 and 15 as reference voltage, offset and
            // hold time.
            Assert.Equal("ENGDET,ON,2,13200,300,15#\r\nENGDET,OFF#\r\nENGDET#\r\n", dev.Commands());
            // With the switch off, the values cannot be edited.
            Assert.False(App.Ui(() => page.IntUpDown_RefVolt.Enabled || page.comBox_Mode.Enabled));

            // Mode 1 and the three values come in the same order as Set's.
            dev.Reply("ENGDET,ON,1,4218,50,10#\r\n");
            Assert.True(App.WaitFor(() => page.sw_EngineAccEn.Active));
            Assert.Equal(new object[] { true, 1, 4218, 50, 10 }, Shown(page));
            Assert.True(App.Ui(() => page.IntUpDown_RefVolt.Enabled && page.comBox_Mode.Enabled));
        }

        // GXX.SetENGDET (the full form is in the test above): a plain OFF turns only the switch off;
        // a mode past the list or a value outside an up-down's range leaves that control as it
        // was. Start: switch opposite, 0/1000/100/5.
        [Theory]
        [InlineData("ENGDET,OFF#", false, 0, 1000, 100, 5)]
        [InlineData("ENGDET,ON,4,60001,10001,3601#", true, 0, 1000, 100, 5)]
        [InlineData("ENGDET,OFF,1,-1,-1,-1#", false, 1, 1000, 100, 5)]
        public void EngdetReply_ShowsOnlyValuesThePageHolds(string reply, bool on, int mode, int refVolt, int offset, int hold)
        {
            Device dev = App.Connect("GS10");
            FP_Engine page = PublicValue.fp_engine;
            App.Ui(() =>
            {
                page.sw_EngineAccEn.Active = !on;
                page.comBox_Mode.SelectedIndex = 0;
                page.IntUpDown_RefVolt.Value = 1000;
                page.IntUpDown_OffsetVolt.Value = 100;
                page.IntUpDown_HoldTime.Value = 5;
            });
            dev.Reply(reply + "\r\n");
            Assert.True(App.WaitFor(() => page.sw_EngineAccEn.Active == on));
            // In the last row OFF still selects mode 1 from the reply while the -1 values are left
            // out.
            Assert.Equal(new object[] { on, mode, refVolt, offset, hold }, Shown(page));
        }
    }
}
