// Stands in for Aspose.Cells (a paid package): a cell style and the enums the code sets on it.
using System.Collections.Generic;
using NpoiBook;

namespace Aspose.Cells
{
    /// <summary>
    /// Only three alignments; Aspose.Cells also has Right, Justify and others.
    /// </summary>
    public enum TextAlignmentType { General, Left, Center }

    public enum BorderType { LeftBorder, RightBorder, TopBorder, BottomBorder }

    /// <summary>
    /// Only None and Thin exist here, while Aspose.Cells also has Medium, Thick, Dashed and more;
    /// ToFormat writes every non-None border as thin.
    /// </summary>
    public enum CellBorderType { None, Thin }

    public class Style
    {
        public Style()
        {
            Font = new StyleFont();
            Borders = new BorderCollection();
        }

        public TextAlignmentType HorizontalAlignment { get; set; }

        public StyleFont Font { get; private set; }

        public BorderCollection Borders { get; private set; }

        internal Format ToFormat()
        {
            Format format = new Format { FontName = Font.Name, FontSize = Font.Size, Bold = Font.IsBold };
            format.Align = HorizontalAlignment == TextAlignmentType.Center ? NPOI.SS.UserModel.HorizontalAlignment.Center
                : HorizontalAlignment == TextAlignmentType.Left ? NPOI.SS.UserModel.HorizontalAlignment.Left
                : NPOI.SS.UserModel.HorizontalAlignment.General;
            for (int side = 0; side < 4; side++)
            {
                if (Borders[(BorderType)side].LineStyle != CellBorderType.None)
                {
                    format.Borders |= 1 << side;
                }
            }
            return format;
        }
    }

    /// <summary>Aspose names it Font; another name here keeps it apart from System.Drawing.Font in files that import both.</summary>
    public class StyleFont
    {
        public string Name { get; set; }

        public int Size { get; set; }

        public bool IsBold { get; set; }
    }

    public class Border
    {
        public CellBorderType LineStyle { get; set; }
    }

    public class BorderCollection
    {
        private readonly Dictionary<BorderType, Border> borders = new Dictionary<BorderType, Border>();

        public Border this[BorderType borderType]
        {
            get
            {
                Border border;
                if (!borders.TryGetValue(borderType, out border))
                {
                    border = new Border();
                    borders[borderType] = border;
                }
                return border;
            }
        }
    }
}
