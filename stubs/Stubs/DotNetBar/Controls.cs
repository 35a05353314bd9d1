// Stand-in for DevComponents.DotNetBar (a commercial UI library): the panels and plain controls
// (each the WinForms control it extends, painted with its style), MessageBoxEx and SuperTooltip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each panel and plain control is the WinForms control it extends, with its style object
    /// painted over the background. GroupPanel sends every control added to it into a docked inner
    /// body below its title strip. SuperTooltip builds a borderless form of labels that does not
    /// take focus, placed under the provider's rectangle on each DisplayTooltip.
    /// </summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new ItemStyle();
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; private set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Style.Paint(e.Graphics, ClientRectangle);
        }
    }

    /// <summary>A panel with a title bar showing TitleText at its top.</summary>
    public class ExpandablePanel : PanelEx
    {
        private string titleText;

        public ExpandablePanel()
        {
            TitleStyle = new ItemStyle();
        }

        /// <summary>
        /// CollapseDirection is only stored; this panel has no collapse button and never collapses,
        /// unlike DotNetBar's ExpandablePanel.
        /// </summary>
        public eCollapseDirection CollapseDirection { get; set; }
        public ItemStyle TitleStyle { get; private set; }
        public string TitleText { get { return titleText; } set { titleText = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle title = new Rectangle(0, 0, ClientSize.Width, 26);
            TitleStyle.Paint(e.Graphics, title);
            Color text = TitleStyle.ForeColor.Value;
            Draw.Text(e.Graphics, titleText, Font, text.IsEmpty ? ForeColor : text, title, TitleStyle.Alignment);
        }
    }

    public class LabelX : Label
    {
        public LabelX()
        {
            BackgroundStyle = new ElementStyle();
            ImageAlign = ContentAlignment.MiddleLeft;
        }

        public bool AntiAlias { get; set; }
        public ElementStyle BackgroundStyle { get; private set; }
        public eDotNetBarStyle Style { get; set; }

        public StringAlignment TextLineAlignment
        {
            get { return TextAlign == ContentAlignment.BottomLeft ? StringAlignment.Far : TextAlign == ContentAlignment.TopLeft ? StringAlignment.Near : StringAlignment.Center; }
            set { TextAlign = value == StringAlignment.Far ? ContentAlignment.BottomLeft : value == StringAlignment.Near ? ContentAlignment.TopLeft : ContentAlignment.MiddleLeft; }
        }
    }

    public class ButtonX : Button
    {
        public bool AntiAlias { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Mono's Button draws no text when it is lower than the text and its margins, as many
            // of the designer's buttons are: the text is drawn here instead.
            if (ClientSize.Height - 8 <= Font.Height)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public static class MessageBoxEx
    {
        /// <summary>Shows a modal message box and returns the button the user chose.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Forwards to the standard WinForms MessageBox, so no DotNetBar-styled dialog is
            // drawn.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>Shows a tooltip window (header in bold, then the body) below the rectangle of a provider
    /// when the provider raises DisplayTooltip; hides it on HideTooltip.</summary>
    public class SuperTooltip : Component
    {
        private readonly Dictionary<IComponent, SuperTooltipInfo> infos = new Dictionary<IComponent, SuperTooltipInfo>();
        private Form tip;

        public Font DefaultFont { get; set; }
        public int MaximumWidth { get; set; }
        public Size MinimumTooltipSize { get; set; }
        /// <summary>
        /// TooltipDuration is never read, so a shown tooltip stays until HideTooltip or the next
        /// display, whereas DotNetBar closes it once this duration has passed.
        /// </summary>
        public int TooltipDuration { get; set; }

        public void SetSuperTooltip(IComponent component, SuperTooltipInfo info)
        {
            ISuperTooltipInfoProvider provider = component as ISuperTooltipInfoProvider;
            if (provider != null && !infos.ContainsKey(component))
            {
                provider.DisplayTooltip += (s, e) => Display(provider, infos[component]);
                provider.HideTooltip += (s, e) => HideTooltip();
            }
            infos[component] = info;
        }

        public void HideTooltip()
        {
            if (tip == null)
                return;
            tip.Dispose();
            tip = null;
        }

        private void Display(ISuperTooltipInfoProvider provider, SuperTooltipInfo info)
        {
            HideTooltip();
            Font font = DefaultFont ?? Control.DefaultFont;
            tip = new TipForm { Name = "SuperTooltip", Text = info.Header, BackColor = info.Color == eTooltipColor.Lemon ? Color.LemonChiffon : Color.FromArgb(237, 239, 243) };
            int y = 6, width = 0;
            width = Math.Max(width, Line(info.Header, new Font(font, FontStyle.Bold), ref y));
            width = Math.Max(width, Line(info.Body, font, ref y));
            width = Math.Max(width, Line(info.Footer, font, ref y));
            Rectangle r = provider.ComponentRectangle;
            tip.Location = new Point(r.Left, r.Bottom + 4);
            tip.ClientSize = new Size(Math.Max(width + 12, MinimumTooltipSize.Width), Math.Max(y + 2, MinimumTooltipSize.Height));
            tip.Show();
        }

        private int Line(string text, Font font, ref int y)
        {
            if (string.IsNullOrEmpty(text))
                return 0;
            Size size = TextRenderer.MeasureText(text, font, new Size(MaximumWidth > 0 ? MaximumWidth : 400, 0), TextFormatFlags.WordBreak);
            tip.Controls.Add(new Label { Text = text, Font = font, Bounds = new Rectangle(6, y, size.Width + 4, size.Height) });
            y += size.Height + 4;
            return size.Width + 4;
        }

        protected override void Dispose(bool disposing)
        {
            HideTooltip();
            base.Dispose(disposing);
        }

        private sealed class TipForm : Form
        {
            public TipForm()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                TopMost = true;
            }

            protected override bool ShowWithoutActivation { get { return true; } }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel with its caption (Text) in a title strip above the area its controls are placed in.</summary>
    public class GroupPanel : Panel
    {
        private const int TitleHeight = 20;
        private readonly Body body = new Body();

        public GroupPanel()
        {
            Style = new ElementStyle();
            Padding = new Padding(1, TitleHeight, 1, 1);
            SetStyle(ControlStyles.ResizeRedraw, true);
            Controls.Add(body);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; private set; }

        protected override ControlCollection CreateControlsInstance()
        {
            return new Children(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Style.Paint(e.Graphics, ClientRectangle);
            Draw.Text(e.Graphics, Text, Font, Style.Text.IsEmpty ? ForeColor : Style.Text, new Rectangle(4, 0, ClientSize.Width - 8, TitleHeight),
                Style.TextAlignment == eStyleTextAlignment.Center ? StringAlignment.Center : StringAlignment.Near);
        }

        /// <summary>Controls added to the group panel go into its body, below the title.</summary>
        private sealed class Children : ControlCollection
        {
            private readonly GroupPanel owner;

            public Children(GroupPanel owner) : base(owner)
            {
                this.owner = owner;
            }

            public override void Add(Control value)
            {
                if (value == owner.body)
                    base.Add(value);
                else
                    owner.body.Controls.Add(value);
            }
        }

        private sealed class Body : Panel
        {
            public Body()
            {
                SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                BackColor = Color.Transparent;
                Dock = DockStyle.Fill;
            }
        }
    }

    public class TextBoxX : TextBox
    {
        public TextBoxX()
        {
            Border = new ElementStyle();
        }

        public ElementStyle Border { get; private set; }
    }

    public class DataGridViewX : DataGridView
    {
        /// <summary>
        /// HighlightSelectedColumnHeaders is only stored; the grid draws its headers as a plain
        /// DataGridView does.
        /// </summary>
        public bool HighlightSelectedColumnHeaders { get; set; }
    }
}
