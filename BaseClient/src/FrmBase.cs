/*
 * Provides a borderless skinned dialog base whose controls live in PanrentPanel, which fills the
 * form. The constructor builds the panel, then calls MonoBinding.Hook, and closing passes the form
 * to BaseOp.RemoveOwnTab. ProcessCmdKey calls MonoBinding.Write before Alt shortcuts and Enter are
 * handled, and closes the form on Esc when _EscClose is set. When IsResize is true, the panel's
 * three mouse handlers share ResizeStart and ResizeSize so that a left drag from the bottom-right
 * corner resizes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 对话窗体基类：皮肤窗体，所有控件放在 PanrentPanel 内
    /// </summary>
    public partial class FrmBase : MyControls.SkinFormBase
    {
        protected System.Windows.Forms.Panel PanrentPanel;
        //可拖动边框改变大小
        public bool IsResize = false;
        //按 Esc 关闭窗体
        protected bool _EscClose = false;

        public FrmBase()
        {
            InitializeComponent();
            MonoBinding.Hook(this);
        }

        private void InitializeComponent()
        {
            this.PanrentPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PanrentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanrentPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PanrentPanel.Location = new System.Drawing.Point(1, 26);
            this.PanrentPanel.Name = "PanrentPanel";
            this.PanrentPanel.Size = new System.Drawing.Size(431, 240);
            this.PanrentPanel.TabIndex = 0;
            this.PanrentPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PanrentPanel_MouseDown);
            this.PanrentPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanrentPanel_MouseMove);
            this.PanrentPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PanrentPanel_MouseUp);
            // 
            // FrmBase
            // 
            this.BackColor = BaseOp.MyBackColor;
            this.ForeColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(433, 267);
            this.Controls.Add(this.PanrentPanel);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FrmBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBase_FormClosed);
            this.ResumeLayout(false);
        }

        private void FrmBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            BaseOp.RemoveOwnTab(this);
        }

        //设置自动控件大小：窗体不超出屏幕工作区，并居中
        public void SetAutoSize(Form arg_frm)
        {
            Rectangle area = Screen.FromControl(arg_frm).WorkingArea;
            int width = Math.Min(arg_frm.Width, area.Width);
            int height = Math.Min(arg_frm.Height, area.Height);
            arg_frm.Size = new Size(width, height);
            // The form is clamped to its screen's working area, then centred in it: a 1200x900
            // form on a 1920x1040 area at (0,0) keeps its size and is placed at (360, 70).
            arg_frm.Location = new Point(area.Left + (area.Width - width) / 2, area.Top + (area.Height - height) / 2);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //按钮的快捷键、回车不离开输入框就执行：先把输入的值写入数据行（.NET 的 PerformClick 会先校验当前控件）
            if ((keyData & Keys.Alt) == Keys.Alt || keyData == Keys.Enter)
            {
                // The Alt test matches any combination that includes Alt, so Alt+letter mnemonics
                // qualify; Enter only matches when pressed with no modifier.
                MonoBinding.Write(this);
            }
            if (_EscClose && keyData == Keys.Escape)
            {
                this.Close();
                // Returning true marks Esc as handled, so the base class never processes it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //IsResize 为真时，按住右下角拖动改变窗体大小
        private Point ResizeStart = Point.Empty;
        private Size ResizeSize;

        private bool InGrip(Point p)
        {
            // The grip is the last 8 pixels in panel coordinates: a 431x240 panel takes clicks at
            // X from 423 and Y from 232.
            return IsResize && p.X >= PanrentPanel.Width - 8 && p.Y >= PanrentPanel.Height - 8;
        }

        private void PanrentPanel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && InGrip(e.Location))
            {
                // Screen positions and the size at press time are kept, so each move is measured
                // from the start of the drag.
                ResizeStart = Control.MousePosition;
                ResizeSize = this.Size;
            }
        }

        private void PanrentPanel_MouseMove(object sender, MouseEventArgs e)
        {
            // Point.Empty means no drag is in progress.
            if (ResizeStart != Point.Empty)
            {
                Point p = Control.MousePosition;
                // From 433x267, moving the mouse 50 right and 20 down sets the size to 483x287.
                this.Size = new Size(ResizeSize.Width + p.X - ResizeStart.X, ResizeSize.Height + p.Y - ResizeStart.Y);
            }
            PanrentPanel.Cursor = InGrip(e.Location) || ResizeStart != Point.Empty ? Cursors.SizeNWSE : Cursors.Default;
        }

        private void PanrentPanel_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing any button ends the drag.
            ResizeStart = Point.Empty;
        }
    }
}
