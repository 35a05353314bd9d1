// Stand-in for DevComponents.DotNetBar (a commercial UI library): the items that bars, ribbons,
// menus and explorer groups hold. On a bar an item shows as a WinForms control named after it, in
// a popup menu as a ToolStripItem named after it; an item with sub-items opens them as a menu.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly BaseItem owner;
        private readonly Action changed;

        internal SubItemsCollection(BaseItem owner, Action changed)
        {
            this.owner = owner;
            this.changed = changed;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (owner != null)
                item.Parent = owner;
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        /// <summary>The items to show: one each, though an item may have been added twice.</summary>
        internal BaseItem[] Shown { get { return this.Distinct().ToArray(); } }
    }

    /// <summary>Something that places item controls and places them again when an item changes.</summary>
    internal interface IItemHost
    {
        void Arrange();
    }

    /// <summary>
    /// This stub shows each item through an ordinary WinForms control or ToolStrip entry, made on
    /// first use. The library's items are not controls: their bar draws them.
    /// </summary>
    public abstract class BaseItem
    {
        private string name, text, tooltip;
        private bool visible = true, enabled = true, expanded, beginGroup;
        private Image image;
        internal Control view;
        internal ToolStripItem menuItem;
        internal BaseItem Parent;
        internal IItemHost Host;

        protected BaseItem()
        {
            SubItems = new SubItemsCollection(this, () => { Refill(); Changed(); });
        }

        public SubItemsCollection SubItems { get; private set; }
        public string Name { get { return name; } set { name = value; Changed(); } }
        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public Image Image { get { return image; } set { image = value; Changed(); } }
        public string Tooltip { get { return tooltip; } set { tooltip = value; Changed(); } }

        /// <summary>Puts a separator before the item in its parent's menu.</summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set
            {
                beginGroup = value;
                if (Parent != null)
                    Parent.Refill();
            }
        }

        public bool ThemeAware { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                    return;
                expanded = value;
                Changed();
                if (ExpandChange != null)
                    ExpandChange(this, EventArgs.Empty);
            }
        }

        public event EventHandler Click;
        public event EventHandler ExpandChange;

        internal string PlainText { get { return Draw.Plain(text); } }

        internal virtual bool HasPopup { get { return SubItems.Count > 0; } }

        /// <summary>The control that shows the item on a bar, made on first use.</summary>
        internal virtual Control View
        {
            get
            {
                if (view == null)
                {
                    view = CreateView();
                    Sync(view);
                    Refill();
                }
                return view;
            }
        }

        /// <summary>The entry that shows the item in a popup menu, made on first use.</summary>
        internal ToolStripItem MenuItem
        {
            get
            {
                if (menuItem == null)
                {
                    menuItem = CreateMenuItem();
                    Sync(menuItem);
                    Refill();
                }
                return menuItem;
            }
        }

        /// <summary>
        /// Any item class without its own CreateView, such as ComboBoxItem, therefore shows on a
        /// bar as a flat button bearing its text.
        /// </summary>
        internal virtual Control CreateView()
        {
            return new ItemButton(this);
        }

        internal virtual ToolStripItem CreateMenuItem()
        {
            ToolStripMenuItem item = new ToolStripMenuItem();
            item.Click += (s, e) => { if (!HasPopup) Clicked(); };
            item.DropDownOpened += (s, e) => Expanded = true;
            item.DropDownClosed += (s, e) => Expanded = false;
            return item;
        }

        internal virtual void Sync(Control c)
        {
            c.Name = name;
            c.Text = PlainText;
            c.Enabled = enabled;
            c.Visible = visible;
        }

        internal virtual void Sync(ToolStripItem m)
        {
            m.Name = name;
            m.Text = PlainText;
            m.Image = image;
            m.Enabled = enabled;
            m.Visible = visible;
            m.ToolTipText = tooltip;
        }

        /// <summary>Shows a change on the item's control and menu entry and lets its bar place it again.</summary>
        internal void Changed()
        {
            if (view != null)
                Sync(view);
            if (menuItem != null)
                Sync(menuItem);
            if (Host != null)
                Host.Arrange();
        }

        /// <summary>Puts the sub-items into the popups made so far.</summary>
        internal virtual void Refill()
        {
            ToolStripMenuItem m = menuItem as ToolStripMenuItem;
            if (m != null && (HasPopup || m.HasDropDownItems))
                Fill(m.DropDownItems);
        }

        internal virtual void Fill(ToolStripItemCollection items)
        {
            items.Clear();
            foreach (BaseItem sub in SubItems.Shown)
            {
                if (sub.beginGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                items.Add(sub.MenuItem);
            }
        }

        /// <summary>The user clicked the item's control or menu entry.</summary>
        internal virtual void Clicked()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }

    /// <summary>The control of an item on a bar: a flat button, or the title of an explorer group.</summary>
    internal sealed class ItemButton : Button
    {
        internal readonly BaseItem Item;

        internal ItemButton(BaseItem item)
        {
            Item = item;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 219, 118);
            BackColor = Color.Transparent;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Item.Clicked();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ExplorerBarGroupItem group = Item as ExplorerBarGroupItem;
            if (group == null)
                base.OnPaint(e);
            else
                group.PaintTitle(e.Graphics, this);
        }
    }

    public class ButtonItem : BaseItem
    {
        private bool isChecked;
        private ContextMenuStrip popup;

        public ButtonItem()
        {
            ShowSubItems = true;
        }

        /// <summary>
        /// These settings are only stored, and nothing in this stub reads them. The library uses
        /// them for the button's size, image layout, popup and colour.
        /// </summary>
        public bool AutoExpandOnClick { get; set; }
        public bool ShowSubItems { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public bool Checked { get { return isChecked; } set { isChecked = value; Changed(); } }
        public string OptionGroup { get; set; }
        public eButtonColor ColorTable { get; set; }
        public Size FixedSize { get; set; }
        public bool GlobalItem { get; set; }
        public string GlobalName { get; set; }
        public int ImageIndex { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupType PopupType { get; set; }
        public bool RibbonWordWrap { get; set; }
        public int SubItemsExpandWidth { get; set; }

        internal override void Sync(Control c)
        {
            base.Sync(c);
            ((Button)c).Image = Image;
        }

        internal override void Sync(ToolStripItem m)
        {
            base.Sync(m);
            ((ToolStripMenuItem)m).Checked = isChecked;
        }

        /// <summary>On a bar, the sub-items open as the button's ContextMenuStrip.</summary>
        internal override void Refill()
        {
            base.Refill();
            if (view == null || !HasPopup)
                return;
            if (popup == null)
            {
                popup = new ContextMenuStrip();
                popup.Opened += (s, e) => Expanded = true;
                popup.Closed += (s, e) => Expanded = false;
                view.ContextMenuStrip = popup;
            }
            Fill(popup.Items);
        }

        internal override void Clicked()
        {
            if (HasPopup)
            {
                if (view != null)
                    popup.Show(view, new Point(0, view.Height));
                return;
            }
            if (!string.IsNullOrEmpty(OptionGroup) && Parent != null)
                foreach (ButtonItem other in Parent.SubItems.OfType<ButtonItem>())
                    if (other.OptionGroup == OptionGroup)
                        other.Checked = other == this;
            base.Clicked();
        }
    }

    /// <summary>A menu entry whose drop-down offers colours: pointing at one previews it, clicking selects it.</summary>
    public class ColorPickerDropDown : ButtonItem
    {
        /// <summary>
        /// The drop-down offers only these eight fixed colours, where the library's picker shows a
        /// full palette to choose from.
        /// </summary>
        private static readonly Color[] colors = { Color.Firebrick, Color.DarkOrange, Color.Gold, Color.ForestGreen, Color.Teal, Color.RoyalBlue, Color.Purple, Color.SlateGray };

        public Color SelectedColor { get; private set; }
        public event EventHandler SelectedColorChanged;
        public event ColorPreviewEventHandler ColorPreview;

        internal override bool HasPopup { get { return true; } }

        internal override void Fill(ToolStripItemCollection items)
        {
            items.Clear();
            foreach (Color color in colors)
            {
                Bitmap swatch = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(swatch))
                    g.Clear(color);
                ToolStripMenuItem item = new ToolStripMenuItem(color.Name, swatch) { Name = Name + color.Name };
                item.MouseEnter += (s, e) => { if (ColorPreview != null) ColorPreview(this, new ColorPreviewEventArgs(color)); };
                item.Click += (s, e) =>
                {
                    SelectedColor = color;
                    if (SelectedColorChanged != null)
                        SelectedColorChanged(this, EventArgs.Empty);
                };
                items.Add(item);
            }
        }
    }

    public class Office2007StartButton : ButtonItem
    {
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
    }

    public class LabelItem : BaseItem
    {
        private int width;

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public int Width { get { return width; } set { width = value; Changed(); } }

        internal override Control CreateView()
        {
            return new Label { BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleLeft, ImageAlign = ContentAlignment.MiddleLeft };
        }

        internal override ToolStripItem CreateMenuItem()
        {
            return new ToolStripLabel();
        }

        internal override void Sync(Control c)
        {
            base.Sync(c);
            Label label = (Label)c;
            label.Image = Image;
            label.AutoSize = width <= 0 && !Stretch;
            if (width > 0)
                label.Width = width;
            label.Padding = new Padding(Math.Max(0, PaddingLeft), Math.Max(0, PaddingTop), Math.Max(0, PaddingRight), Math.Max(0, PaddingBottom));
            if (Font != null)
                label.Font = Font;
            if (!ForeColor.IsEmpty)
                label.ForeColor = ForeColor;
        }
    }

    public class ProgressBarItem : BaseItem
    {
        private int maximum = 100, value;

        public float ChunkGradientAngle { get; set; }
        public bool RecentlyUsed { get; set; }
        public int Maximum { get { return maximum; } set { maximum = value; Value = this.value; } }

        /// <summary>Kept between 0 and Maximum.</summary>
        public int Value { get { return value; } set { this.value = Math.Max(0, Math.Min(maximum, value)); Changed(); } }

        public void Increment(int value)
        {
            Value = this.value + value;
        }

        internal override Control CreateView()
        {
            return new ProgressBar { Size = new Size(120, 16) };
        }

        internal override void Sync(Control c)
        {
            base.Sync(c);
            ProgressBar bar = (ProgressBar)c;
            bar.Maximum = maximum;
            bar.Value = value;
        }
    }

    /// <summary>Shows its sub-items side by side, or one under the other.</summary>
    public class ItemContainer : BaseItem
    {
        public ItemContainer()
        {
            BackgroundStyle = new ElementStyle();
        }

        /// <summary>
        /// BackgroundStyle, ItemSpacing, MinimumSize and HorizontalItemAlignment are stored but not
        /// applied to the FlowLayoutPanel. Only LayoutOrientation reaches it, while the library
        /// lays items out and paints them by all of these.
        /// </summary>
        public ElementStyle BackgroundStyle { get; private set; }
        public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
        public int ItemSpacing { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        public Size MinimumSize { get; set; }

        internal override Control CreateView()
        {
            return new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, BackColor = Color.Transparent };
        }

        internal override void Sync(Control c)
        {
            base.Sync(c);
            ((FlowLayoutPanel)c).FlowDirection = LayoutOrientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
        }

        internal override void Refill()
        {
            base.Refill();
            if (view == null)
                return;
            view.Controls.Clear();
            foreach (BaseItem sub in SubItems.Shown)
                if (sub.View != null)
                    view.Controls.Add(sub.View);
        }
    }

    /// <summary>A check box, or with eCheckBoxStyle.RadioButton a radio button that unchecks the other
    /// radio buttons among its parent's sub-items.</summary>
    public class CheckBoxItem : BaseItem
    {
        private bool isChecked;
        private eCheckBoxStyle style;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                if (value && style == eCheckBoxStyle.RadioButton && Parent != null)
                    foreach (CheckBoxItem other in Parent.SubItems.OfType<CheckBoxItem>())
                        if (other != this && other.style == eCheckBoxStyle.RadioButton && other.isChecked)
                            other.Checked = false;
                Changed();
            }
        }

        public CheckState CheckState
        {
            get { return isChecked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value != CheckState.Unchecked; }
        }

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return style; }
            set
            {
                style = value;
                if (view != null)
                {
                    // Taken off its bar first: the bar lays out again on the removal.
                    Control old = view;
                    view = null;
                    old.Parent = null;
                    old.Dispose();
                }
                Changed();
            }
        }

        internal override Control CreateView()
        {
            ButtonBase box = style == eCheckBoxStyle.RadioButton ? (ButtonBase)new RadioButton { AutoCheck = false } : new CheckBox { AutoCheck = false };
            box.BackColor = Color.Transparent;
            box.Height = 18;
            box.Click += (s, e) => Clicked();
            return box;
        }

        internal override void Sync(Control c)
        {
            base.Sync(c);
            if (c is RadioButton)
                ((RadioButton)c).Checked = isChecked;
            else
                ((CheckBox)c).Checked = isChecked;
        }

        internal override void Clicked()
        {
            Checked = style == eCheckBoxStyle.RadioButton || !isChecked;
            base.Clicked();
        }
    }

    /// <summary>Shows a control of the form (Control) in the item's place.</summary>
    public class ControlContainerItem : BaseItem
    {
        private Control control;

        public bool AllowItemResize { get; set; }
        public Control Control { get { return control; } set { control = value; Changed(); } }

        internal override Control View { get { return control; } }

        internal override void Sync(Control c)
        {
        }
    }

    /// <summary>A titled group of an ExplorerBar. Its title is a button named after the group that
    /// expands or collapses it; collapsed, the controls of its sub-items are hidden.</summary>
    public class ExplorerBarGroupItem : BaseItem
    {
        internal Rectangle Content;

        public ExplorerBarGroupItem()
        {
            BackStyle = new ElementStyle();
            TitleStyle = new ElementStyle();
            TitleHotStyle = new ElementStyle();
            HeaderExpands = ExpandButtonVisible = true;
        }

        public ElementStyle BackStyle { get; private set; }
        public ElementStyle TitleStyle { get; private set; }
        public ElementStyle TitleHotStyle { get; private set; }
        public Cursor Cursor { get; set; }
        public Color ExpandBorderColor { get; set; }
        public Color ExpandForeColor { get; set; }
        public Color ExpandHotBorderColor { get; set; }
        public Color ExpandHotForeColor { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool HeaderExpands { get; set; }
        public int SubItemsMargin { get; set; }
        public eExplorerBarStockStyle StockStyle { get; set; }

        internal override void Clicked()
        {
            if (HeaderExpands || ExpandButtonVisible)
                Expanded = !Expanded;
        }

        internal void PaintTitle(Graphics g, Control title)
        {
            Rectangle r = title.ClientRectangle;
            g.Clear(SystemColors.Window);
            Draw.Fill(g, r, TitleStyle.Back.IsEmpty ? SystemColors.ControlLight : TitleStyle.Back, TitleStyle.Back2, TitleStyle.BackColorGradientAngle);
            using (Font bold = new Font(title.Font, FontStyle.Bold))
                Draw.Text(g, PlainText, TitleStyle.Font ?? bold, TitleStyle.Text.IsEmpty ? SystemColors.ControlText : TitleStyle.Text, new Rectangle(6, 0, r.Width - 24, r.Height), StringAlignment.Near);
            if (!(HeaderExpands || ExpandButtonVisible))
                return;
            int x = r.Width - 14, y = r.Height / 2;
            Point[] arrow = Expanded ? new[] { new Point(x - 4, y + 2), new Point(x + 4, y + 2), new Point(x, y - 2) }
                                     : new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) };
            using (Brush brush = new SolidBrush(ExpandForeColor.IsEmpty ? SystemColors.ControlText : ExpandForeColor))
                g.FillPolygon(brush, arrow);
        }
    }

    /// <summary>
    /// This stub keeps no list items or selection. It shows as the flat button from
    /// BaseItem.CreateView, unlike the library's ComboBoxItem, which shows a drop-down list.
    /// </summary>
    public class ComboBoxItem : BaseItem
    {
        public int DropDownHeight { get; set; }
    }

    public class RibbonTabItemGroup
    {
        public RibbonTabItemGroup()
        {
            Style = new ElementStyle();
        }

        public eRibbonTabGroupColor Color { get; set; }
        public string GroupTitle { get; set; }
        public string Name { get; set; }
        public ElementStyle Style { get; private set; }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
    }
}
