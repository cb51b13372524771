namespace SunnyUI_ObtaRo.control {
    partial class FP_System {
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_COM = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label_COM = new Sunny.UI.UILabel();
            this.comboBox_COM = new Sunny.UI.UIComboBox();
            this.btn_COMOpen = new Sunny.UI.UIButton();
            this.groupBox_DevStatus = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label_DevPowerSta = new Sunny.UI.UILabel();
            this.label_GPRS = new Sunny.UI.UILabel();
            this.label_SI = new Sunny.UI.UILabel();
            this.label_GPSSta = new Sunny.UI.UILabel();
            this.label_ACC = new Sunny.UI.UILabel();
            this.label_Defense = new Sunny.UI.UILabel();
            this.textBox_DevPowerSta = new Sunny.UI.UITextBox();
            this.textBox_GPRS = new Sunny.UI.UITextBox();
            this.textBox_SI = new Sunny.UI.UITextBox();
            this.textBox_GPSSta = new Sunny.UI.UITextBox();
            this.textBox_ACC = new Sunny.UI.UITextBox();
            this.textBox_Defense = new Sunny.UI.UITextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_Status = new Sunny.UI.UIButton();
            this.btn_Ver = new Sunny.UI.UIButton();
            this.btn_Par = new Sunny.UI.UIButton();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_LogInfoOpen = new Sunny.UI.UIButton();
            this.btn_LogInfoClose = new Sunny.UI.UIButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_COM.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox_DevStatus.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox_COM, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox_DevStatus, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(500, 600);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // groupBox_COM
            // 
            this.groupBox_COM.Controls.Add(this.tableLayoutPanel2);
            this.groupBox_COM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_COM.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_COM.Location = new System.Drawing.Point(4, 15);
            this.groupBox_COM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_COM.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_COM.Name = "groupBox_COM";
            this.groupBox_COM.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_COM.Size = new System.Drawing.Size(492, 85);
            this.groupBox_COM.TabIndex = 0;
            this.groupBox_COM.Text = "串口设置";
            this.groupBox_COM.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.Controls.Add(this.label_COM, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_COM, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn_COMOpen, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(492, 53);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label_COM
            // 
            this.label_COM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_COM.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_COM.Location = new System.Drawing.Point(13, 0);
            this.label_COM.Name = "label_COM";
            this.label_COM.Size = new System.Drawing.Size(112, 45);
            this.label_COM.TabIndex = 0;
            this.label_COM.Text = "串口号";
            this.label_COM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_COM
            // 
            this.comboBox_COM.DataSource = null;
            this.comboBox_COM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_COM.FillColor = System.Drawing.Color.White;
            this.comboBox_COM.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_COM.Location = new System.Drawing.Point(132, 5);
            this.comboBox_COM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBox_COM.MinimumSize = new System.Drawing.Size(63, 0);
            this.comboBox_COM.Name = "comboBox_COM";
            this.comboBox_COM.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.comboBox_COM.Size = new System.Drawing.Size(228, 35);
            this.comboBox_COM.TabIndex = 1;
            this.comboBox_COM.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comboBox_COM.Watermark = "";
            // 
            // btn_COMOpen
            // 
            this.btn_COMOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_COMOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_COMOpen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_COMOpen.Location = new System.Drawing.Point(367, 3);
            this.btn_COMOpen.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_COMOpen.Name = "btn_COMOpen";
            this.btn_COMOpen.Radius = 20;
            this.btn_COMOpen.Size = new System.Drawing.Size(112, 39);
            this.btn_COMOpen.TabIndex = 2;
            this.btn_COMOpen.Text = "打开";
            this.btn_COMOpen.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_COMOpen.Click += new System.EventHandler(this.btn_COMOpen_Click);
            // 
            // groupBox_DevStatus
            // 
            this.groupBox_DevStatus.Controls.Add(this.tableLayoutPanel3);
            this.groupBox_DevStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DevStatus.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_DevStatus.Location = new System.Drawing.Point(4, 110);
            this.groupBox_DevStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_DevStatus.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_DevStatus.Name = "groupBox_DevStatus";
            this.groupBox_DevStatus.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_DevStatus.Size = new System.Drawing.Size(492, 250);
            this.groupBox_DevStatus.TabIndex = 1;
            this.groupBox_DevStatus.Text = "设备状态";
            this.groupBox_DevStatus.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Controls.Add(this.label_DevPowerSta, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label_GPRS, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label_SI, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_GPSSta, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_ACC, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.label_Defense, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.textBox_DevPowerSta, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBox_GPRS, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.textBox_SI, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.textBox_GPSSta, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.textBox_ACC, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.textBox_Defense, 3, 5);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 7;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(492, 218);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label_DevPowerSta
            // 
            this.label_DevPowerSta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_DevPowerSta.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_DevPowerSta.Location = new System.Drawing.Point(13, 0);
            this.label_DevPowerSta.Name = "label_DevPowerSta";
            this.label_DevPowerSta.Size = new System.Drawing.Size(123, 36);
            this.label_DevPowerSta.TabIndex = 0;
            this.label_DevPowerSta.Text = "电源状态";
            this.label_DevPowerSta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_GPRS
            // 
            this.label_GPRS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GPRS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GPRS.Location = new System.Drawing.Point(13, 36);
            this.label_GPRS.Name = "label_GPRS";
            this.label_GPRS.Size = new System.Drawing.Size(123, 36);
            this.label_GPRS.TabIndex = 1;
            this.label_GPRS.Text = "GPRS状态";
            this.label_GPRS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_SI
            // 
            this.label_SI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_SI.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SI.Location = new System.Drawing.Point(13, 72);
            this.label_SI.Name = "label_SI";
            this.label_SI.Size = new System.Drawing.Size(123, 36);
            this.label_SI.TabIndex = 2;
            this.label_SI.Text = "信号强度";
            this.label_SI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_GPSSta
            // 
            this.label_GPSSta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_GPSSta.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GPSSta.Location = new System.Drawing.Point(13, 108);
            this.label_GPSSta.Name = "label_GPSSta";
            this.label_GPSSta.Size = new System.Drawing.Size(123, 36);
            this.label_GPSSta.TabIndex = 3;
            this.label_GPSSta.Text = "GPS状态";
            this.label_GPSSta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ACC
            // 
            this.label_ACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ACC.Location = new System.Drawing.Point(13, 144);
            this.label_ACC.Name = "label_ACC";
            this.label_ACC.Size = new System.Drawing.Size(123, 36);
            this.label_ACC.TabIndex = 4;
            this.label_ACC.Text = "ACC状态";
            this.label_ACC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Defense
            // 
            this.label_Defense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Defense.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Defense.Location = new System.Drawing.Point(13, 180);
            this.label_Defense.Name = "label_Defense";
            this.label_Defense.Size = new System.Drawing.Size(123, 36);
            this.label_Defense.TabIndex = 5;
            this.label_Defense.Text = "设防状态";
            this.label_Defense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_DevPowerSta
            // 
            this.textBox_DevPowerSta.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_DevPowerSta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_DevPowerSta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_DevPowerSta.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_DevPowerSta.Location = new System.Drawing.Point(163, 5);
            this.textBox_DevPowerSta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_DevPowerSta.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_DevPowerSta.Name = "textBox_DevPowerSta";
            this.textBox_DevPowerSta.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_DevPowerSta.ReadOnly = true;
            this.textBox_DevPowerSta.ShowText = false;
            this.textBox_DevPowerSta.Size = new System.Drawing.Size(294, 26);
            this.textBox_DevPowerSta.TabIndex = 6;
            this.textBox_DevPowerSta.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_DevPowerSta.Watermark = "";
            // 
            // textBox_GPRS
            // 
            this.textBox_GPRS.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_GPRS.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_GPRS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_GPRS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_GPRS.Location = new System.Drawing.Point(163, 41);
            this.textBox_GPRS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_GPRS.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_GPRS.Name = "textBox_GPRS";
            this.textBox_GPRS.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_GPRS.ReadOnly = true;
            this.textBox_GPRS.ShowText = false;
            this.textBox_GPRS.Size = new System.Drawing.Size(294, 26);
            this.textBox_GPRS.TabIndex = 7;
            this.textBox_GPRS.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_GPRS.Watermark = "";
            // 
            // textBox_SI
            // 
            this.textBox_SI.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_SI.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_SI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_SI.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_SI.Location = new System.Drawing.Point(163, 77);
            this.textBox_SI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_SI.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_SI.Name = "textBox_SI";
            this.textBox_SI.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_SI.ReadOnly = true;
            this.textBox_SI.ShowText = false;
            this.textBox_SI.Size = new System.Drawing.Size(294, 26);
            this.textBox_SI.TabIndex = 8;
            this.textBox_SI.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_SI.Watermark = "";
            // 
            // textBox_GPSSta
            // 
            this.textBox_GPSSta.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_GPSSta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_GPSSta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_GPSSta.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_GPSSta.Location = new System.Drawing.Point(163, 113);
            this.textBox_GPSSta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_GPSSta.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_GPSSta.Name = "textBox_GPSSta";
            this.textBox_GPSSta.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_GPSSta.ReadOnly = true;
            this.textBox_GPSSta.ShowText = false;
            this.textBox_GPSSta.Size = new System.Drawing.Size(294, 26);
            this.textBox_GPSSta.TabIndex = 9;
            this.textBox_GPSSta.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_GPSSta.Watermark = "";
            // 
            // textBox_ACC
            // 
            this.textBox_ACC.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_ACC.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_ACC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ACC.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ACC.Location = new System.Drawing.Point(163, 149);
            this.textBox_ACC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_ACC.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_ACC.Name = "textBox_ACC";
            this.textBox_ACC.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_ACC.ReadOnly = true;
            this.textBox_ACC.ShowText = false;
            this.textBox_ACC.Size = new System.Drawing.Size(294, 26);
            this.textBox_ACC.TabIndex = 10;
            this.textBox_ACC.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_ACC.Watermark = "";
            // 
            // textBox_Defense
            // 
            this.textBox_Defense.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_Defense.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_Defense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Defense.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_Defense.Location = new System.Drawing.Point(163, 185);
            this.textBox_Defense.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_Defense.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_Defense.Name = "textBox_Defense";
            this.textBox_Defense.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_Defense.ReadOnly = true;
            this.textBox_Defense.ShowText = false;
            this.textBox_Defense.Size = new System.Drawing.Size(294, 26);
            this.textBox_Defense.TabIndex = 11;
            this.textBox_Defense.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_Defense.Watermark = "";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 7;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.Controls.Add(this.btn_Status, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btn_Ver, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.btn_Par, 5, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 368);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(494, 54);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // btn_Status
            // 
            this.btn_Status.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Status.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Status.Location = new System.Drawing.Point(8, 3);
            this.btn_Status.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Status.Name = "btn_Status";
            this.btn_Status.Radius = 20;
            this.btn_Status.Size = new System.Drawing.Size(142, 44);
            this.btn_Status.TabIndex = 0;
            this.btn_Status.Text = "状态";
            this.btn_Status.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Status.Click += new System.EventHandler(this.btn_Status_Click);
            // 
            // btn_Ver
            // 
            this.btn_Ver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Ver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Ver.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Ver.Location = new System.Drawing.Point(176, 3);
            this.btn_Ver.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Ver.Name = "btn_Ver";
            this.btn_Ver.Radius = 20;
            this.btn_Ver.Size = new System.Drawing.Size(142, 44);
            this.btn_Ver.TabIndex = 1;
            this.btn_Ver.Text = "版本";
            this.btn_Ver.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Ver.Click += new System.EventHandler(this.btn_Ver_Click);
            // 
            // btn_Par
            // 
            this.btn_Par.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Par.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Par.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Par.Location = new System.Drawing.Point(344, 3);
            this.btn_Par.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_Par.Name = "btn_Par";
            this.btn_Par.Radius = 20;
            this.btn_Par.Size = new System.Drawing.Size(142, 44);
            this.btn_Par.TabIndex = 2;
            this.btn_Par.Text = "参数";
            this.btn_Par.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Par.Click += new System.EventHandler(this.btn_Par_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel5.Controls.Add(this.btn_LogInfoOpen, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.btn_LogInfoClose, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 428);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(494, 54);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // btn_LogInfoOpen
            // 
            this.btn_LogInfoOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_LogInfoOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_LogInfoOpen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LogInfoOpen.Location = new System.Drawing.Point(8, 3);
            this.btn_LogInfoOpen.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_LogInfoOpen.Name = "btn_LogInfoOpen";
            this.btn_LogInfoOpen.Radius = 20;
            this.btn_LogInfoOpen.Size = new System.Drawing.Size(226, 44);
            this.btn_LogInfoOpen.TabIndex = 0;
            this.btn_LogInfoOpen.Text = "打开日志";
            this.btn_LogInfoOpen.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LogInfoOpen.Click += new System.EventHandler(this.btn_LogInfoOpen_Click);
            // 
            // btn_LogInfoClose
            // 
            this.btn_LogInfoClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_LogInfoClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_LogInfoClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LogInfoClose.Location = new System.Drawing.Point(260, 3);
            this.btn_LogInfoClose.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_LogInfoClose.Name = "btn_LogInfoClose";
            this.btn_LogInfoClose.Radius = 20;
            this.btn_LogInfoClose.Size = new System.Drawing.Size(226, 44);
            this.btn_LogInfoClose.TabIndex = 1;
            this.btn_LogInfoClose.Text = "关闭日志";
            this.btn_LogInfoClose.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_LogInfoClose.Click += new System.EventHandler(this.btn_LogInfoClose_Click);
            // 
            // FP_System
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FP_System";
            this.PageIndex = 1001;
            this.Text = "FP_System";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox_COM.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox_DevStatus.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Sunny.UI.UIGroupBox groupBox_COM;
        private Sunny.UI.UILabel label_COM;
        public Sunny.UI.UIComboBox comboBox_COM;
        public Sunny.UI.UIButton btn_COMOpen;
        private Sunny.UI.UIGroupBox groupBox_DevStatus;
        private Sunny.UI.UILabel label_DevPowerSta;
        private Sunny.UI.UILabel label_GPRS;
        private Sunny.UI.UILabel label_SI;
        private Sunny.UI.UILabel label_GPSSta;
        private Sunny.UI.UILabel label_ACC;
        private Sunny.UI.UILabel label_Defense;
        public Sunny.UI.UITextBox textBox_DevPowerSta;
        public Sunny.UI.UITextBox textBox_GPRS;
        public Sunny.UI.UITextBox textBox_SI;
        public Sunny.UI.UITextBox textBox_GPSSta;
        public Sunny.UI.UITextBox textBox_ACC;
        public Sunny.UI.UITextBox textBox_Defense;
        public Sunny.UI.UIButton btn_Status;
        public Sunny.UI.UIButton btn_Ver;
        public Sunny.UI.UIButton btn_Par;
        public Sunny.UI.UIButton btn_LogInfoOpen;
        public Sunny.UI.UIButton btn_LogInfoClose;
    }
}
