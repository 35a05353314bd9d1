// Stand-in for DevComponents.DotNetBar (a commercial UI library): the ribbon form, the ribbon,
// its panel and bars, the status bar and the explorer bar. Each lays out the controls of its items
// (see Items.cs) and paints itself with the current colour table (see Styles.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each bar arranges its items through the shared Hosting helpers: adopting an item makes the
    /// bar its host and the parent of the item's control, buttons are sized to their text and
    /// image, and rows are placed left, right or centred. Every item change calls back into
    /// Arrange, which a flag keeps from re-entering, and then repaints. Office2007RibbonForm here
    /// is a plain Form, without the Office-style caption and border that DotNetBar paints for it.
    /// </summary>
    public class Office2007RibbonForm : Form
    {
    }

    internal static class Hosting
    {
        /// <summary>Makes host the parent of the item's control and returns the control, or null.</summary>
        internal static Control Adopt(Control host, BaseItem item)
        {
            item.Host = (IItemHost)host;
            Control c = item.View;
            if (c != null && c.Parent != host)
                host.Controls.Add(c);
            return c;
        }

        /// <summary>The controls of the visible items, each made a child of host.</summary>
        internal static List<Control> Adopt(Control host, IEnumerable<BaseItem> items)
        {
            return items.Distinct().Select(i => new { Item = i, View = Adopt(host, i) })
                .Where(x => x.View != null && x.Item.Visible).Select(x => x.View).ToList();
        }

        /// <summary>Sizes a button to its text and image; height is given.</summary>
        internal static void Fit(Control c, int height, TextImageRelation relation)
        {
            ItemButton b = c as ItemButton;
            if (b == null)
                return;
            b.TextImageRelation = relation;
            Size fixedSize = b.Item is ButtonItem ? ((ButtonItem)b.Item).FixedSize : Size.Empty;
            if (!fixedSize.IsEmpty)
            {
                b.Size = fixedSize;
                return;
            }
            int width = TextRenderer.MeasureText(b.Text, b.Font).Width + 16;
            if (b.Image != null && relation != TextImageRelation.ImageAboveText)
                width += b.Image.Width + 4;
            b.Size = new Size(Math.Max(width, relation == TextImageRelation.ImageAboveText ? 56 : 24), height);
        }

        /// <summary>Places the controls side by side in area, aligned as asked and centred vertically.</summary>
        internal static void Row(List<Control> views, Rectangle area, eHorizontalItemsAlignment align, int spacing)
        {
            int total = views.Sum(v => v.Width) + spacing * Math.Max(0, views.Count - 1);
            int x = area.X + (align == eHorizontalItemsAlignment.Center ? (area.Width - total) / 2 : align == eHorizontalItemsAlignment.Right ? area.Width - total : 0);
            foreach (Control v in views)
            {
                v.Location = new Point(Math.Max(area.X, x), area.Y + (area.Height - v.Height) / 2);
                x += v.Width + spacing;
            }
        }
    }

    /// <summary>Base of the controls that lay out items: places them again on every change.</summary>
    public abstract class ItemBar : Control, IItemHost
    {
        private bool arranging;

        protected ItemBar()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        void IItemHost.Arrange()
        {
            if (arranging)
                return;
            arranging = true;
            try
            {
                Arrange();
            }
            finally
            {
                arranging = false;
            }
            Invalidate();
        }

        internal abstract void Arrange();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ((IItemHost)this).Arrange();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        internal SubItemsCollection NewItems()
        {
            return new SubItemsCollection(null, ((IItemHost)this).Arrange);
        }
    }

    /// <summary>A status bar: its items side by side, a Stretch label taking the room left.</summary>
    public class Bar : ItemBar, ISupportInitialize
    {
        public Bar()
        {
            Items = NewItems();
        }

        /// <summary>
        /// AntiAlias, BarType, DockedBorderStyle, GrabHandleStyle and Style are only stored;
        /// nothing in this stub reads them, whereas DotNetBar uses them to change how the bar looks
        /// and behaves.
        /// </summary>
        public bool AntiAlias { get; set; }
        public eBarType BarType { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public int ItemSpacing { get; set; }
        public SubItemsCollection Items { get; private set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public override Color ForeColor { get { return Draw.Colors.CaptionText; } set { base.ForeColor = value; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ((IItemHost)this).Arrange();
        }

        internal override void Arrange()
        {
            List<Control> views = Hosting.Adopt(this, Items);
            Control stretch = Items.Distinct().Where(i => i.Visible && i is LabelItem && ((LabelItem)i).Stretch).Select(i => i.View).FirstOrDefault();
            if (stretch != null)
            {
                stretch.Height = ClientSize.Height - 4;
                stretch.Width = Math.Max(0, ClientSize.Width - 8 - views.Where(v => v != stretch).Sum(v => v.Width + ItemSpacing));
            }
            Hosting.Row(views, new Rectangle(4, 0, ClientSize.Width - 8, ClientSize.Height), eHorizontalItemsAlignment.Left, ItemSpacing);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Office2007ColorTable c = Draw.Colors;
            Draw.Fill(e.Graphics, ClientRectangle, c.Caption, Draw.Darker(c.Caption), 90);
            Draw.Frame(e.Graphics, ClientRectangle, c.Border);
        }
    }

    /// <summary>The ribbon's top: a caption with the title and the quick access items, and a strip with
    /// its items (those with ItemAlignment Far on the right).</summary>
    public class RibbonControl : ItemBar
    {
        private string titleText;

        public RibbonControl()
        {
            Items = NewItems();
            QuickToolbarItems = NewItems();
            CaptionHeight = 25;
        }

        public int CaptionHeight { get; set; }
        public bool CaptionVisible { get; set; }
        public Font DefaultGroupFont { get; set; }
        public SubItemsCollection Items { get; private set; }
        /// <summary>
        /// KeyTipsFont, MdiSystemItemVisible, TabGroupHeight and TabGroupsVisible are only stored,
        /// so this stub shows no key tips and no tab groups, unlike DotNetBar's ribbon.
        /// </summary>
        public Font KeyTipsFont { get; set; }
        public bool MdiSystemItemVisible { get; set; }
        public SubItemsCollection QuickToolbarItems { get; private set; }
        public int RibbonStripIndent { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }
        public bool TabGroupsVisible { get; set; }
        public string TitleText { get { return titleText; } set { titleText = value; Invalidate(); } }

        /// <summary>The colour scheme every bar is painted with; setting it repaints the form.</summary>
        public eOffice2007ColorScheme Office2007ColorTable
        {
            get { return Draw.Colors.InitialColorScheme; }
            set
            {
                GlobalManager.Renderer.ColorTable = new Rendering.Office2007ColorTable(value, Color.Empty);
                Draw.Repaint(TopLevelControl ?? this);
            }
        }

        public override Color ForeColor { get { return Draw.Colors.CaptionText; } set { base.ForeColor = value; } }

        private int Caption { get { return CaptionVisible ? CaptionHeight : 0; } }

        internal override void Arrange()
        {
            List<Control> quick = Hosting.Adopt(this, QuickToolbarItems);
            foreach (Control c in quick)
                Hosting.Fit(c, Math.Max(18, Caption - 4), TextImageRelation.ImageBeforeText);
            Hosting.Row(quick, new Rectangle(4, 0, ClientSize.Width - 8, Caption), eHorizontalItemsAlignment.Left, 2);

            List<Control> items = Hosting.Adopt(this, Items);
            Rectangle strip = new Rectangle(RibbonStripIndent, Caption, ClientSize.Width - RibbonStripIndent - 4, ClientSize.Height - Caption - Padding.Bottom);
            foreach (Control c in items)
                Hosting.Fit(c, Math.Max(18, strip.Height - 2), TextImageRelation.ImageBeforeText);
            Func<Control, bool> far = c => ((ItemButton)c).Item is ButtonItem && ((ButtonItem)((ItemButton)c).Item).ItemAlignment == eItemAlignment.Far;
            Hosting.Row(items.Where(c => !(c is ItemButton) || !far(c)).ToList(), strip, eHorizontalItemsAlignment.Left, 2);
            Hosting.Row(items.Where(c => c is ItemButton && far(c)).ToList(), strip, eHorizontalItemsAlignment.Right, 2);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Office2007ColorTable c = Draw.Colors;
            Draw.Fill(e.Graphics, ClientRectangle, c.Caption, Draw.Darker(c.Caption), 90);
            if (CaptionVisible)
                Draw.Text(e.Graphics, Draw.Plain(titleText), Font, c.CaptionText,
                    new Rectangle(0, 0, ClientSize.Width, CaptionHeight), StringAlignment.Center);
        }
    }

    /// <summary>Holds the RibbonBars and places them side by side in TabIndex order, leaving out hidden ones.</summary>
    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = Padding.Left;
            foreach (RibbonBar bar in Controls.OfType<RibbonBar>().OrderBy(b => b.TabIndex))
            {
                if (!bar.Shown)
                    continue;
                bar.SetBounds(x, Padding.Top, bar.Width, ClientSize.Height - Padding.Vertical);
                x += bar.Width + 1;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Draw.Fill(e.Graphics, ClientRectangle, Draw.Colors.Back2, Draw.Colors.Back1, 90);
        }
    }

    /// <summary>A group of the ribbon: large buttons above a caption that shows Text.</summary>
    public class RibbonBar : ItemBar
    {
        private const int CaptionHeight = 17;
        internal bool Shown = true;

        public RibbonBar()
        {
            Items = NewItems();
        }

        /// <summary>
        /// AutoOverflowEnabled, AutoSizeItems, ResizeItemsToFit and ResizeOrderIndex are stored but
        /// ignored. This stub never shrinks or collapses a group when the ribbon is too narrow, as
        /// DotNetBar does.
        /// </summary>
        public bool AutoOverflowEnabled { get; set; }
        public bool AutoSizeItems { get; set; }
        public bool BackgroundHoverEnabled { get; set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public SubItemsCollection Items { get; private set; }
        public bool ResizeItemsToFit { get; set; }
        public int ResizeOrderIndex { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eVerticalItemsAlignment VerticalItemAlignment { get; set; }

        public override Color ForeColor { get { return Draw.Colors.Text; } set { base.ForeColor = value; } }

        protected override void SetVisibleCore(bool value)
        {
            Shown = value;
            base.SetVisibleCore(value);
            if (Parent != null)
                Parent.PerformLayout();
        }

        internal override void Arrange()
        {
            List<Control> views = Hosting.Adopt(this, Items);
            Rectangle area = new Rectangle(2, 2, ClientSize.Width - 4, ClientSize.Height - CaptionHeight - 4);
            foreach (Control c in views)
                Hosting.Fit(c, area.Height, TextImageRelation.ImageAboveText);
            Hosting.Row(views, area, HorizontalItemAlignment, 2);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Office2007ColorTable c = Draw.Colors;
            Rectangle caption = new Rectangle(0, ClientSize.Height - CaptionHeight, ClientSize.Width, CaptionHeight);
            Draw.Fill(e.Graphics, ClientRectangle, c.Back1, c.Back2, 90);
            Draw.Fill(e.Graphics, caption, c.Back2, c.Border, 90);
            Draw.Text(e.Graphics, Text, Font, c.Text, caption, StringAlignment.Center);
            Draw.Frame(e.Graphics, ClientRectangle, c.Border);
        }
    }

    /// <summary>Its groups one under the other: each a title button and, when expanded, the controls of
    /// its sub-items below it on the group's background.</summary>
    public class ExplorerBar : ItemBar, ISupportInitialize
    {
        private const int TitleHeight = 22;

        public ExplorerBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Groups = NewItems();
            BackStyle = new ElementStyle();
        }

        public ElementStyle BackStyle { get; private set; }
        public int ContentMargin { get; set; }
        public ImageList GroupImages { get; set; }
        public ImageList Images { get; set; }
        public int GroupSpacing { get; set; }
        public SubItemsCollection Groups { get; private set; }
        /// <summary>
        /// StockStyle and ThemeAware are only stored, so no predefined look is applied. Only
        /// BackStyle and each group's BackStyle are painted.
        /// </summary>
        public eExplorerBarStockStyle StockStyle { get; set; }
        public bool ThemeAware { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ((IItemHost)this).Arrange();
        }

        internal override void Arrange()
        {
            int y = 0, width = ClientSize.Width, margin = Math.Max(2, ContentMargin);
            foreach (ExplorerBarGroupItem group in Groups.Distinct().OfType<ExplorerBarGroupItem>())
            {
                Control title = Hosting.Adopt(this, group);
                group.Content = Rectangle.Empty;
                if (group.Visible)
                {
                    title.SetBounds(0, y, width, TitleHeight);
                    y += TitleHeight;
                }
                int top = y;
                foreach (BaseItem item in group.SubItems.Shown)
                {
                    Control c = Hosting.Adopt(this, item);
                    if (c == null)
                        continue;
                    bool show = group.Visible && group.Expanded && item.Visible;
                    c.Visible = show;
                    if (!show)
                        continue;
                    if (!(item is ControlContainerItem))
                        c.Width = width - 2 * margin;
                    c.Location = new Point(margin, y + 2);
                    y += c.Height + 2;
                }
                if (group.Visible && group.Expanded)
                {
                    y += 4;
                    group.Content = new Rectangle(0, top, width, y - top);
                }
                if (group.Visible)
                    y += GroupSpacing;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            BackStyle.Paint(e.Graphics, ClientRectangle);
            foreach (ExplorerBarGroupItem group in Groups.Distinct().OfType<ExplorerBarGroupItem>())
                group.BackStyle.Paint(e.Graphics, group.Content);
        }
    }
}
