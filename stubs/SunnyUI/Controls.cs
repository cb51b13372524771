// Stand-in for the UI control library in namespace Sunny.UI (not served by any package registry here).
// Controls: each is the nearest Windows Forms control with only the members this project uses.
// Values given out of range are clamped or ignored, not thrown, as the project's parsers rely on.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// FillColor, Radius and TextAlignment are only stored and nothing draws them, unlike SunnyUI,
    /// whose UIPanel paints its fill colour and rounded corners from them.
    /// </summary>
    public class UIPanel : Panel
    {
        public Color FillColor { get; set; }
        public int Radius { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UINavBar : Panel
    {
        public Font DropMenuFont { get; set; }
        public UIMenuStyle MenuStyle { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UITableLayoutPanel : TableLayoutPanel
    {
        public string TagString { get; set; }
    }

    public class UISplitContainer : SplitContainer
    {
        public enum UICollapsePanel { None, Panel1, Panel2 }

        public Color BarColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        public UICollapsePanel CollapsePanel { get; set; }
    }

    public class UIContextMenuStrip : ContextMenuStrip
    {
        public bool IsScaled { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UIMarkLabel : Label
    {
        public enum UIMarkPos { Left, Top, Right, Bottom }

        public UIMarkPos MarkPos { get; set; }
    }

    public class UIScrollingText : Label
    {
        public bool Active { get; set; }
        public Color FillColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    public class UIButton : Button
    {
        public int Radius { get; set; }
        public Font TipsFont { get; set; }
    }

    public class UISymbolButton : UIButton
    {
        public int Symbol { get; set; }
        public int CircleRectWidth { get; set; }
        public int ImageInterval { get; set; }
    }

    /// <summary>A picture-like label showing Text; Symbol names the icon it would draw.</summary>
    public class UIAvatar : Label
    {
        public int Symbol { get; set; }
        public UIShape Shape { get; set; }
        public int AvatarSize { get; set; }
        public Color FillColor { get; set; }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIRadioButton : RadioButton
    {
    }

    /// <summary>An on/off switch: a toggle button showing ActiveText or InActiveText.</summary>
    public class UISwitch : CheckBox
    {
        public delegate void OnValueChanged(object sender, bool value);

        public event OnValueChanged ValueChanged;

        private string activeText = "Open", inActiveText = "Close";

        public UISwitch()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public bool Active
        {
            get => Checked;
            set => Checked = value;
        }

        public string ActiveText
        {
            get => activeText;
            set { activeText = value; Invalidate(); }
        }

        public string InActiveText
        {
            get => inActiveText;
            set { inActiveText = value; Invalidate(); }
        }

        public override string Text
        {
            get => Active ? ActiveText : InActiveText;
            set { }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Invalidate();
            ValueChanged?.Invoke(this, Active);
        }
    }

    public class UIComboBox : ComboBox
    {
        public string Watermark { get; set; }
        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        public new int SelectedIndex
        {
            get => base.SelectedIndex;
            set
            {
                if (value >= -1 && value < Items.Count)
                {
                    base.SelectedIndex = value;
                }
            }
        }
    }

    public class UITextBox : TextBox
    {
        public enum UIEditType { String, Integer, Double }

        public UITextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public Point ButtonSymbolOffset { get; set; }
        public Color FillReadOnlyColor { get; set; }
        public Color ForeReadOnlyColor { get; set; }
        public string Watermark { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int Radius { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        public int ScrollBarHandleWidth { get; set; }
        public bool ShowScrollBar { get; set; }
        public UIEditType Type { get; set; }
        /// <summary>
        /// IntValue and DoubleValue are plain stored values with no link to Text, and Type, Maximum
        /// and Minimum check nothing, unlike SunnyUI, where these values are read from and written
        /// to the box's text.
        /// </summary>
        public int IntValue { get; set; }
        public double DoubleValue { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
    }

    public class UITimePicker : TextBox
    {
        public bool CanEmpty { get; set; }
        public Color FillColor { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int SymbolDropDown { get; set; }
        public int SymbolNormal { get; set; }
        public string TimeFormat { get; set; }
        /// <summary>
        /// Value is kept apart from Text and TimeFormat is never applied, unlike SunnyUI, where
        /// setting Value shows it in the box in that format.
        /// </summary>
        public DateTime Value { get; set; }
    }

    /// <summary>The number box that the integer and double up-down controls share.</summary>
    public class UIUpDownBase : NumericUpDown
    {
        // Mono leaves ChangingText set when a rewrite gives the same text, so the next typed value would not be taken.
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            ChangingText = false;
        }

        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UIIntegerUpDown : UIUpDownBase
    {
        public new delegate void OnValueChanged(object sender, int value);

        public new event OnValueChanged ValueChanged;

        public UIIntegerUpDown()
        {
            base.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, Value);
        }

        public new int Value
        {
            get => (int)base.Value;
            set => base.Value = Math.Max(base.Minimum, Math.Min(base.Maximum, value));
        }

        public new int Maximum
        {
            get => (int)base.Maximum;
            set => base.Maximum = value;
        }

        public new int Minimum
        {
            get => (int)base.Minimum;
            set => base.Minimum = value;
        }

    }

    public class UIDoubleUpDown : UIUpDownBase
    {
        public new delegate void OnValueChanged(object sender, double value);

        public new event OnValueChanged ValueChanged;

        public UIDoubleUpDown()
        {
            DecimalPlaces = 1;
            base.ValueChanged += (sender, e) => ValueChanged?.Invoke(this, Value);
        }

        public new double Value
        {
            get => (double)base.Value;
            set => base.Value = Math.Max(base.Minimum, Math.Min(base.Maximum, (decimal)value));
        }

        public new double Maximum
        {
            get => (double)base.Maximum;
            set => base.Maximum = (decimal)value;
        }

        public new double Minimum
        {
            get => (double)base.Minimum;
            set => base.Minimum = (decimal)value;
        }

        public double Step
        {
            get => (double)Increment;
            set => Increment = (decimal)value;
        }

    }

    public class UITrackBar : TrackBar
    {
        public new int Value
        {
            get => base.Value;
            set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value));
        }
    }

    public class UIProcessBar : ProgressBar
    {
        public new int Value
        {
            get => base.Value;
            set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value));
        }
    }
}
