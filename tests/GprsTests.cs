/*
 * Tests the GPRS page. The wired section sends APN and server commands, and the GS900 family adds
 * the AT^GT_CM= prefix and a protocol field; the S40 section sends one tagged <YG*...> line per
 * setting. Replies in each family's text forms are fed to the device and must refill the boxes,
 * check boxes and protocol choice. SetWired and SetS40 preset every control, and Wired and S40
 * read them back in the order of the expected arrays.
 */
using System.Linq;
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class GprsTests
    {
        public GprsTests()
        {
            App.Start();
        }

        /// <summary>
        /// Does not switch to the UI thread itself; the asserts wrap it in App.Ui.
        /// </summary>
        private static object[] Wired(FP_GPRS page)
        {
            return new object[] { page.textBox_APN.Text, page.textBox_APNUserName.Text, page.textBox_APNPassword.Text,
                page.checkBox_APNAuto.Checked, page.checkBox_APNLock.Checked, page.textBox_ServerUrl.Text,
                page.textBox_ServerPort.Text, page.comboBox_Protocol.SelectedIndex, page.checkBox_ServerLock.Checked };
        }

        private static void SetWired(FP_GPRS page, string apn, string user, string pwd, bool auto, bool apnLock,
            string url, string port, int protocol, bool serverLock)
        {
            App.Ui(() =>
            {
                page.textBox_APN.Text = apn;
                page.textBox_APNUserName.Text = user;
                page.textBox_APNPassword.Text = pwd;
                page.checkBox_APNAuto.Checked = auto;
                page.checkBox_APNLock.Checked = apnLock;
                page.textBox_ServerUrl.Text = url;
                page.textBox_ServerPort.Text = port;
                page.comboBox_Protocol.SelectedIndex = protocol;
                page.checkBox_ServerLock.Checked = serverLock;
            });
        }

        [Fact]
        public void WiredSetAndGet_SendTheCommands_AndTheRepliesRefillThePage()
        {
            Device dev = App.Connect("G18");
            FP_GPRS page = PublicValue.fp_gprs;
            SetWired(page, "cmnet", "u", "p", false, true, "gps.example.com", "5000", 0, false);
            App.Ui(() => App.Click(App.Find<UIButton>(page, "btn_GPRSSet")));
            App.Ui(() => App.Click(App.Find<UIButton>(page, "btn_GPRSGet")));
            // Traced: protocol index 0 is sent as SERVER,1 ahead of host and port; Get asks only
            // for APN, ASETAPN and SERVER, so the locks are not read back.
            Assert.Equal("APN,cmnet,u,p#\r\nASETAPN,OFF#\r\nAPNLOCK,ON#\r\nSERVER,1,gps.example.com,5000#\r\nSERVERLOCK,OFF#\r\n"
                + "APN#\r\nASETAPN#\r\nSERVER#\r\n", dev.Commands());
            // Get leaves the APN, host and port boxes empty until replies arrive, which lets the
            // wait below see the reply.
            Assert.Equal("", App.Ui(() => page.textBox_APN.Text + page.textBox_ServerUrl.Text + page.textBox_ServerPort.Text));

            // Three reply forms: the APN fields end with ';', auto APN comes as a sentence, and
            // SERVER repeats the Set form.
            dev.Reply("APN:cmnet,u,p;\r\nGPRS ASETAPN is ON! Currently Used APN: cmnet\r\nSERVER,1,gps.example.com,5000#\r\n");
            Assert.True(App.WaitFor(() => page.textBox_ServerPort.Text == "5000"));
            // The two lock boxes keep what SetWired gave them, since no reply here names them;
            // auto APN turns on from the second line.
            Assert.Equal(new object[] { "cmnet", "u", "p", true, true, "gps.example.com", "5000", 0, false }, App.Ui(() => Wired(page)));
        }

        [Fact]
        public void WiredSet_Gs900Family_AddsTheProtocol_AndSendsNoServerLock()
        {
            Device dev = App.Connect("GS900");
            FP_GPRS page = PublicValue.fp_gprs;
            SetWired(page, "cmnet", "u", "p", true, false, "1.2.3.4", "6000", 1, true);
            App.Ui(() => App.Click(App.Find<UIButton>(page, "btn_GPRSSet")));
            // For GS900 the first SERVER field is 0 rather than G18's 1, protocol index 1 is added
            // at the end, and no SERVERLOCK line is sent even with the box checked.
            Assert.Equal("AT^GT_CM=APN,cmnet,u,p#\r\nAT^GT_CM=ASETAPN,ON#\r\nAT^GT_CM=APNLOCK,OFF#\r\n"
                + "AT^GT_CM=SERVER,0,1.2.3.4,6000,1#\r\n", dev.Commands());
        }

        // One reply each; the page starts at a/b/c, auto off, APN lock on, h:1 TCP, server lock on.
        [Theory]
        [InlineData("G18", "GPRS ASETAPN is ON! Currently Used APN: cmnet", "cmnet", "b", "c", true, true, "h", "1", 0, true)]
        [InlineData("G18", "APN:cmnet user pwd", "cmnet", "user", "pwd", false, true, "h", "1", 0, true)]
        [InlineData("G18", "APN LOCK:OFF", "a", "b", "c", false, false, "h", "1", 0, true)]
        [InlineData("G18", "UNLOCK IP/DOMAIN", "a", "b", "c", false, true, "h", "1", 0, false)]
        [InlineData("G18", "gps.example.com:5000#", "a", "b", "c", false, true, "gps.example.com", "5000", 0, true)]
        [InlineData("GS900", "Currently in use APN:cmnet,u,p", "cmnet", "u", "p", false, true, "h", "1", 0, true)]
        [InlineData("GS900", "ASETAPN:ON", "a", "b", "c", true, true, "h", "1", 0, true)]
        [InlineData("GS900", "APN LOCK:CLEANA", "a", "b", "c", false, false, "h", "1", 0, true)]
        [InlineData("GS900", "Currently in use Server:1,gps.example.com,5000,1", "a", "b", "c", false, true, "gps.example.com", "5000", 1, true)]
        public void WiredReply_FillsThePage(string devName, string reply, string apn, string user, string pwd, bool auto,
            bool apnLock, string url, string port, int protocol, bool serverLock)
        {
            Device dev = App.Connect(devName);
            FP_GPRS page = PublicValue.fp_gprs;
            // The baseline every row starts from; only the controls that row's single reply names
            // should differ from it.
            SetWired(page, "a", "b", "c", false, true, "h", "1", 0, true);
            object[] expected = { apn, user, pwd, auto, apnLock, url, port, protocol, serverLock };
            dev.Reply(reply + "\r\n");
            // The wait's result is not checked; the assert after it shows any difference.
            App.WaitFor(() => Wired(page).SequenceEqual(expected));
            Assert.Equal(expected, App.Ui(() => Wired(page)));
        }

        private static object[] S40(FP_GPRS page)
        {
            return new object[] { page.SW_S40_WiFi.Active, page.SW_S40_LBS.Active, page.SW_S40_GPS.Active,
                page.comBox_S40_Priority.SelectedIndex, page.txtBox_S40ServerUrl.Text, page.txtBox_S40Serverport.Text,
                page.SW_S40_LightEn.Active, page.txtBox_S40LightLimitCount.Text, page.txtBox_S40APN.Text,
                page.txtBox_S40APNUserName.Text, page.txtBox_S40APNPassword.Text };
        }

        private static void SetS40(FP_GPRS page, bool wifi, bool lbs, bool gps, int priority, string url, string port,
            bool light, string count, string apn, string user, string pwd)
        {
            App.Ui(() =>
            {
                page.SW_S40_WiFi.Active = wifi;
                page.SW_S40_LBS.Active = lbs;
                page.SW_S40_GPS.Active = gps;
                page.comBox_S40_Priority.SelectedIndex = priority;
                page.txtBox_S40ServerUrl.Text = url;
                page.txtBox_S40Serverport.Text = port;
                page.SW_S40_LightEn.Active = light;
                page.txtBox_S40LightLimitCount.Text = count;
                page.txtBox_S40APN.Text = apn;
                page.txtBox_S40APNUserName.Text = user;
                page.txtBox_S40APNPassword.Text = pwd;
            });
        }

        [Fact]
        public void S40SetAndGet_SendOneTagEach_AndTheTagsRefillThePage()
        {
            Device dev = App.Connect("S40");
            FP_GPRS page = PublicValue.fp_gprs;
            SetS40(page, true, false, true, 2, "gps.example.com", "5000", true, "5", "cmnet", "u", "p");
            App.Ui(() => App.Click(App.Find<UIButton>(page, "btn_S40GPRSSet")));
            App.Ui(() => App.Click(App.Find<UIButton>(page, "btn_S40GPRSGet")));
            // Traced: M lists WiFi, LBS and GPS as ON,OFF,ON, P carries priority 2, Q host and
            // port, LGL the count 5, and APN its three fields; Get is the single <YGCX> line.
            Assert.Equal("<YG*M:ON,OFF,ON>\r\n<YG*P:2>\r\n<YG*Q:gps.example.com,5000>\r\n<YG*G:0>\r\n<YG*LGL:5>\r\n"
                + "<YG*APN:cmnet,u,p>\r\n<YGCX>\r\n", dev.Commands());

            // Every control is set to the opposite or empty so each expected value can come only
            // from the reply.
            SetS40(page, false, true, false, 0, "", "", false, "", "", "", "");
            // The closing '>' stays on the last segment; the M tag only looks for "ON" in it.
            dev.Reply("<YG*P:2*Q:gps.example.com,5000*G:0*LGL:5*APN:cmnet,u,p*M:ON,OFF,ON>\r\n");
            // M is the last tag in the reply, so WiFi turning on means the tags before it have
            // been read.
            Assert.True(App.WaitFor(() => page.SW_S40_WiFi.Active));
            Assert.Equal(new object[] { true, false, true, 2, "gps.example.com", "5000", true, "5", "cmnet", "u", "p" },
                App.Ui(() => S40(page)));
        }
    }
}
