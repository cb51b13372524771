namespace SunnyUI_ObtaRo
{
    partial class SLog_parse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SLog_parse));
            this.textBox_LogMsg = new Sunny.UI.UITextBox();
            this.btn_Change = new Sunny.UI.UIButton();
            this.textBox_Info = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.btn_Clear = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // textBox_LogMsg
            // 
            this.textBox_LogMsg.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_LogMsg.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_LogMsg.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.textBox_LogMsg.Location = new System.Drawing.Point(22, 79);
            this.textBox_LogMsg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_LogMsg.MaxLength = 200000;
            this.textBox_LogMsg.Minimum = 0D;
            this.textBox_LogMsg.MinimumSize = new System.Drawing.Size(1, 1);
            this.textBox_LogMsg.Multiline = true;
            this.textBox_LogMsg.Name = "textBox_LogMsg";
            this.textBox_LogMsg.Padding = new System.Windows.Forms.Padding(2);
            this.textBox_LogMsg.Radius = 1;
            this.textBox_LogMsg.ScrollBarHandleWidth = 10;
            this.textBox_LogMsg.ShowScrollBar = true;
            this.textBox_LogMsg.ShowText = false;
            this.textBox_LogMsg.Size = new System.Drawing.Size(325, 358);
            this.textBox_LogMsg.TabIndex = 1;
            this.textBox_LogMsg.Text = resources.GetString("textBox_LogMsg.Text");
            this.textBox_LogMsg.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_LogMsg.Watermark = "";
            // 
            // btn_Change
            // 
            this.btn_Change.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Change.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Change.Location = new System.Drawing.Point(401, 468);
            this.btn_Change.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Change.Name = "btn_Change";
            this.btn_Change.Size = new System.Drawing.Size(100, 35);
            this.btn_Change.TabIndex = 2;
            this.btn_Change.Text = "解析";
            this.btn_Change.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Change.Click += new System.EventHandler(this.btn_Change_Click);
            // 
            // textBox_Info
            // 
            this.textBox_Info.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_Info.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_Info.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.textBox_Info.Location = new System.Drawing.Point(379, 79);
            this.textBox_Info.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_Info.MaxLength = 200000;
            this.textBox_Info.Minimum = 0D;
            this.textBox_Info.MinimumSize = new System.Drawing.Size(1, 1);
            this.textBox_Info.Multiline = true;
            this.textBox_Info.Name = "textBox_Info";
            this.textBox_Info.Padding = new System.Windows.Forms.Padding(2);
            this.textBox_Info.Radius = 1;
            this.textBox_Info.ScrollBarHandleWidth = 10;
            this.textBox_Info.ShowScrollBar = true;
            this.textBox_Info.ShowText = false;
            this.textBox_Info.Size = new System.Drawing.Size(499, 358);
            this.textBox_Info.TabIndex = 3;
            this.textBox_Info.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_Info.Watermark = "";
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(17, 40);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 23);
            this.uiLabel1.TabIndex = 4;
            this.uiLabel1.Text = "日志数据";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(374, 40);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.TabIndex = 5;
            this.uiLabel2.Text = "解析数据";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Clear
            // 
            this.btn_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Clear.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Clear.Location = new System.Drawing.Point(259, 468);
            this.btn_Clear.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(100, 35);
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "清除";
            this.btn_Clear.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // SLog_parse
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(898, 529);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.textBox_Info);
            this.Controls.Add(this.btn_Change);
            this.Controls.Add(this.textBox_LogMsg);
            this.MaximizeBox = false;
            this.Name = "SLog_parse";
            this.Text = "日志解析";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.Load += new System.EventHandler(this.SLog_parse_Load);
            this.ResumeLayout(false);

        }

        public Sunny.UI.UITextBox textBox_LogMsg;
        private Sunny.UI.UIButton btn_Change;
        public Sunny.UI.UITextBox textBox_Info;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIButton btn_Clear;
    }
}
