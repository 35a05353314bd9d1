// Stand-in for DevComponents.DotNetBar (a commercial UI library): the enums, the delegate and the
// small argument and info types the project names.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eBarType { Toolbar, StatusBar }
    public enum eBorderType { None, SingleLine, RaisedInner }
    public enum eButtonColor { Default, Orange, BlueWithBackground }
    public enum eButtonStyle { Default, ImageAndText }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCollapseDirection { TopToBottom, RightToLeft }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, BarDockedBorder, BarCaptionActive, ItemText, ItemSeparator }
    public enum eCornerType { Square, Rounded }
    /// <summary>
    /// Only three styles are given here, while the library's eDotNetBarStyle has more, such as
    /// OfficeXP and VS2005.
    /// </summary>
    public enum eDotNetBarStyle { Office2000, Office2003, Office2007 }
    public enum eExplorerBarStockStyle { Silver }
    public enum eGrabHandleStyle { None, ResizeHandle }
    public enum eHorizontalItemsAlignment { Left, Center, Right }
    public enum eHotTrackingStyle { Default, Image }
    public enum eImagePosition { Left, Top }
    public enum eItemAlignment { Near, Far }
    public enum eMenuVisibility { VisibleAlways }
    public enum eOrientation { Horizontal, Vertical }
    public enum ePopupAnimation { SystemDefault, Fade, Slide }
    public enum ePopupType { Menu, Container }
    public enum eRibbonTabGroupColor { Orange }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eTooltipColor { Silver, Lemon }
    public enum eVerticalItemsAlignment { Middle, Bottom }

    public delegate void ColorPreviewEventHandler(object sender, ColorPreviewEventArgs e);

    public class ColorPreviewEventArgs : EventArgs
    {
        public ColorPreviewEventArgs(Color color) { Color = color; }
        public Color Color { get; private set; }
    }

    /// <summary>Something that can show a SuperTooltip: it asks for it to be shown and hidden.</summary>
    public interface ISuperTooltipInfoProvider
    {
        event EventHandler DisplayTooltip;
        event EventHandler HideTooltip;
        Rectangle ComponentRectangle { get; }
    }

    public class SuperTooltipInfo
    {
        internal readonly string Header, Footer, Body;
        internal readonly eTooltipColor Color;

        /// <summary>
        /// bodyImage and footerImage are ignored in this stub, unlike the library's
        /// SuperTooltipInfo, which keeps them for the tooltip to show.
        /// </summary>
        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
        {
            Header = headerText;
            Footer = footerText;
            Body = bodyText;
            Color = color;
        }
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public enum eOffice2007ColorScheme { Blue, Black, Silver }
}
