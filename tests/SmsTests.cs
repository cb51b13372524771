/*
 * Checks the SOS and centre-number page: Get sends the two queries and the replies fill the four
 * boxes, and Set sends deletions or refuses a centre number that none of the SOS boxes holds.
 * Boxes and Fill read and write the boxes in the same order (SOS1, SOS2, SOS3, centre), and the
 * device's Commands() returns what was sent since it was last read.
 */
using System.Linq;
using SunnyUI_ObtaRo;
using SunnyUI_ObtaRo.control;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class SmsTests
    {
        private static FP_SMS Page => PublicValue.fp_sms;

        public SmsTests()
        {
            App.Start();
        }

        private static string[] Boxes()
        {
            return App.Ui(() => new[] { Page.textBox_SOS1.Text, Page.textBox_SOS2.Text, Page.textBox_SOS3.Text, Page.textBox_SMSNumber.Text });
        }

        private static void Fill(string sos1, string sos2, string sos3, string centre)
        {
            App.Ui(() =>
            {
                Page.textBox_SOS1.Text = sos1;
                Page.textBox_SOS2.Text = sos2;
                Page.textBox_SOS3.Text = sos3;
                Page.textBox_SMSNumber.Text = centre;
            });
        }

        [Fact]
        public void Get_SendsTheQueries_AndTheRepliesFillTheBoxes()
        {
            Device dev = App.Connect("G18");
            App.Click(App.Find<UIButton>(Page, "btn_CallGet"));
            // Get sends SOS# first and CENTER# second.
            Assert.Equal("SOS#\r\nCENTER#\r\n", dev.Commands());

            // Both replies arrive in one write; the centre number comes from the CENTER reply.
            dev.Reply("OK,SOS1:13800138000 SOS2:13900139000 SOS3:13700137000#\r\nCENTER,A,13800138000,1,0#\r\n");
            string[] expected = { "13800138000", "13900139000", "13700137000", "13800138000" };
            // The result of WaitFor is not checked; the assertion after it reports any mismatch.
            App.WaitFor(() => Boxes().SequenceEqual(expected));
            Assert.Equal(expected, Boxes());
        }

        // Each family's centre reply is the number that Set deletes once the centre box is emptied; once the
        // device answers that it has no centre number, Set deletes it no more.
        [Theory]
        [InlineData("G18", "CENTER,A,13800138001,1,0#", "13800138001", "", "NO CENTER NUMBER!")]
        [InlineData("GS900", "CENTER,A:13800138002;", "13800138002", "AT^GT_CM=", "Center number is empty.")]
        [InlineData("X_GS10G", "Center number:13800138003;", "13800138003", "AT^GT_CM=", "Center number is empty.")]
        public void EmptiedCentre_Set_DeletesTheCentreTheDeviceReported(string model, string reply, string number, string prefix, string empty)
        {
            Device dev = App.Connect(model);
            dev.Reply(reply + "\r\n");
            Assert.True(App.WaitFor(() => Page.textBox_SMSNumber.Text == number));
            Fill("", "", "", "");
            UIButton set = App.Find<UIButton>(Page, "btn_CallSet");
            App.Click(set);
            // For GS900, this is "AT^GT_CM=SOS,D,ALL#" and then "AT^GT_CM=CENTER,D,13800138002#";
            // for G18 the prefix is empty.
            Assert.Equal(prefix + "SOS,D,ALL#\r\n" + prefix + "CENTER,D," + number + "#\r\n", dev.Commands());

            dev.Reply(empty + "\r\n");
            // The outcome of the wait is not asserted; the second Set, which must send no CENTER
            // line, is what checks it.
            App.WaitFor(() => PublicValue.fmain.str_CENTER == "", 2000);
            App.Click(set);
            Assert.Equal(prefix + "SOS,D,ALL#\r\n", dev.Commands());
        }

        [Fact]
        public void Set_CentreNotAmongTheSosNumbers_IsRefused_AndNothingIsSent()
        {
            Device dev = App.Connect("G18");
            Fill("110", "120", "119", "13800138000");
            UIButton set = App.Find<UIButton>(Page, "btn_CallSet");
            // 13800138000 matches none of 110, 120 or 119, so Set shows this message.
            Assert.Equal("Center Number Need One of SOS Number", App.Message(() => App.Click(set)));
            // An empty Commands() shows that the refused Set sent not even the SOS line.
            Assert.Equal("", dev.Commands());
        }
    }
}
