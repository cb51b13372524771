/*
 * A login dialog whose captions follow PublicValue.Language, with 1 giving English and any other
 * value Chinese. The button passes the typed user and password to Account.Login and stores the
 * result in PublicValue.AdminFlg. It closes the form on success, and otherwise shows a message in
 * the matching language through PublicFuction.myUIMsg.
 */
using Sunny.UI;
using System;
using SignInService;

namespace SunnyUI_ObtaRo
{
    public partial class LogInput : UIForm
    {
        public LogInput()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so these captions replace the designer's Chinese
            // defaults.
            if (PublicValue.Language == 1)
            {
                this.Text = "Login";
                label_User.Text = "User";
                label_Password.Text = "Password";
                btn_Login.Text = "Login";
            }
            else
            {
                this.Text = "登陆";
                label_User.Text = "用户名";
                label_Password.Text = "密码";
                btn_Login.Text = "登陆";
            }
        }

        //账号验证，结果写入管理员标志
        private void btn_Login_Click(object sender, EventArgs e)
        {
            PublicValue.AdminFlg = Account.Login(textBox_User.Text, textBox_Password.Text);
            if (PublicValue.AdminFlg)
            {
                Close();
            }
            else if (PublicValue.Language == 1)
            {
                PublicFuction.myUIMsg("Wrong user name or password");
            }
            else
            {
                PublicFuction.myUIMsg("用户名或密码错误");
            }
        }
    }
}
