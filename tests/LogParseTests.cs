/*
 * Pastes a device log into the dialog that opens from the device-name label, presses the parse
 * button and compares the whole info text. Five records of the log are filled; the 19 appended
 * separators give 24 fields in all, 19 of them empty.
 */
using SunnyUI_ObtaRo;
using Sunny.UI;
using Xunit;

namespace Tests
{
    public class LogParseTests
    {
        public LogParseTests()
        {
            App.Start();
        }

        [Fact]
        public void DeviceNameClick_OpensTheDialog_AndParsePrintsTheLog_HeldBackBlocksLast()
        {
            App.Connect("S40");
            // The dialog comes from the click on MLab_DevName, after App.Connect has set the model
            // to S40.
            SLog_parse dialog = App.Dialog<SLog_parse>(() => App.Click(PublicValue.fmain.MLab_DevName));
            try
            {
                // A log needs at least 24 '*'-separated records; empty ones are skipped.
                // A URL or host:port value keeps the colons after its key's.
                string log = "S:861234567890123*3W:http://track.example.com:8080/up*3X:backup.example.com:6000*3I:1,2,0*3F:1,5,3"
                    + new string('*', 19);
                // Filling the log, clicking btn_Change and reading textBox_Info all run in one
                // App.Ui call, so the text that comes back is the one that click produced.
                string info = App.Ui(() =>
                {
                    App.Find<UITextBox>(dialog, "textBox_LogMsg").Text = log;
                    App.Click(App.Find<UIButton>(dialog, "btn_Change"));
                    return App.Find<UITextBox>(dialog, "textBox_Info").Text;
                });
                Assert.Equal("Device IMEI:861234567890123\r\nUrl:http://track.example.com:8080/up\r\n"
                    + "Alternate IP:backup.example.com:6000\r\nGPS Status:GPS Location success\r\nWake up mode:alarm\r\n"
                    + "Location Priority:WiFi＞GPS＞LBS\r\nLocation work mode:GPS Close,LBS Open,WiFi Close\r\nRest Reason:3\r\n", info);
            }
            finally
            {
                // The dialog is closed even when the assertion fails, so a later test never finds
                // it still open.
                App.Ui(dialog.Close);
            }
        }
    }
}
