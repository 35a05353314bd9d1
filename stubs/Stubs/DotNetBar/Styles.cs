// Stand-in for DevComponents.DotNetBar (a commercial UI library): the style objects the designer
// code fills in, and the colour table (Office 2007 Blue, Black or Silver, optionally tinted) that
// every bar and panel here is painted with.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    /// <summary>Colours, borders and text settings of a panel, a title or a group.</summary>
    public class ElementStyle
    {
        /// <summary>
        /// ElementStyle.Paint uses only the colours, the gradient angle and the border settings.
        /// Corner, padding and alignment settings are not applied, so rounded corners come out
        /// square, unlike the library, which draws them.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color TextColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public Font Font { get; set; }
        public string Class { get; set; }
        public byte BackgroundImageAlpha { get; set; }

        internal Color Back { get { return Draw.Pick(BackColor, BackColorSchemePart); } }
        internal Color Back2 { get { return Draw.Pick(BackColor2, BackColor2SchemePart); } }
        internal Color Border { get { return Draw.Pick(BorderColor, BorderColorSchemePart); } }
        internal Color Text { get { return Draw.Pick(TextColor, TextColorSchemePart); } }

        /// <summary>Fills r with the background and draws the border where one is set.</summary>
        internal void Paint(Graphics g, Rectangle r)
        {
            Draw.Fill(g, r, Back, Back2, BackColorGradientAngle);
            // A solid top, bottom or left border draws one full one-pixel frame, and BorderRight
            // alone draws nothing. The border widths are ignored, whereas the library draws each
            // side with its own width.
            if (BorderTop == eStyleBorderType.Solid || BorderBottom == eStyleBorderType.Solid || BorderLeft == eStyleBorderType.Solid)
                Draw.Frame(g, r, Border);
        }
    }

    /// <summary>Colours and border of a PanelEx or ExpandablePanel and its title.</summary>
    public class ItemStyle
    {
        public ItemStyle()
        {
            BackColor1 = new ColorEx();
            BackColor2 = new ColorEx();
            BorderColor = new ColorEx();
            ForeColor = new ColorEx();
        }

        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; private set; }
        public ColorEx BackColor2 { get; private set; }
        public ColorEx BorderColor { get; private set; }
        public ColorEx ForeColor { get; private set; }
        public eBorderType Border { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
        public Image BackgroundImage { get; set; }

        internal void Paint(Graphics g, Rectangle r)
        {
            Draw.Fill(g, r, BackColor1.Value, BackColor2.Value, GradientAngle);
            if (BackgroundImage != null)
                g.DrawImage(BackgroundImage, r.Location);
            if (Border != eBorderType.None)
                Draw.Frame(g, r, BorderColor.Value);
        }
    }

    /// <summary>A colour given either directly or as a part of the current colour scheme.</summary>
    public class ColorEx
    {
        public ColorEx() { Alpha = 255; }

        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
        public byte Alpha { get; set; }

        internal Color Value
        {
            get
            {
                Color c = Draw.Pick(Color, ColorSchemePart);
                return c.IsEmpty || Alpha == 255 ? c : Color.FromArgb(Alpha * c.A / 255, c);
            }
        }
    }

    public static class RibbonPredefinedColorSchemes
    {
        /// <summary>Tints the given scheme towards color and repaints the control with all it holds.</summary>
        public static void ChangeOffice2007ColorTable(Control control, eOffice2007ColorScheme scheme, Color color)
        {
            GlobalManager.Renderer.ColorTable = new Office2007ColorTable(scheme, color);
            Draw.Repaint(control);
        }
    }

    internal static class Draw
    {
        internal static Office2007ColorTable Colors { get { return GlobalManager.Renderer.ColorTable; } }

        internal static Color Pick(Color color, eColorSchemePart part)
        {
            return color.IsEmpty ? Colors.Part(part) : color;
        }

        /// <summary>The text without its markup tags (&lt;b&gt;, &lt;font ...&gt;); mnemonics stay.</summary>
        internal static string Plain(string text)
        {
            // Tags are dropped rather than drawn, so text loses the bold and colour its markup
            // asks for. The library renders that markup.
            return Regex.Replace(text ?? "", "<[^>]*>", "");
        }

        internal static Color Darker(Color c)
        {
            return Color.FromArgb(c.R * 4 / 5, c.G * 4 / 5, c.B * 4 / 5);
        }

        /// <summary>Repaints the control and every control inside it.</summary>
        internal static void Repaint(Control control)
        {
            control.Invalidate();
            foreach (Control child in control.Controls)
                Repaint(child);
        }

        internal static void Fill(Graphics g, Rectangle r, Color a, Color b, int angle)
        {
            if (r.Width <= 0 || r.Height <= 0 || a.IsEmpty)
                return;
            using (Brush brush = b.IsEmpty || b == a ? (Brush)new SolidBrush(a) : new LinearGradientBrush(r, a, b, angle))
                g.FillRectangle(brush, r);
        }

        internal static void Frame(Graphics g, Rectangle r, Color c)
        {
            if (c.IsEmpty || c.A == 0)
                return;
            using (Pen pen = new Pen(c))
                g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        internal static void Text(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment align)
        {
            using (StringFormat format = new StringFormat { Alignment = align, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            using (Brush brush = new SolidBrush(color))
                g.DrawString(text, font, brush, r, format);
        }
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public static class GlobalManager
    {
        private static readonly Office2007Renderer renderer = new Office2007Renderer();

        public static Office2007Renderer Renderer { get { return renderer; } }
    }

    public class Office2007Renderer
    {
        private Office2007ColorTable table = new Office2007ColorTable(eOffice2007ColorScheme.Blue, Color.Empty);

        public Office2007ColorTable ColorTable
        {
            get { return table; }
            set { table = value; }
        }
    }

    /// <summary>The colours of one scheme; a tint, when given, is blended into its background colours.</summary>
    public class Office2007ColorTable
    {
        /// <summary>
        /// This table holds only six colours, and Part maps every scheme part onto them. The
        /// library's Office 2007 colour table keeps separate colours for many more parts.
        /// </summary>
        internal readonly Color Back1, Back2, Border, Text, Caption, CaptionText;

        internal Office2007ColorTable(eOffice2007ColorScheme scheme, Color tint)
        {
            InitialColorScheme = scheme;
            switch (scheme)
            {
                case eOffice2007ColorScheme.Black:
                    Back1 = Color.FromArgb(235, 235, 235); Back2 = Color.FromArgb(200, 203, 208); Border = Color.FromArgb(76, 83, 92);
                    Text = Color.FromArgb(40, 40, 40); Caption = Color.FromArgb(70, 70, 70); CaptionText = Color.White;
                    break;
                case eOffice2007ColorScheme.Silver:
                    Back1 = Color.FromArgb(243, 244, 247); Back2 = Color.FromArgb(213, 217, 226); Border = Color.FromArgb(165, 172, 181);
                    Text = Color.FromArgb(76, 83, 92); Caption = Color.FromArgb(208, 212, 221); CaptionText = Color.FromArgb(60, 60, 60);
                    break;
                default:
                    Back1 = Color.FromArgb(227, 239, 255); Back2 = Color.FromArgb(193, 216, 246); Border = Color.FromArgb(141, 178, 227);
                    Text = Color.FromArgb(21, 66, 139); Caption = Color.FromArgb(191, 219, 255); CaptionText = Color.FromArgb(21, 66, 139);
                    break;
            }
            if (!tint.IsEmpty)
            {
                Back1 = Blend(Back1, tint);
                Back2 = Blend(Back2, tint);
                Border = Blend(Border, tint);
                Caption = Blend(Caption, tint);
            }
        }

        public eOffice2007ColorScheme InitialColorScheme { get; private set; }

        internal Color Part(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.PanelBackground: return Back1;
                case eColorSchemePart.PanelBackground2: return Back2;
                case eColorSchemePart.PanelBorder:
                case eColorSchemePart.BarDockedBorder:
                case eColorSchemePart.ItemSeparator: return Border;
                case eColorSchemePart.PanelText:
                case eColorSchemePart.ItemText: return Text;
                case eColorSchemePart.BarCaptionActive: return Caption;
                default: return Color.Empty;
            }
        }

        private static Color Blend(Color c, Color tint)
        {
            return Color.FromArgb((c.R * 3 + tint.R * 2) / 5, (c.G * 3 + tint.G * 2) / 5, (c.B * 3 + tint.B * 2) / 5);
        }
    }
}
