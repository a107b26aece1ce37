/*
 * Draws a custom window skin on top of FormBase: it sets the hit rectangles for the close,
 * maximize and minimize buttons along the top-right edge, paints each one with an image chosen by
 * its mouse state, and can outline the client area with a one-pixel gray border. OnPaint uses the
 * rectangle properties and the states and button style from FormBase. On resize the window region
 * is rebuilt, and on size change the padding is reset so child controls stay clear of the 26-pixel
 * top strip and the border.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Resource;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace MyControls
{
    //自定义窗体
    public class SkinFormBase : FormBase
    {

        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }        




        private bool _showBorder;
        public bool ShowBorder
        {
            get { return _showBorder; }
            set { _showBorder = value; }
        }

        private Image _borderImage;
        public SkinFormBase()
        {
            // The border is on by default and can be turned off through ShowBorder.
            _showBorder = true;
            _borderImage = AssemblyHelper.GetImage("FormBaseBorder");
        }


        protected override Rectangle MaxRect
        {
            get
            {
                if (this.MaximizeBox)
                    return new Rectangle(Width - this.CloseRect.Width - (28), -1, 28, 20);
                else
                    return new Rectangle(0, 0, 0, 0);
            }
        }

        protected override Rectangle MiniRect
        {
            get
            {
                if (this.MaximizeBox == true)
                {
                    // With a maximize button present, minimize sits one more slot left: 433 - 39 -
                    // 28 - 28 = 338.
                    int x = this.Width - CloseRect.Width - MaxRect.Width - 28;
                    Rectangle rect = new Rectangle(x, -1, 28, 20);
                    return rect;
                }
                else if (this.MinimizeBox == true)
                    return new Rectangle(Width - this.CloseRect.Width - (28), -1, 28, 20);
                else
                    return new Rectangle(0, 0, 0, 0);
            }
        }

        protected override Rectangle SysBtnRect
        {
            get
            {
                // Normal spans two 28-pixel buttons plus the 39-pixel close button, so it starts
                // at Width - 95 and is 28*3+11 = 95 wide.
                if (this._sysButton == ESysButton.Normal)
                    return new Rectangle(this.Width - 2 * 28 - 39, 0, 28 * 3 + 11, 20);
                else if (this._sysButton == ESysButton.Close_Mini)
                    return new Rectangle(this.Width - 28 - 39, 0, 28 * 2 + 11, 20);
                else
                    return this.CloseRect;
            }
        }

        protected override Rectangle CloseRect
        {
            get
            {
                if (this.ControlBox)
                    return new Rectangle(Width - 39, -1, 39, 20);
                else
                    return new Rectangle(0, 0, 0, 0);
            }
            
        }

        /// <summary>
        /// Builds the resource name from str and the state, e.g. "min" in Down gives
        /// "skin_button_min_down". Move and Up share the highlight image, and any other state draws
        /// nothing.
        /// </summary>
        private void DrawButton(Graphics g, EMouseState mouseState, Rectangle rect, string str)
        {
            switch (mouseState)
            {
                case EMouseState.Normal:
                    g.DrawImage(Resource.AssemblyHelper.GetImage("skin_button_" + str + "_normal"), rect);
                    break;
                case EMouseState.Move:
                case EMouseState.Up:
                    g.DrawImage(Resource.AssemblyHelper.GetImage("skin_button_" + str + "_highlight"), rect);
                    break;
                case EMouseState.Down:
                    g.DrawImage(Resource.AssemblyHelper.GetImage("skin_button_" + str + "_down"), rect);
                    break;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            switch (this.SysButton)
            {
                case ESysButton.Normal:
                    if (MinimizeBox)
                        DrawButton(g, MinState, MiniRect, "min");
                    if (ControlBox)
                        DrawButton(g, CloseState, CloseRect, "close");
                    if (MaximizeBox)
                    {
                        // When the window is maximized, the maximize slot shows the "return" image
                        // in place of "max".
                        if (WindowState == FormWindowState.Maximized)
                            DrawButton(g, MaxState, MaxRect, "return");
                        else
                            DrawButton(g, MaxState, MaxRect, "max");
                    }
                    break;
                case ESysButton.Close:
                case ESysButton.OnlyClose:
                    if (ControlBox)
                        DrawButton(g, CloseState, CloseRect, "close");
                    break;
                case ESysButton.Close_Mini:
                    if (MinimizeBox)
                        DrawButton(g, MinState, MiniRect, "min");
                    if (ControlBox)
                        DrawButton(g, CloseState, CloseRect, "close");
                    break;
            }
            if (_showBorder)
            {
                DrawFrameBorder(g);
            }
            // The base call comes last, so anything it draws lands on top of the buttons and
            // border.
            base.OnPaint(e);
        }

        private void DrawFrameBorder(Graphics g)
        {
            Rectangle rect = this.ClientRectangle;
            // DrawRectangle covers Width+1 by Height+1 pixels, so shrinking by one keeps the right
            // and bottom edges inside the client area.
            rect.Width -= 1;
            rect.Height -= 1;

            g.DrawRectangle(Pens.DimGray, rect);
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Padding is set again on each size change: 26 pixels at the top for the button strip
            // and 1 pixel on the other sides for the border.
            this.Padding = new Padding(1, 26, 1, 1);
        }

        protected override void OnResize(EventArgs e)
        {

            base.OnResize(e);
            SetWindowRegion();
        }
        private void SetWindowRegion()
        {
            GraphicsPath FormPath;
            FormPath = new GraphicsPath();
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
            FormPath = GetRoundedRectPath(rect, 1);
            // The region is rebuilt on every resize so that it follows the new Width and Height.
            this.Region = new Region(FormPath);
        }
        private GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            GraphicsPath path = new GraphicsPath();
            // Four quarter-arcs run clockwise from the top-left corner. CloseFigure joins the last
            // arc back to the first with a straight edge, and with radius 1 the corners are almost
            // square.
            path.AddArc(rect.X - 1, rect.Y - 1, radius, radius, 180, 90);
            path.AddArc(rect.Right, rect.Y, radius, radius, 270, 90);
            path.AddArc(rect.Right, rect.Bottom, radius, radius, 0, 90);
            path.AddArc(rect.X, rect.Bottom, radius, radius, 90, 90);
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// The padding here matches the value that OnSizeChanged sets.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SkinFormBase
            // 

            this.ClientSize = new System.Drawing.Size(433, 267);
            this.Name = "SkinFormBase";
            this.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
            this.ResumeLayout(false);

        }
    }
}
