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

        // Exit Login hides the GPRS page's server settings and ends the earlier login; a login with a user name
        // and password shows them again and changes the avatar, one with an empty field is refused, and a login
        // dialog closed without signing in (null) changes nothing.
        [Theory]
        [InlineData("admin", "secret", true)]
        [InlineData("admin", "", false)]
        [InlineData(null, null, false)]
        public void Login_ShowsTheServerSettingsOnlyWhenAccepted(string user, string password, bool accepted)
        {
            // The server settings stand on the GPRS page's first tab, which an S40 left by another test hides;
            // a wired model chosen from the device menu shows that tab again.
            App.Click(App.MenuItem("g18ToolStripMenuItem1", App.Ui(() => App.Find<UIAvatar>(App.Main, "uiAvatar_Dev").ContextMenuStrip)));
            UIAvatar avatar = App.Ui(() => App.Find<UIAvatar>(App.Main, "uiAvatar_Name"));
            App.Click(App.Ui(() => App.Find<UISymbolButton>(App.Main, "btn_GPRS")));
            LogIn(avatar, "admin", "secret", true);
            App.Click(App.MenuItem("退出ToolStripMenuItem", avatar.ContextMenuStrip));
            Assert.False(App.Ui(() => PublicValue.fp_gprs.groupBox_ServerSetting.Visible));
            int loggedOut = App.Ui(() => avatar.Symbol);

            LogIn(avatar, user, password, accepted);
            Assert.Equal(accepted, App.Ui(() => PublicValue.fp_gprs.groupBox_ServerSetting.Visible));
            Assert.Equal(accepted, App.Ui(() => avatar.Symbol) != loggedOut);
        }

        private static void LogIn(UIAvatar avatar, string user, string password, bool accepted)
        {
            bool closed = false;
            LogInput login = App.Dialog<LogInput>(() => { App.Click(avatar); closed = true; });
            if (user != null)
            {
                App.Ui(() =>
                {
                    App.Find<UITextBox>(login, "textBox_User").Text = user;
                    App.Find<UITextBox>(login, "textBox_Password").Text = password;
                });
            }
            if (accepted)
            {
                App.Click(App.Ui(() => App.Find<UIButton>(login, "btn_Login")));
            }
            else
            {
                if (user != null)
                {
                    Assert.Equal("Wrong user name or password", App.Message(() => App.Click(App.Find<UIButton>(login, "btn_Login"))));
                }
                App.Ui(login.Close);
            }
            Assert.True(App.WaitFor(() => closed));
        }
    }
}
