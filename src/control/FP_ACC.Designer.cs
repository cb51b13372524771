using System;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace SunnyUI_ObtaRo.control
{
    partial class FP_ACC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel36;
        private UIGroupBox groupBoxCorner;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel37;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UILabel label_ANGLEREP;
        private UILabel label_CornerAngle;
        private UILabel label_CornerTimer;
        public UISwitch SW_ANGLEREP;
        public UITextBox textBox_ANGLEREP_Y;
        public UITextBox textBox_ANGLEREP_X;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel38;
        private UIButton btn_AngleGet;
        private UIButton btn_AngleSet;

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
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_ANGLEREP = new Sunny.UI.UILabel();
            this.SW_ANGLEREP = new Sunny.UI.UISwitch();
            this.groupBoxCorner = new Sunny.UI.UIGroupBox();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label_CornerAngle = new Sunny.UI.UILabel();
            this.label_CornerTimer = new Sunny.UI.UILabel();
            this.textBox_ANGLEREP_Y = new Sunny.UI.UITextBox();
            this.textBox_ANGLEREP_X = new Sunny.UI.UITextBox();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.btn_AngleGet = new Sunny.UI.UIButton();
            this.btn_AngleSet = new Sunny.UI.UIButton();
            this.tableLayoutPanel36.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxCorner.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 1;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.tableLayoutPanel36.Controls.Add(this.groupBoxCorner, 0, 1);
            this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel38, 0, 5);
            this.tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel36.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 8;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(500, 600);
            this.tableLayoutPanel36.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label_ANGLEREP, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.SW_ANGLEREP, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 243);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(494, 39);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // label_ANGLEREP
            // 
            this.label_ANGLEREP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ANGLEREP.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ANGLEREP.Location = new System.Drawing.Point(93, 0);
            this.label_ANGLEREP.Name = "label_ANGLEREP";
            this.label_ANGLEREP.Size = new System.Drawing.Size(398, 39);
            this.label_ANGLEREP.TabIndex = 6;
            this.label_ANGLEREP.Text = "拐角补传";
            this.label_ANGLEREP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SW_ANGLEREP
            // 
            this.SW_ANGLEREP.Dock = System.Windows.Forms.DockStyle.Left;
            this.SW_ANGLEREP.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SW_ANGLEREP.Location = new System.Drawing.Point(13, 3);
            this.SW_ANGLEREP.MinimumSize = new System.Drawing.Size(1, 1);
            this.SW_ANGLEREP.Name = "SW_ANGLEREP";
            this.SW_ANGLEREP.Size = new System.Drawing.Size(74, 33);
            this.SW_ANGLEREP.TabIndex = 5;
            this.SW_ANGLEREP.Text = "uiSwitch1";
            this.SW_ANGLEREP.ValueChanged += new Sunny.UI.UISwitch.OnValueChanged(this.SW_ANGLEREP_ValueChanged);
            // 
            // groupBoxCorner
            // 
            this.groupBoxCorner.Controls.Add(this.tableLayoutPanel37);
            this.groupBoxCorner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxCorner.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBoxCorner.Location = new System.Drawing.Point(4, 15);
            this.groupBoxCorner.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCorner.MinimumSize = new System.Drawing.Size(1, 1);
            this.groupBoxCorner.Name = "groupBoxCorner";
            this.groupBoxCorner.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.groupBoxCorner.Size = new System.Drawing.Size(492, 210);
            this.groupBoxCorner.TabIndex = 4;
            this.groupBoxCorner.Text = "拐角补传";
            this.groupBoxCorner.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel37.ColumnCount = 5;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel37.Controls.Add(this.label_CornerAngle, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.label_CornerTimer, 1, 2);
            this.tableLayoutPanel37.Controls.Add(this.textBox_ANGLEREP_Y, 3, 0);
            this.tableLayoutPanel37.Controls.Add(this.textBox_ANGLEREP_X, 3, 2);
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Location = new System.Drawing.Point(0, 32);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 5;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(492, 178);
            this.tableLayoutPanel37.TabIndex = 3;
            // 
            // label_CornerAngle
            // 
            this.label_CornerAngle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CornerAngle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_CornerAngle.Location = new System.Drawing.Point(13, 0);
            this.label_CornerAngle.Name = "label_CornerAngle";
            this.label_CornerAngle.Size = new System.Drawing.Size(218, 45);
            this.label_CornerAngle.TabIndex = 1;
            this.label_CornerAngle.Text = "拐角角度";
            this.label_CornerAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CornerTimer
            // 
            this.label_CornerTimer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_CornerTimer.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_CornerTimer.Location = new System.Drawing.Point(13, 55);
            this.label_CornerTimer.Name = "label_CornerTimer";
            this.label_CornerTimer.Size = new System.Drawing.Size(218, 45);
            this.label_CornerTimer.TabIndex = 2;
            this.label_CornerTimer.Text = "拐角检测时间";
            this.label_CornerTimer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_ANGLEREP_Y
            // 
            this.textBox_ANGLEREP_Y.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_ANGLEREP_Y.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_ANGLEREP_Y.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ANGLEREP_Y.DoubleValue = 5D;
            this.textBox_ANGLEREP_Y.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ANGLEREP_Y.IntValue = 5;
            this.textBox_ANGLEREP_Y.Location = new System.Drawing.Point(258, 5);
            this.textBox_ANGLEREP_Y.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_ANGLEREP_Y.Maximum = 90D;
            this.textBox_ANGLEREP_Y.MaxLength = 3;
            this.textBox_ANGLEREP_Y.Minimum = 0D;
            this.textBox_ANGLEREP_Y.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_ANGLEREP_Y.Name = "textBox_ANGLEREP_Y";
            this.textBox_ANGLEREP_Y.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_ANGLEREP_Y.ShowText = false;
            this.textBox_ANGLEREP_Y.Size = new System.Drawing.Size(216, 35);
            this.textBox_ANGLEREP_Y.TabIndex = 3;
            this.textBox_ANGLEREP_Y.Text = "5";
            this.textBox_ANGLEREP_Y.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_ANGLEREP_Y.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.textBox_ANGLEREP_Y.Watermark = "Active degree";
            // 
            // textBox_ANGLEREP_X
            // 
            this.textBox_ANGLEREP_X.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.textBox_ANGLEREP_X.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_ANGLEREP_X.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ANGLEREP_X.DoubleValue = 150D;
            this.textBox_ANGLEREP_X.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ANGLEREP_X.IntValue = 150;
            this.textBox_ANGLEREP_X.Location = new System.Drawing.Point(258, 60);
            this.textBox_ANGLEREP_X.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox_ANGLEREP_X.Maximum = 600D;
            this.textBox_ANGLEREP_X.MaxLength = 4;
            this.textBox_ANGLEREP_X.Minimum = 1D;
            this.textBox_ANGLEREP_X.MinimumSize = new System.Drawing.Size(1, 16);
            this.textBox_ANGLEREP_X.Name = "textBox_ANGLEREP_X";
            this.textBox_ANGLEREP_X.Padding = new System.Windows.Forms.Padding(5);
            this.textBox_ANGLEREP_X.ShowText = false;
            this.textBox_ANGLEREP_X.Size = new System.Drawing.Size(216, 35);
            this.textBox_ANGLEREP_X.TabIndex = 4;
            this.textBox_ANGLEREP_X.Text = "150";
            this.textBox_ANGLEREP_X.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBox_ANGLEREP_X.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.textBox_ANGLEREP_X.Watermark = "Active check time";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 5;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel38.Controls.Add(this.btn_AngleGet, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.btn_AngleSet, 3, 0);
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Location = new System.Drawing.Point(3, 298);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 3;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(494, 64);
            this.tableLayoutPanel38.TabIndex = 1;
            // 
            // btn_AngleGet
            // 
            this.btn_AngleGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_AngleGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_AngleGet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AngleGet.Location = new System.Drawing.Point(8, 3);
            this.btn_AngleGet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_AngleGet.Name = "btn_AngleGet";
            this.btn_AngleGet.Radius = 20;
            this.btn_AngleGet.Size = new System.Drawing.Size(226, 54);
            this.btn_AngleGet.TabIndex = 0;
            this.btn_AngleGet.Text = "读取";
            this.btn_AngleGet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AngleGet.Click += new System.EventHandler(this.btn_AngleGet_Click);
            // 
            // btn_AngleSet
            // 
            this.btn_AngleSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_AngleSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_AngleSet.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AngleSet.Location = new System.Drawing.Point(260, 3);
            this.btn_AngleSet.MinimumSize = new System.Drawing.Size(1, 1);
            this.btn_AngleSet.Name = "btn_AngleSet";
            this.btn_AngleSet.Radius = 20;
            this.btn_AngleSet.Size = new System.Drawing.Size(226, 54);
            this.btn_AngleSet.TabIndex = 1;
            this.btn_AngleSet.Text = "设置";
            this.btn_AngleSet.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_AngleSet.Click += new System.EventHandler(this.btn_AngleSet_Click);
            // 
            // FP_ACC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tableLayoutPanel36);
            this.Name = "FP_ACC";
            this.PageIndex = 1005;
            this.Text = "FP_ACC";
            this.Initialize += new System.EventHandler(this.FP_ACC_Initialize);
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxCorner.ResumeLayout(false);
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel38.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
