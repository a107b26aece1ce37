using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 主窗体的 QQ 风格选项卡：页面与选中标签用 PageColor，选中标签顶上一道 BaseColor 色条，
    /// 未选中的标签透明，只有 BorderColor 的分隔线。
    /// </summary>
    public class QQTabControl : MyTab
    {
        private Color pageColor = Color.White;

        [Description("页面和选中标签的颜色")]
        public Color PageColor
        {
            get { return pageColor; }
            set
            {
                pageColor = value;
                foreach (TabPage page in TabPages)
                {
                    page.BackColor = value;
                }
                Invalidate();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is TabPage)
            {
                e.Control.BackColor = pageColor;
            }
        }

        protected override void DrawTab(Graphics g, int index, bool selected)
        {
            Rectangle rect = GetTabRect(index);
            rect.Width -= 1;
            if (selected)
            {
                using (SolidBrush brush = new SolidBrush(pageColor))
                {
                    g.FillRectangle(brush, rect.X, rect.Y, rect.Width, rect.Height + 1);
                }
                using (SolidBrush brush = new SolidBrush(BaseColor))
                {
                    g.FillRectangle(brush, rect.X, rect.Y, rect.Width, 3);
                }
            }
            using (Pen pen = new Pen(BorderColor))
            {
                g.DrawLine(pen, rect.Right, rect.Y + 4, rect.Right, rect.Bottom - 4);
            }
            TextRenderer.DrawText(g, TabPages[index].Text, Font, rect, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
