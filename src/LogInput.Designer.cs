namespace SunnyUI_ObtaRo
{
    partial class LogInput
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_User = new Sunny.UI.UILabel();
            this.label_Password = new Sunny.UI.UILabel();
            this.textBox_User = new Sunny.UI.UITextBox();
            this.textBox_Password = new Sunny.UI.UITextBox();
            this.btn_Login = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // label_User
            // 
            this.label_User.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_User.Location = new System.Drawing.Point(20, 55);
            this.label_User.Name = "label_User";
            this.label_User.Size = new System.Drawing.Size(100, 35);
            this.label_User.TabIndex = 0;
            this.label_User.Text = "用户名";
            this.label_User.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Password
            // 
            this.label_Password.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_Password.Location = new System.Drawing.Point(20, 105);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(100, 35);
            this.label_Password.TabIndex = 1;
            this.label_Password.Text = "密码";
            this.label_Password.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_User
            // 
            this.textBox_User.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.textBox_User.Location = new System.Drawing.Point(130, 55);
            this.textBox_User.Name = "textBox_User";
            this.textBox_User.Size = new System.Drawing.Size(220, 35);
            this.textBox_User.TabIndex = 2;
            // 
            // textBox_Password
            // 
            this.textBox_Password.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.textBox_Password.Location = new System.Drawing.Point(130, 105);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '*';
            this.textBox_Password.Size = new System.Drawing.Size(220, 35);
            this.textBox_Password.TabIndex = 3;
            // 
            // btn_Login
            // 
            this.btn_Login.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Login.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btn_Login.Location = new System.Drawing.Point(130, 160);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Radius = 20;
            this.btn_Login.Size = new System.Drawing.Size(220, 40);
            this.btn_Login.TabIndex = 4;
            this.btn_Login.Text = "登陆";
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // LogInput
            // 
            this.AcceptButton = this.btn_Login;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 230);
            this.Controls.Add(this.label_User);
            this.Controls.Add(this.label_Password);
            this.Controls.Add(this.textBox_User);
            this.Controls.Add(this.textBox_Password);
            this.Controls.Add(this.btn_Login);
            this.MaximizeBox = false;
            this.Name = "LogInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "登陆";
            this.ResumeLayout(false);

        }

        private Sunny.UI.UILabel label_User;
        private Sunny.UI.UILabel label_Password;
        private Sunny.UI.UITextBox textBox_User;
        private Sunny.UI.UITextBox textBox_Password;
        private Sunny.UI.UIButton btn_Login;
    }
}
