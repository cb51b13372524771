namespace SunnyUI_ObtaRo.control {
    partial class FP_SMS {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_SMS = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_SMSInfo = new Sunny.UI.UIScrollingText();
            this.textBox_SMSNumber = new Sunny.UI.UITextBox();
            this.label_SMSCenter = new Sunny.UI.UILabel();
            this.groupBox_SoSNum = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.label_SOS1 = new Sunny.UI.UILabel();
            this.label_SOS2 = new Sunny.UI.UILabel();
            this.label_SOS3 = new Sunny.UI.UILabel();
            this.textBox_SOS1 = new Sunny.UI.UITextBox();
            this.textBox_SOS2 = new Sunny.UI.UITextBox();
            this.textBox_SOS3 = new Sunny.UI.UITextBox();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_CallGet = new Sunny.UI.UIButton();
            this.btn_CallSet = new Sunny.UI.UIButton();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox_SMS.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.groupBox_SoSNum.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 1;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Controls.Add(this.groupBox_SMS, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.groupBox_SoSNum, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.tableLayoutPanel35, 0, 3);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel32.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 6;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(500, 600);
            this.tableLayoutPanel32.TabIndex = 1;
            // 
            // groupBox_SMS
            // 
            this.groupBox_SMS.Controls.Add(this.tableLayoutPanel34);
            this.groupBox_SMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_SMS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_SMS.Location = new System.Drawing.Point(4, 265);
            this.groupBox_SMS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SMS.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_SMS.Name = "groupBox_SMS";
            this.groupBox_SMS.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_SMS.Size = new System.Drawing.Size(492, 140);
            this.groupBox_SMS.TabIndex = 8;
            this.groupBox_SMS.Text = "SMS Center";
            this.groupBox_SMS.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel34.ColumnCount = 5;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel34.Controls.Add(this.textBox_SMSInfo, 3, 2);
            this.tableLayoutPanel34.Controls.Add(this.textBox_SMSNumber, 3, 0);
            this.tableLayoutPanel34.Controls.Add(this.label_SMSCenter, 1, 0);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 4;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(492, 108);
            this.tableLayoutPanel34.TabIndex = 7;
            // 
            // textBox_SMSInfo
            // 
            this.textBox_SMSInfo.Active = true;
            this.textBox_SMSInfo.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.textBox_SMSInfo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.textBox_SMSInfo.ForeColor = System.Drawing.Color.Red;
            this.textBox_SMSInfo.Location = new System.Drawing.Point(162, 58);
            this.textBox_SMSInfo.MinimumSize = new System.Drawing.Size(1, 1);
            this.textBox_SMSInfo.Name = "textBox_SMSInfo";
            this.textBox_SMSInfo.Size = new System.Drawing.Size(296, 35);
            this.textBox_SMSInfo.Style = Sunny.UI.UIStyle.Custom;
            this.textBox_SMSInfo.StyleCustomMode = true;
            this.textBox_SMSInfo.TabIndex = 75;
            this.textBox_SMSInfo.Text = "赠人玫瑰手有余香";
            // 
            // textBox_SMSNumber
            // 
            this.textBox_SMSNumber.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_SMSNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_SMSNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SMSNumber.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_SMSNumber.Location = new System.Drawing.Point(163, 5);
            this.textBox_SMSNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_SMSNumber.MaxLength = 13;
            this.textBox_SMSNumber.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_SMSNumber.Name = "textBox_SMSNumber";
            this.textBox_SMSNumber.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_SMSNumber.ShowText = false;
            this.textBox_SMSNumber.Size = new System.Drawing.Size(294, 35);
            this.textBox_SMSNumber.TabIndex = 0;
            this.textBox_SMSNumber.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_SMSNumber.Watermark = "One of SOS Number";
            this.textBox_SMSNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Digit_KeyPress);
            // 
            // label_SMSCenter
            // 
            this.label_SMSCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SMSCenter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SMSCenter.Location = new System.Drawing.Point(13, 0);
            this.label_SMSCenter.Name = "label_SMSCenter";
            this.label_SMSCenter.Size = new System.Drawing.Size(123, 45);
            this.label_SMSCenter.TabIndex = 1;
            this.label_SMSCenter.Text = "中心号码";
            this.label_SMSCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_SoSNum
            // 
            this.groupBox_SoSNum.Controls.Add(this.tableLayoutPanel33);
            this.groupBox_SoSNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_SoSNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_SoSNum.Location = new System.Drawing.Point(4, 15);
            this.groupBox_SoSNum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_SoSNum.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_SoSNum.Name = "groupBox_SoSNum";
            this.groupBox_SoSNum.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_SoSNum.Size = new System.Drawing.Size(492, 240);
            this.groupBox_SoSNum.TabIndex = 7;
            this.groupBox_SoSNum.Text = "SOS Number";
            this.groupBox_SoSNum.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel33.ColumnCount = 5;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel33.Controls.Add(this.label_SOS1, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.label_SOS2, 1, 2);
            this.tableLayoutPanel33.Controls.Add(this.label_SOS3, 1, 4);
            this.tableLayoutPanel33.Controls.Add(this.textBox_SOS1, 3, 0);
            this.tableLayoutPanel33.Controls.Add(this.textBox_SOS2, 3, 2);
            this.tableLayoutPanel33.Controls.Add(this.textBox_SOS3, 3, 4);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 6;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(492, 208);
            this.tableLayoutPanel33.TabIndex = 6;
            // 
            // label_SOS1
            // 
            this.label_SOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SOS1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SOS1.Location = new System.Drawing.Point(13, 0);
            this.label_SOS1.Name = "label_SOS1";
            this.label_SOS1.Size = new System.Drawing.Size(123, 45);
            this.label_SOS1.TabIndex = 0;
            this.label_SOS1.Text = "号码1";
            this.label_SOS1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_SOS2
            // 
            this.label_SOS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SOS2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SOS2.Location = new System.Drawing.Point(13, 55);
            this.label_SOS2.Name = "label_SOS2";
            this.label_SOS2.Size = new System.Drawing.Size(123, 45);
            this.label_SOS2.TabIndex = 1;
            this.label_SOS2.Text = "号码2";
            this.label_SOS2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_SOS3
            // 
            this.label_SOS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SOS3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SOS3.Location = new System.Drawing.Point(13, 110);
            this.label_SOS3.Name = "label_SOS3";
            this.label_SOS3.Size = new System.Drawing.Size(123, 45);
            this.label_SOS3.TabIndex = 2;
            this.label_SOS3.Text = "号码3";
            this.label_SOS3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_SOS1
            // 
            this.textBox_SOS1.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_SOS1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_SOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SOS1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_SOS1.Location = new System.Drawing.Point(163, 5);
            this.textBox_SOS1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_SOS1.MaxLength = 13;
            this.textBox_SOS1.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_SOS1.Name = "textBox_SOS1";
            this.textBox_SOS1.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_SOS1.ShowText = false;
            this.textBox_SOS1.Size = new System.Drawing.Size(294, 35);
            this.textBox_SOS1.TabIndex = 3;
            this.textBox_SOS1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_SOS1.Watermark = "Phone Number";
            this.textBox_SOS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Digit_KeyPress);
            // 
            // textBox_SOS2
            // 
            this.textBox_SOS2.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_SOS2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_SOS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SOS2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_SOS2.Location = new System.Drawing.Point(163, 60);
            this.textBox_SOS2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_SOS2.MaxLength = 13;
            this.textBox_SOS2.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_SOS2.Name = "textBox_SOS2";
            this.textBox_SOS2.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_SOS2.ShowText = false;
            this.textBox_SOS2.Size = new System.Drawing.Size(294, 35);
            this.textBox_SOS2.TabIndex = 4;
            this.textBox_SOS2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_SOS2.Watermark = "Phone Number";
            this.textBox_SOS2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Digit_KeyPress);
            // 
            // textBox_SOS3
            // 
            this.textBox_SOS3.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_SOS3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_SOS3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SOS3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_SOS3.Location = new System.Drawing.Point(163, 115);
            this.textBox_SOS3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_SOS3.MaxLength = 13;
            this.textBox_SOS3.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_SOS3.Name = "textBox_SOS3";
            this.textBox_SOS3.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_SOS3.ShowText = false;
            this.textBox_SOS3.Size = new System.Drawing.Size(294, 35);
            this.textBox_SOS3.TabIndex = 5;
            this.textBox_SOS3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_SOS3.Watermark = "Phone Number";
            this.textBox_SOS3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Digit_KeyPress);
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 5;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel35.Controls.Add(this.btn_CallGet, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.btn_CallSet, 3, 0);
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel35.Location = new System.Drawing.Point(3, 413);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 2;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel35.TabIndex = 3;
            // 
            // btn_CallGet
            // 
            this.btn_CallGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_CallGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_CallGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CallGet.Location = new System.Drawing.Point(8, 3);
            this.btn_CallGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_CallGet.Name = "btn_CallGet";
            this.btn_CallGet.Radius = 20;
            this.btn_CallGet.Size = new System.Drawing.Size(226, 54);
            this.btn_CallGet.TabIndex = 0;
            this.btn_CallGet.Text = "读取";
            this.btn_CallGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CallGet.Click += new System.EventHandler(this.btn_CallGet_Click);
            // 
            // btn_CallSet
            // 
            this.btn_CallSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_CallSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_CallSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CallSet.Location = new System.Drawing.Point(260, 3);
            this.btn_CallSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_CallSet.Name = "btn_CallSet";
            this.btn_CallSet.Radius = 20;
            this.btn_CallSet.Size = new System.Drawing.Size(226, 54);
            this.btn_CallSet.TabIndex = 1;
            this.btn_CallSet.Text = "设置";
            this.btn_CallSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CallSet.Click += new System.EventHandler(this.btn_CallSet_Click);
            // 
            // FP_SMS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tableLayoutPanel32);
            this.Name = "FP_SMS";
            this.PageIndex = 1004;
            this.Text = "FP_SMS";
            this.Initialize += new System.EventHandler(this.FP_SMS_Initialize);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.groupBox_SMS.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.groupBox_SoSNum.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel35.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel34;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
        private Sunny.UI.UIGroupBox groupBox_SMS;
        private Sunny.UI.UILabel label_SMSCenter;
        private Sunny.UI.UIGroupBox groupBox_SoSNum;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel33;
        private Sunny.UI.UILabel label_SOS1;
        private Sunny.UI.UILabel label_SOS2;
        private Sunny.UI.UILabel label_SOS3;
        private Sunny.UI.UIButton btn_CallGet;
        private Sunny.UI.UIButton btn_CallSet;
        public Sunny.UI.UITextBox textBox_SMSNumber;
        public Sunny.UI.UITextBox textBox_SOS1;
        public Sunny.UI.UITextBox textBox_SOS2;
        public Sunny.UI.UITextBox textBox_SOS3;
        private Sunny.UI.UIScrollingText textBox_SMSInfo;
    }
}
