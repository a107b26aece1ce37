// Stand-in for the DevComponents DotNetBar enums: the value names the code uses.
namespace DevComponents.DotNetBar
{
    [System.Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }

    public enum eBorderType { None, SingleLine }

    public enum eColorSchemePart
    {
        None, PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2,
        BarDockedBorder, BarDockedBorder2, BarDockedBackground, BarDockedBackground2, ItemBackground, ItemBackground2,
        ItemPressedBackground, ItemPressedBackground2, ItemSeparator, DockSiteBackground, DockSiteBackground2,
        CalendarBackground, CalendarTitleBackground, CalendarTitleBackground2,
        MonthCalendarNavigationBackground, MonthCalendarNavigationBackground2
    }

    /// <summary>
    /// Holds fewer styles than DotNetBar's own enum, which also has Office2003, VS2005 and newer
    /// styles.
    /// </summary>
    public enum eDotNetBarStyle { OfficeXP, Office2000, Office2007 }

    public enum eShortcut { None, AltDown, AltDownArrow, Down }

    public enum eStyleBorderType { None, Solid, Etched }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public enum eTabStripStyle { Office2007Document, Office2007Dock }

    public enum eWatermarkBehavior { HideNonFocused, HideNonEmpty }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, ShortDate, LongDate, Custom }

    public enum eInputFieldNavigation
    {
        None, Arrow, Arrows, Continuous, Horizontal, Move, MaintainTimeSpan, LeftRightArrowKeys, PreserveCursor,
        TabForward, Child, List, NextCharacterPress, Tab, Remember, Group, Leave, Closest, LeftRightArrow,
        DayMonthYear, WrapAndTab, Wrap, Overflow, Adaptable, Limited, LeftRight, Loop, Enter, Adjacent, Cascade,
        DateTimeItem
    }
}

// Imported by the code (FrmQuotationQry, FrmPreInpayQry) with no type of them used; these keep the namespaces.
namespace DevComponents.DotNetBar.Rendering { internal static class NamespaceHolder { } }
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceHolder { } }
