// Stand-in for the UI control library in namespace Sunny.UI (not served by any package registry here).
// Forms, pages and helpers: plain Windows Forms classes with only the members this project uses.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Blue }

    public enum UIMenuStyle { Custom, Black, White }

    public enum UIShape { Circle, Square }

    /// <summary>A form whose top padding is a title band; ExtendBox adds a button there that opens ExtendMenu.</summary>
    public class UIForm : Form
    {
        private readonly Button extendButton = new Button { Name = "btn_ExtendBox", Text = "≡", Visible = false, Size = new Size(36, 28) };

        public UIForm()
        {
            Padding = new Padding(2, 36, 2, 2);
            extendButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            extendButton.Click += (s, e) => ExtendMenu?.Show(extendButton, 0, extendButton.Height);
            Controls.Add(extendButton);
        }

        public UITabControl MainTabControl { get; set; }
        public UIStyle Style { get; set; }
        public bool ShowDragStretch { get; set; }
        public bool ShowRadius { get; set; }
        public bool ShowTitleIcon { get; set; }
        public Font TitleFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public UIContextMenuStrip ExtendMenu { get; set; }

        public bool ExtendBox
        {
            get => extendButton.Visible;
            set => extendButton.Visible = value;
        }

        public int TitleHeight
        {
            get => Padding.Top;
            set { Padding = new Padding(Padding.Left, value, Padding.Right, Padding.Bottom); Invalidate(); }
        }

        /// <summary>Selects the tab of MainTabControl that hosts the page with this PageIndex; an unknown index does nothing.</summary>
        public void SelectPage(int pageIndex)
        {
            TabPage tab = MainTabControl?.TabPages.Cast<TabPage>()
                .FirstOrDefault(t => t.Controls.OfType<UIPage>().Any(p => p.PageIndex == pageIndex));
            if (tab != null)
            {
                MainTabControl.SelectedTab = tab;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            extendButton.Location = new Point(ClientSize.Width - extendButton.Width - 4, Math.Max(0, (Padding.Top - extendButton.Height) / 2));
            extendButton.BringToFront();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle title = new Rectangle(0, 0, ClientSize.Width, Padding.Top);
            using (Brush back = new SolidBrush(Color.FromArgb(0x00, 0x5A, 0x9F)))
            {
                e.Graphics.FillRectangle(back, title);
            }
            TextRenderer.DrawText(e.Graphics, Text, TitleFont ?? Font, title, Color.White, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    /// <summary>A form hosted inside a UITabControl; Initialize is raised when its tab is shown.</summary>
    public class UIPage : Form
    {
        public UIPage()
        {
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
        }

        public int PageIndex { get; set; }

        public event EventHandler Initialize;

        internal void RaiseInitialize() => Initialize?.Invoke(this, EventArgs.Empty);
    }

    public class UITabControl : TabControl
    {
        public UIForm Frame { get; set; }
        public string MainPage { get; set; }
        public Font TipsFont { get; set; }
        public bool TabVisible { get; set; } = true;

        /// <summary>Without tab headers the pages take the whole control.</summary>
        public override Rectangle DisplayRectangle => TabVisible ? base.DisplayRectangle : ClientRectangle;

        public void AddPage(UIPage page)
        {
            TabPage tab = new TabPage(page.Text);
            page.Dock = DockStyle.Fill;
            tab.Controls.Add(page);
            page.Show();
            TabPages.Add(tab);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedTab?.Controls.OfType<UIPage>().FirstOrDefault()?.RaiseInitialize();
        }
    }

    /// <summary>A tab control with its tabs in a column on the left.</summary>
    public class UITabControlMenu : TabControl
    {
        public UITabControlMenu()
        {
            Alignment = TabAlignment.Left;
        }
    }

    public class UIStyleManager : Component
    {
        public UIStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public UIStyle Style { get; set; }
        public bool DPIScale { get; set; }
        public bool GlobalFont { get; set; }
    }

    public static class UIStyles
    {
        public static void InitColorful(Color styleColor, Color foreColor)
        {
        }
    }

    /// <summary>Chooses the language of the texts the library shows itself (the message box button).</summary>
    public static class UILocalizeHelper
    {
        internal static string OK = "OK";

        public static void SetEN() => OK = "OK";

        public static void SetCH() => OK = "确定";
    }

    /// <summary>A modal message box: the text, and an OK button.</summary>
    public class UIMessageBox : UIForm
    {
        private UIMessageBox(string text, string title)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            Size textSize = TextRenderer.MeasureText(text, Font, new Size(580, 0), TextFormatFlags.WordBreak);
            ClientSize = new Size(600, Padding.Top + Math.Max(60, textSize.Height + 24) + 36);
            Button ok = new Button { Name = "btn_OK", Text = UILocalizeHelper.OK, Dock = DockStyle.Bottom, Height = 36, DialogResult = DialogResult.OK };
            Controls.Add(new Label { Name = "label_Text", Text = text, Dock = DockStyle.Fill, Padding = new Padding(8) });
            Controls.Add(ok);
            AcceptButton = ok;
        }

        public static void Show(string text, string title, UIStyle style)
        {
            using (UIMessageBox box = new UIMessageBox(text, title))
            {
                box.ShowDialog();
            }
        }
    }
}
