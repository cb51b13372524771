using Sunny.UI;
using SunnyUI_ObtaRo;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LoginTests
    {
        public LoginTests()
        {
            App.Start();
        }

        // Exit Login hides the GPRS page's server settings; a login with a user name and password shows
        // them again and changes the avatar, one with an empty field is refused and changes nothing.
        [Theory]
        [InlineData("admin", "secret", true)]
        [InlineData("admin", "", false)]
        public void Login_ShowsTheServerSettingsOnlyWhenAccepted(string user, string password, bool accepted)
        {
            // The server settings stand on the GPRS page's first tab, which an S40 left by another test hides;
            // a wired model chosen from the device menu shows that tab again.
            App.Click(App.MenuItem("g18ToolStripMenuItem1", App.Ui(() => App.Find<UIAvatar>(App.Main, "uiAvatar_Dev").ContextMenuStrip)));
            UIAvatar avatar = App.Ui(() => App.Find<UIAvatar>(App.Main, "uiAvatar_Name"));
            App.Click(App.Ui(() => App.Find<UISymbolButton>(App.Main, "btn_GPRS")));
            App.Click(App.MenuItem("退出ToolStripMenuItem", avatar.ContextMenuStrip));
            Assert.False(App.Ui(() => PublicValue.fp_gprs.groupBox_ServerSetting.Visible));
            int loggedOut = App.Ui(() => avatar.Symbol);

            bool closed = false;
            LogInput login = App.Dialog<LogInput>(() => { App.Click(avatar); closed = true; });
            App.Ui(() =>
            {
                App.Find<UITextBox>(login, "textBox_User").Text = user;
                App.Find<UITextBox>(login, "textBox_Password").Text = password;
            });
            if (accepted)
            {
                App.Click(App.Ui(() => App.Find<UIButton>(login, "btn_Login")));
            }
            else
            {
                Assert.Equal("Wrong user name or password", App.Message(() => App.Click(App.Find<UIButton>(login, "btn_Login"))));
                App.Ui(login.Close);
            }
            Assert.True(App.WaitFor(() => closed));
            Assert.Equal(accepted, App.Ui(() => PublicValue.fp_gprs.groupBox_ServerSetting.Visible));
            Assert.Equal(accepted, App.Ui(() => avatar.Symbol) != loggedOut);
        }
    }
}
