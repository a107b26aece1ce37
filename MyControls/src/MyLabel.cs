/*
 * A Label that turns off auto-sizing, right-aligns its text vertically centred and uses a
 * transparent background; when ShowBordColor is set, each paint draws a one-colour solid border
 * around the whole control after the normal label drawing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;

namespace MyControls
{
  public class MyLabel : Label
  {

    public bool ShowBordColor
    {
      set { showBordColor = value; }
      get { return showBordColor; }
    }

    private bool showBordColor;


    private System.ComponentModel.IContainer components;

    public MyLabel()
    {
      InitializeComponent();
      // With auto-sizing off the label keeps the size it is given, so the border rectangle drawn
      // in OnPaint follows that size rather than the text.
      this.AutoSize = false;
      this.TextAlign = ContentAlignment.MiddleRight;
      this.BackColor = Color.Transparent;
    }

    protected override void OnPaint(PaintEventArgs pe)
    {
      base.OnPaint(pe);
      // The border is drawn after base painting so it sits on top of the text and background.
      if (showBordColor)
      {
        DrawBorder(pe.Graphics, Color.FromArgb(179, 199, 225), this.Width, this.Height);
      }
    }

    /// <summary>
    /// 绘制扁平化的默认外观的边框
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    private void DrawBorder(System.Drawing.Graphics g, Color bordercolor, int x, int y)
    {
      // Clears the built-in border so only the drawn line shows around the label.
      this.BorderStyle = BorderStyle.None;
      System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0, 0, x, y);
      ControlPaint.DrawBorder(g, rect, bordercolor, ButtonBorderStyle.Solid);
    }

    #region 设计器生成的代码

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }

    #endregion

  }


}
