using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 多表头表格：AddSpanHeader 给相邻几列加一个共同的上层标题（表头分上下两层），
    /// MergeColumnNames 中的列把上下相邻的相同值合并成一格显示。
    /// </summary>
    public class MyMulHeadGridView : MyDataGridView
    {
        private class SpanInfo
        {
            public string Text;
            public int Left;
            public int Right;

            public SpanInfo(string text, int left, int right)
            {
                Text = text;
                Left = left;
                Right = right;
            }
        }

        private readonly Dictionary<int, SpanInfo> spans = new Dictionary<int, SpanInfo>();
        private List<string> mergeColumnNames = new List<string>();
        private Color mergeColumnHeaderBackColor = SystemColors.Control;

        [Description("需要合并相同值的列名")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            set { mergeColumnNames = value ?? new List<string>(); Invalidate(); }
        }

        [Description("上层标题的背景色")]
        public Color MergeColumnHeaderBackColor
        {
            get { return mergeColumnHeaderBackColor; }
            set { mergeColumnHeaderBackColor = value; Invalidate(); }
        }

        /// <summary>
        /// 从第 colIndex 列起的 colCount 列共用上层标题 text。
        /// </summary>
        public void AddSpanHeader(int colIndex, int colCount, string text)
        {
            for (int i = colIndex; i < colIndex + colCount; i++)
            {
                spans[i] = new SpanInfo(text, colIndex, colIndex + colCount - 1);
            }
            // 表头要放得下两层
            if (ColumnHeadersHeight < 40)
            {
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                ColumnHeadersHeight = 44;
            }
            Invalidate();
        }

        public void ClearSpanInfo()
        {
            spans.Clear();
            Invalidate();
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.ColumnIndex < 0)
                return;
            if (e.RowIndex == -1)
            {
                SpanInfo span;
                if (spans.TryGetValue(e.ColumnIndex, out span))
                {
                    PaintSpanHeader(e, span);
                }
            }
            else if (mergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
            {
                PaintMergedCell(e);
            }
        }

        private void PaintSpanHeader(DataGridViewCellPaintingEventArgs e, SpanInfo span)
        {
            Graphics g = e.Graphics;
            Rectangle cell = e.CellBounds;
            int half = cell.Height / 2;
            // 上层标题的矩形横跨整组列，按本格在组中的位置向左推
            int left = cell.X;
            for (int i = span.Left; i < e.ColumnIndex; i++)
                if (Columns[i].Visible) left -= Columns[i].Width;
            int width = 0;
            for (int i = span.Left; i <= span.Right && i < Columns.Count; i++)
                if (Columns[i].Visible) width += Columns[i].Width;
            Rectangle top = new Rectangle(left, cell.Y, width, half);
            Rectangle bottom = new Rectangle(cell.X, cell.Y + half, cell.Width, cell.Height - half);

            Region clip = g.Clip;
            g.SetClip(cell);
            using (SolidBrush back = new SolidBrush(mergeColumnHeaderBackColor))
            {
                g.FillRectangle(back, cell);
            }
            using (Pen pen = new Pen(GridColor))
            {
                g.DrawLine(pen, cell.X, cell.Y + half, cell.Right, cell.Y + half);
                g.DrawLine(pen, cell.X, cell.Bottom - 1, cell.Right, cell.Bottom - 1);
                g.DrawLine(pen, cell.Right - 1, cell.Y + half, cell.Right - 1, cell.Bottom);
                if (e.ColumnIndex == span.Right)
                    g.DrawLine(pen, cell.Right - 1, cell.Y, cell.Right - 1, cell.Y + half);
            }
            Font font = e.CellStyle.Font ?? Font;
            Color fore = e.CellStyle.ForeColor;
            TextRenderer.DrawText(g, span.Text, font, top, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(g, Convert.ToString(e.FormattedValue), font, bottom, fore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            g.Clip = clip;
            e.Handled = true;
        }

        private void PaintMergedCell(DataGridViewCellPaintingEventArgs e)
        {
            object value = e.Value;
            bool sameAsPrev = e.RowIndex > 0 && Equals(this[e.ColumnIndex, e.RowIndex - 1].Value, value);
            bool sameAsNext = e.RowIndex + 1 < Rows.Count && Equals(this[e.ColumnIndex, e.RowIndex + 1].Value, value);
            if (!sameAsPrev && !sameAsNext)
                return;
            Graphics g = e.Graphics;
            Rectangle cell = e.CellBounds;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (SolidBrush back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
            {
                g.FillRectangle(back, cell);
            }
            using (Pen pen = new Pen(GridColor))
            {
                g.DrawLine(pen, cell.Right - 1, cell.Y, cell.Right - 1, cell.Bottom);
                // 一组相同值只在最后一行下面画横线，文字只写在第一行
                if (!sameAsNext)
                    g.DrawLine(pen, cell.X, cell.Bottom - 1, cell.Right, cell.Bottom - 1);
            }
            if (!sameAsPrev)
            {
                TextRenderer.DrawText(g, Convert.ToString(e.FormattedValue), e.CellStyle.Font ?? Font, cell,
                    selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.Handled = true;
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            // 横向滚动时上层标题要整体重画
            if (spans.Count > 0 && e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                Invalidate(new Rectangle(0, 0, Width, ColumnHeadersHeight));
        }
    }
}
