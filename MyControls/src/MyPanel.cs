using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 面板，ShowBorder 时画一圈与 MyLabel 相同颜色的细边框。
    /// </summary>
    public class MyPanel : Panel
    {
        private bool showBorder;

        public MyPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        [Description("是否显示边框"), DefaultValue(false)]
        public bool ShowBorder
        {
            get { return showBorder; }
            set { showBorder = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (showBorder)
            {
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(179, 199, 225), ButtonBorderStyle.Solid);
            }
        }
    }
}
