using System;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace SunnyUI_ObtaRo.control
{
    partial class FP_Engine
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UIGroupBox groupBox_Engine;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private UILabel lab_EngineAccEn;
        private UILabel lab_Mode;
        private UILabel lab_RefVolt;
        private UILabel lab_OffsetVolt;
        private UILabel lab_HoldTime;
        public UISwitch sw_EngineAccEn;
        public UIComboBox comBox_Mode;
        public UIIntegerUpDown IntUpDown_RefVolt;
        public UIIntegerUpDown IntUpDown_OffsetVolt;
        public UIIntegerUpDown IntUpDown_HoldTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private UIButton btn_EngineGet;
        private UIButton btn_EngineSet;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox_Engine = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_Mode = new Sunny.UI.UILabel();
            this.lab_RefVolt = new Sunny.UI.UILabel();
            this.lab_OffsetVolt = new Sunny.UI.UILabel();
            this.lab_HoldTime = new Sunny.UI.UILabel();
            this.comBox_Mode = new Sunny.UI.UIComboBox();
            this.IntUpDown_RefVolt = new Sunny.UI.UIIntegerUpDown();
            this.IntUpDown_OffsetVolt = new Sunny.UI.UIIntegerUpDown();
            this.IntUpDown_HoldTime = new Sunny.UI.UIIntegerUpDown();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lab_EngineAccEn = new Sunny.UI.UILabel();
            this.sw_EngineAccEn = new Sunny.UI.UISwitch();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_EngineGet = new Sunny.UI.UIButton();
            this.btn_EngineSet = new Sunny.UI.UIButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_Engine.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox_Engine, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(500, 600);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // groupBox_Engine
            // 
            this.groupBox_Engine.Controls.Add(this.tableLayoutPanel3);
            this.groupBox_Engine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Engine.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_Engine.Location = new System.Drawing.Point(4, 15);
            this.groupBox_Engine.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox_Engine.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBox_Engine.Name = "groupBox_Engine";
            this.groupBox_Engine.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBox_Engine.Size = new System.Drawing.Size(492, 270);
            this.groupBox_Engine.TabIndex = 0;
            this.groupBox_Engine.Text = "发动机启动检测";
            this.groupBox_Engine.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel3.Controls.Add(this.lab_Mode, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lab_RefVolt, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lab_OffsetVolt, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.lab_HoldTime, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.comBox_Mode, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.IntUpDown_RefVolt, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.IntUpDown_OffsetVolt, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.IntUpDown_HoldTime, 3, 6);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(492, 238);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // lab_Mode
            // 
            this.lab_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_Mode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_Mode.Location = new System.Drawing.Point(13, 0);
            this.lab_Mode.Name = "lab_Mode";
            this.lab_Mode.Size = new System.Drawing.Size(218, 45);
            this.lab_Mode.TabIndex = 0;
            this.lab_Mode.Text = "上报方式";
            this.lab_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_RefVolt
            // 
            this.lab_RefVolt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_RefVolt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_RefVolt.Location = new System.Drawing.Point(13, 55);
            this.lab_RefVolt.Name = "lab_RefVolt";
            this.lab_RefVolt.Size = new System.Drawing.Size(218, 45);
            this.lab_RefVolt.TabIndex = 2;
            this.lab_RefVolt.Text = "参考电压";
            this.lab_RefVolt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_OffsetVolt
            // 
            this.lab_OffsetVolt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_OffsetVolt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_OffsetVolt.Location = new System.Drawing.Point(13, 110);
            this.lab_OffsetVolt.Name = "lab_OffsetVolt";
            this.lab_OffsetVolt.Size = new System.Drawing.Size(218, 45);
            this.lab_OffsetVolt.TabIndex = 4;
            this.lab_OffsetVolt.Text = "电压偏移";
            this.lab_OffsetVolt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lab_HoldTime
            // 
            this.lab_HoldTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_HoldTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_HoldTime.Location = new System.Drawing.Point(13, 165);
            this.lab_HoldTime.Name = "lab_HoldTime";
            this.lab_HoldTime.Size = new System.Drawing.Size(218, 45);
            this.lab_HoldTime.TabIndex = 6;
            this.lab_HoldTime.Text = "保持时间(秒)";
            this.lab_HoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comBox_Mode
            // 
            this.comBox_Mode.DataSource = null;
            this.comBox_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comBox_Mode.FillColor = System.Drawing.Color.White;
            this.comBox_Mode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comBox_Mode.Items.AddRange(new object[] {
            "GPRS",
            "SMS+GPRS",
            "GPRS+SMS+CALL",
            "CALL+GPRS"});
            this.comBox_Mode.Location = new System.Drawing.Point(258, 5);
            this.comBox_Mode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comBox_Mode.MinimumSize = new System.Drawing.Size(63, 0);
            this.comBox_Mode.Name = "comBox_Mode";
            this.comBox_Mode.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.comBox_Mode.Size = new System.Drawing.Size(216, 35);
            this.comBox_Mode.TabIndex = 1;
            this.comBox_Mode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.comBox_Mode.Watermark = "";
            // 
            // IntUpDown_RefVolt
            // 
            this.IntUpDown_RefVolt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_RefVolt.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_RefVolt.Location = new System.Drawing.Point(258, 60);
            this.IntUpDown_RefVolt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_RefVolt.Maximum = 60000;
            this.IntUpDown_RefVolt.Minimum = 0;
            this.IntUpDown_RefVolt.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_RefVolt.Name = "IntUpDown_RefVolt";
            this.IntUpDown_RefVolt.ShowText = false;
            this.IntUpDown_RefVolt.Size = new System.Drawing.Size(216, 35);
            this.IntUpDown_RefVolt.TabIndex = 3;
            this.IntUpDown_RefVolt.Text = null;
            this.IntUpDown_RefVolt.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_RefVolt.Value = 4218;
            // 
            // IntUpDown_OffsetVolt
            // 
            this.IntUpDown_OffsetVolt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_OffsetVolt.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_OffsetVolt.Location = new System.Drawing.Point(258, 115);
            this.IntUpDown_OffsetVolt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_OffsetVolt.Maximum = 10000;
            this.IntUpDown_OffsetVolt.Minimum = 0;
            this.IntUpDown_OffsetVolt.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_OffsetVolt.Name = "IntUpDown_OffsetVolt";
            this.IntUpDown_OffsetVolt.ShowText = false;
            this.IntUpDown_OffsetVolt.Size = new System.Drawing.Size(216, 35);
            this.IntUpDown_OffsetVolt.TabIndex = 5;
            this.IntUpDown_OffsetVolt.Text = null;
            this.IntUpDown_OffsetVolt.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_OffsetVolt.Value = 50;
            // 
            // IntUpDown_HoldTime
            // 
            this.IntUpDown_HoldTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntUpDown_HoldTime.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.IntUpDown_HoldTime.Location = new System.Drawing.Point(258, 170);
            this.IntUpDown_HoldTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntUpDown_HoldTime.Maximum = 3600;
            this.IntUpDown_HoldTime.Minimum = 0;
            this.IntUpDown_HoldTime.MinimumSize = new System.Drawing.Size(100, 0);
            this.IntUpDown_HoldTime.Name = "IntUpDown_HoldTime";
            this.IntUpDown_HoldTime.ShowText = false;
            this.IntUpDown_HoldTime.Size = new System.Drawing.Size(216, 35);
            this.IntUpDown_HoldTime.TabIndex = 7;
            this.IntUpDown_HoldTime.Text = null;
            this.IntUpDown_HoldTime.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.IntUpDown_HoldTime.Value = 10;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lab_EngineAccEn, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.sw_EngineAccEn, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(494, 39);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // lab_EngineAccEn
            // 
            this.lab_EngineAccEn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lab_EngineAccEn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_EngineAccEn.Location = new System.Drawing.Point(93, 0);
            this.lab_EngineAccEn.Name = "lab_EngineAccEn";
            this.lab_EngineAccEn.Size = new System.Drawing.Size(398, 39);
            this.lab_EngineAccEn.TabIndex = 6;
            this.lab_EngineAccEn.Text = "发动机检测";
            this.lab_EngineAccEn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sw_EngineAccEn
            // 
            this.sw_EngineAccEn.Dock = System.Windows.Forms.DockStyle.Left;
            this.sw_EngineAccEn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sw_EngineAccEn.Location = new System.Drawing.Point(13, 3);
            this.sw_EngineAccEn.MinimumSize = new System.Drawing.Size(1, 1);
            this.sw_EngineAccEn.Name = "sw_EngineAccEn";
            this.sw_EngineAccEn.Size = new System.Drawing.Size(74, 33);
            this.sw_EngineAccEn.TabIndex = 5;
            this.sw_EngineAccEn.Text = "uiSwitch1";
            this.sw_EngineAccEn.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.sw_EngineAccEn_ValueChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel4.Controls.Add(this.btn_EngineGet, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btn_EngineSet, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 358);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel4.TabIndex = 3;
            // 
            // btn_EngineGet
            // 
            this.btn_EngineGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_EngineGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_EngineGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EngineGet.Location = new System.Drawing.Point(8, 3);
            this.btn_EngineGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_EngineGet.Name = "btn_EngineGet";
            this.btn_EngineGet.Radius = 20;
            this.btn_EngineGet.Size = new System.Drawing.Size(226, 54);
            this.btn_EngineGet.TabIndex = 0;
            this.btn_EngineGet.Text = "读取";
            this.btn_EngineGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EngineGet.Click += new System.EventHandler(this.btn_EngineGet_Click);
            // 
            // btn_EngineSet
            // 
            this.btn_EngineSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_EngineSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_EngineSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EngineSet.Location = new System.Drawing.Point(260, 3);
            this.btn_EngineSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_EngineSet.Name = "btn_EngineSet";
            this.btn_EngineSet.Radius = 20;
            this.btn_EngineSet.Size = new System.Drawing.Size(226, 54);
            this.btn_EngineSet.TabIndex = 1;
            this.btn_EngineSet.Text = "设置";
            this.btn_EngineSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_EngineSet.Click += new System.EventHandler(this.btn_EngineSet_Click);
            // 
            // FP_Engine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FP_Engine";
            this.PageIndex = 1007;
            this.Text = "FP_Engine";
            this.Initialize += new System.EventHandler(this.FP_Engine_Initialize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox_Engine.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
