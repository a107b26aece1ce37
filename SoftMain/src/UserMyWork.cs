/*
 * Provides a start-page control with two panels: numbered count tiles on the left and up to 12
 * document shortcuts on the right. On Load it builds the shortcuts from the work table, applies
 * role settings, and records the visible tile names once in the shared MyWorkList. It then starts
 * the timer. Each tick or WorkRefresh call starts the BackgroundWorker, whose DoWork runs GetTips
 * against MyWorkList. RunWorkerCompleted then resets the timer interval, copies the counts onto
 * the tiles and reports the total. Most tile clicks go through ButtonOpen, and several are ignored
 * while the tile's count is 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SoftMain
{
    /// <summary>
    /// Start-page panel. Shows count tiles that refresh in the background on a timer, plus up to 12
    /// shortcut buttons for common documents.
    /// </summary>
    public class UserMyWork : UserControl
    {
        /// <summary>
        /// Owns the timer, because MyTimer is created with this container, so Dispose releases the
        /// timer through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel MyFlowButtons;
        /// <summary>
        /// Runs GetTips off the UI thread. BeginWork checks IsBusy, so only one run is ever in
        /// progress.
        /// </summary>
        private System.ComponentModel.BackgroundWorker BackWork;
        private MyControls.MyLoading Loading;
        private System.Windows.Forms.Label ShowText;
        private MyControls.ButtonTips Btn_EamilNotctr;
        private MyControls.ButtonTips Btn_FyTx;
        private MyControls.ButtonTips Btn_FkTx;
        private MyControls.ButtonTips Btn_ShTx;
        /// <summary>
        /// Drives the periodic refresh. Its Interval is rewritten after every completed run, so a
        /// changed INI setting takes effect from the next cycle.
        /// </summary>
        public System.Windows.Forms.Timer MyTimer;
        private System.Windows.Forms.Panel PanelTip;
        private MyControls.ButtonTips Btn_KpTx;
        private MyControls.ButtonTips Btn_WdckTx;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel MyDataPanel;
        private System.Windows.Forms.PictureBox Pic_Line;
        private MyControls.ButtonTips Btn_SkTx;
        private MyControls.ButtonTips Btn_ZcTx;
        private MyControls.ButtonTips Btn_MyNet;
        private MyControls.ButtonTips Btn_MyInfo;
        private MyControls.ButtonTips Btn_Rkqrtx;
        private MyControls.ButtonTips Btn_Ckqrtx;
        private MyControls.ButtonTips Btn_BcTx;
        private MyControls.ButtonTips Btn_BzqTx;
        private MyControls.ButtonTips Btn_ChartShow;
        /// <summary>
        /// These counters are written by GetTips on the worker thread and copied to the tiles' Num
        /// in RunWorkerCompleted.
        /// </summary>
        private int EamilCount = 0;//未读邮件
        private int FyTxCount = 0;  //付款费用提醒
        private int ShTxCount = 0;  //应收款记录
        private int FkTxCount = 0;//应付款记录
        private int SkTxCount = 0;  //销售收款提醒
        private int KpTxCount = 0;  //开票提醒
        private int WdckTxCount = 0;    //外调出库提醒
        private int RkqrtxCount = 0;//入库质检
        private int CkqrtxCount = 0;//出库质检
        private int BzqTxCount = 0;
        private int ZcTxCount = 0; //借款提醒
        public UserMyWork()
        {
            // Builds the controls only; the data work is deferred to the Load handler.
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran, so the check avoids a
            // NullReferenceException in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码
        /// <summary>
        /// Besides layout, this wires Load, Tick, DoWork, RunWorkerCompleted and the tile clicks.
        /// The Name given to each tile must match a case in GetTips, and the Controls.Add order
        /// here fixes the order of names in MyWorkList.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserMyWork));
            this.MyFlowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.BackWork = new System.ComponentModel.BackgroundWorker();
            this.ShowText = new System.Windows.Forms.Label();
            this.MyTimer = new System.Windows.Forms.Timer(this.components);
            this.PanelTip = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MyDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Pic_Line = new System.Windows.Forms.PictureBox();
            this.Loading = new MyControls.MyLoading();
            this.Btn_Rkqrtx = new MyControls.ButtonTips();
            this.Btn_Ckqrtx = new MyControls.ButtonTips();
            this.Btn_BcTx = new MyControls.ButtonTips();
            this.Btn_BzqTx = new MyControls.ButtonTips();
            this.Btn_FyTx = new MyControls.ButtonTips();
            this.Btn_KpTx = new MyControls.ButtonTips();
            this.Btn_ShTx = new MyControls.ButtonTips();
            this.Btn_FkTx = new MyControls.ButtonTips();
            this.Btn_WdckTx = new MyControls.ButtonTips();
            this.Btn_SkTx = new MyControls.ButtonTips();
            this.Btn_ChartShow = new MyControls.ButtonTips();
            this.Btn_ZcTx = new MyControls.ButtonTips();
            this.Btn_MyNet = new MyControls.ButtonTips();
            this.Btn_MyInfo = new MyControls.ButtonTips();
            this.Btn_EamilNotctr = new MyControls.ButtonTips();
            this.MyFlowButtons.SuspendLayout();
            this.PanelTip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).BeginInit();
            this.SuspendLayout();
            // 
            // MyFlowButtons
            // 
            this.MyFlowButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.MyFlowButtons.Controls.Add(this.Btn_Rkqrtx);
            this.MyFlowButtons.Controls.Add(this.Btn_Ckqrtx);
            this.MyFlowButtons.Controls.Add(this.Btn_BcTx);
            this.MyFlowButtons.Controls.Add(this.Btn_BzqTx);
            this.MyFlowButtons.Controls.Add(this.Btn_FyTx);
            this.MyFlowButtons.Controls.Add(this.Btn_KpTx);
            this.MyFlowButtons.Controls.Add(this.Btn_ShTx);
            this.MyFlowButtons.Controls.Add(this.Btn_FkTx);
            this.MyFlowButtons.Controls.Add(this.Btn_WdckTx);
            this.MyFlowButtons.Controls.Add(this.Btn_SkTx);
            this.MyFlowButtons.Controls.Add(this.Btn_ZcTx);
            this.MyFlowButtons.Controls.Add(this.Btn_ChartShow);
            this.MyFlowButtons.Controls.Add(this.Btn_MyNet);
            this.MyFlowButtons.Controls.Add(this.Btn_MyInfo);
            this.MyFlowButtons.Controls.Add(this.Btn_EamilNotctr);
            this.MyFlowButtons.Location = new System.Drawing.Point(34, 66);
            this.MyFlowButtons.Name = "MyFlowButtons";
            this.MyFlowButtons.Size = new System.Drawing.Size(902, 505);
            this.MyFlowButtons.TabIndex = 3;
            // 
            // BackWork
            // 
            this.BackWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackWork_DoWork);
            this.BackWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackWork_RunWorkerCompleted);
            // 
            // ShowText
            // 
            this.ShowText.BackColor = System.Drawing.Color.White;
            this.ShowText.ForeColor = System.Drawing.Color.Gray;
            this.ShowText.Location = new System.Drawing.Point(39, 10);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new System.Drawing.Size(153, 14);
            this.ShowText.TabIndex = 27;
            this.ShowText.Text = "正在刷新数据...";
            this.ShowText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MyTimer
            // 
            this.MyTimer.Tick += new System.EventHandler(this.MyTimer_Tick);
            // 
            // PanelTip
            // 
            this.PanelTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelTip.Controls.Add(this.Loading);
            this.PanelTip.Controls.Add(this.ShowText);
            this.PanelTip.Location = new System.Drawing.Point(1019, 575);
            this.PanelTip.Name = "PanelTip";
            this.PanelTip.Size = new System.Drawing.Size(193, 31);
            this.PanelTip.TabIndex = 31;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(1011, 68);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 65;
            this.pictureBox2.TabStop = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(1047, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 19);
            this.label2.TabIndex = 64;
            this.label2.Text = "常用单据";
            // 
            // MyDataPanel
            // 
            this.MyDataPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDataPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.MyDataPanel.Location = new System.Drawing.Point(1012, 104);
            this.MyDataPanel.Name = "MyDataPanel";
            this.MyDataPanel.Size = new System.Drawing.Size(232, 463);
            this.MyDataPanel.TabIndex = 63;
            // 
            // Pic_Line
            // 
            this.Pic_Line.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.Pic_Line.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Line.Image")));
            this.Pic_Line.Location = new System.Drawing.Point(963, 62);
            this.Pic_Line.Name = "Pic_Line";
            this.Pic_Line.Size = new System.Drawing.Size(3, 483);
            this.Pic_Line.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Line.TabIndex = 62;
            this.Pic_Line.TabStop = false;
            // 
            // Loading
            // 
            this.Loading.Active = false;
            this.Loading.Color = System.Drawing.Color.Tomato;
            this.Loading.InnerCircleRadius = 8;
            this.Loading.Location = new System.Drawing.Point(3, 5);
            this.Loading.Name = "Loading";
            this.Loading.NumberSpoke = 24;
            this.Loading.OuterCircleRadius = 9;
            this.Loading.RotationSpeed = 28;
            this.Loading.Size = new System.Drawing.Size(38, 23);
            this.Loading.SpokeThickness = 4;
            this.Loading.StylePreset = MyControls.MyLoading.StylePresets.IE7;
            this.Loading.TabIndex = 28;
            // 
            // Btn_Rkqrtx
            // 
            this.Btn_Rkqrtx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Rkqrtx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Rkqrtx.BackgroundImage")));
            this.Btn_Rkqrtx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Rkqrtx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Rkqrtx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_Rkqrtx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_Rkqrtx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_Rkqrtx.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_Rkqrtx.Location = new System.Drawing.Point(30, 20);
            this.Btn_Rkqrtx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_Rkqrtx.Name = "Btn_Rkqrtx";
            this.Btn_Rkqrtx.Size = new System.Drawing.Size(100, 110);
            this.Btn_Rkqrtx.TabIndex = 13;
            this.Btn_Rkqrtx.Text = "入库质检";
            this.Btn_Rkqrtx.Click += new System.EventHandler(this.Btn_Rkqrtx_Click);
            // 
            // Btn_Ckqrtx
            // 
            this.Btn_Ckqrtx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ckqrtx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Ckqrtx.BackgroundImage")));
            this.Btn_Ckqrtx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_Ckqrtx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Ckqrtx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_Ckqrtx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_Ckqrtx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_Ckqrtx.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_Ckqrtx.Location = new System.Drawing.Point(180, 20);
            this.Btn_Ckqrtx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_Ckqrtx.Name = "Btn_Ckqrtx";
            this.Btn_Ckqrtx.Size = new System.Drawing.Size(100, 110);
            this.Btn_Ckqrtx.TabIndex = 12;
            this.Btn_Ckqrtx.Text = "出库质检";
            this.Btn_Ckqrtx.Click += new System.EventHandler(this.Btn_Ckqrtx_Click);
            // 
            // Btn_BcTx
            // 
            this.Btn_BcTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_BcTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_BcTx.BackgroundImage")));
            this.Btn_BcTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_BcTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_BcTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_BcTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_BcTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_BcTx.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_BcTx.Location = new System.Drawing.Point(330, 20);
            this.Btn_BcTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_BcTx.Name = "Btn_BcTx";
            this.Btn_BcTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_BcTx.TabIndex = 14;
            this.Btn_BcTx.Text = "补差提醒";
            // 
            // Btn_BzqTx
            // 
            this.Btn_BzqTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_BzqTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_BzqTx.BackgroundImage")));
            this.Btn_BzqTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_BzqTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_BzqTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_BzqTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_BzqTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_BzqTx.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_BzqTx.Location = new System.Drawing.Point(480, 20);
            this.Btn_BzqTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_BzqTx.Name = "Btn_BzqTx";
            this.Btn_BzqTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_BzqTx.TabIndex = 14;
            this.Btn_BzqTx.Text = "包装物退货";
            this.Btn_BzqTx.Click += new System.EventHandler(this.Btn_BzqTx_Click);
            // 
            // Btn_FyTx
            // 
            this.Btn_FyTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FyTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_FyTx.BackgroundImage")));
            this.Btn_FyTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_FyTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FyTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_FyTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_FyTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_FyTx.Location = new System.Drawing.Point(630, 20);
            this.Btn_FyTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_FyTx.Name = "Btn_FyTx";
            this.Btn_FyTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_FyTx.TabIndex = 0;
            this.Btn_FyTx.Text = "费用提醒";
            this.Btn_FyTx.Click += new System.EventHandler(this.Btn_Fee_Click);
            // 
            // Btn_KpTx
            // 
            this.Btn_KpTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_KpTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_KpTx.BackgroundImage")));
            this.Btn_KpTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_KpTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_KpTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_KpTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_KpTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_KpTx.Location = new System.Drawing.Point(780, 20);
            this.Btn_KpTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_KpTx.Name = "Btn_KpTx";
            this.Btn_KpTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_KpTx.TabIndex = 0;
            this.Btn_KpTx.Text = "开票提醒";
            this.Btn_KpTx.Click += new System.EventHandler(this.Btn_KpTx_Click);
            // 
            // Btn_ShTx
            // 
            this.Btn_ShTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ShTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_ShTx.BackgroundImage")));
            this.Btn_ShTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_ShTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_ShTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_ShTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_ShTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_ShTx.Location = new System.Drawing.Point(30, 170);
            this.Btn_ShTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_ShTx.Name = "Btn_ShTx";
            this.Btn_ShTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_ShTx.TabIndex = 0;
            this.Btn_ShTx.Text = "应收款";
            this.Btn_ShTx.Click += new System.EventHandler(this.Btn_ShTx_Click);
            // 
            // Btn_FkTx
            // 
            this.Btn_FkTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FkTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_FkTx.BackgroundImage")));
            this.Btn_FkTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_FkTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FkTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_FkTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_FkTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_FkTx.Location = new System.Drawing.Point(180, 170);
            this.Btn_FkTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_FkTx.Name = "Btn_FkTx";
            this.Btn_FkTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_FkTx.TabIndex = 0;
            this.Btn_FkTx.Text = "应付款";
            this.Btn_FkTx.Click += new System.EventHandler(this.Btn_FkTx_Click);
            // 
            // Btn_WdckTx
            // 
            this.Btn_WdckTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_WdckTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_WdckTx.BackgroundImage")));
            this.Btn_WdckTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_WdckTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_WdckTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_WdckTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_WdckTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_WdckTx.Location = new System.Drawing.Point(330, 170);
            this.Btn_WdckTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_WdckTx.Name = "Btn_WdckTx";
            this.Btn_WdckTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_WdckTx.TabIndex = 0;
            this.Btn_WdckTx.Tag = "";
            this.Btn_WdckTx.Text = "外调出库提醒";
            this.Btn_WdckTx.Click += new System.EventHandler(this.Btn_WdckTx_Click);
            // 
            // Btn_SkTx
            // 
            this.Btn_SkTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SkTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_SkTx.BackgroundImage")));
            this.Btn_SkTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_SkTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SkTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_SkTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_SkTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_SkTx.Location = new System.Drawing.Point(480, 170);
            this.Btn_SkTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_SkTx.Name = "Btn_SkTx";
            this.Btn_SkTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_SkTx.TabIndex = 2;
            this.Btn_SkTx.Text = "收款提醒";
            this.Btn_SkTx.Click += new System.EventHandler(this.Btn_SkTx_Click);
            // 
            // Btn_ChartShow
            // 
            this.Btn_ChartShow.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ChartShow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_ChartShow.BackgroundImage")));
            this.Btn_ChartShow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_ChartShow.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_ChartShow.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_ChartShow.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_ChartShow.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_ChartShow.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_ChartShow.Location = new System.Drawing.Point(780, 170);
            this.Btn_ChartShow.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_ChartShow.Name = "Btn_ChartShow";
            this.Btn_ChartShow.Size = new System.Drawing.Size(100, 110);
            this.Btn_ChartShow.TabIndex = 15;
            this.Btn_ChartShow.Text = "图表";
            this.Btn_ChartShow.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_ZcTx
            // 
            this.Btn_ZcTx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ZcTx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_ZcTx.BackgroundImage")));
            this.Btn_ZcTx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_ZcTx.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_ZcTx.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_ZcTx.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_ZcTx.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_ZcTx.Location = new System.Drawing.Point(630, 170);
            this.Btn_ZcTx.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_ZcTx.Name = "Btn_ZcTx";
            this.Btn_ZcTx.Size = new System.Drawing.Size(100, 110);
            this.Btn_ZcTx.TabIndex = 3;
            this.Btn_ZcTx.Text = "借款提醒";
            this.Btn_ZcTx.Click += new System.EventHandler(this.FrmRegWeChatNoList_Click);
            // 
            // Btn_MyNet
            // 
            this.Btn_MyNet.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MyNet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_MyNet.BackgroundImage")));
            this.Btn_MyNet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_MyNet.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_MyNet.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_MyNet.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_MyNet.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_MyNet.Location = new System.Drawing.Point(30, 320);
            this.Btn_MyNet.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_MyNet.Name = "Btn_MyNet";
            this.Btn_MyNet.Size = new System.Drawing.Size(100, 110);
            this.Btn_MyNet.TabIndex = 5;
            this.Btn_MyNet.Text = "我的流量";
            this.Btn_MyNet.Click += new System.EventHandler(this.Btn_MyNet_Click);
            // 
            // Btn_MyInfo
            // 
            this.Btn_MyInfo.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MyInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_MyInfo.BackgroundImage")));
            this.Btn_MyInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_MyInfo.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_MyInfo.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_MyInfo.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_MyInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_MyInfo.Location = new System.Drawing.Point(180, 320);
            this.Btn_MyInfo.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_MyInfo.Name = "Btn_MyInfo";
            this.Btn_MyInfo.Size = new System.Drawing.Size(100, 110);
            this.Btn_MyInfo.TabIndex = 4;
            this.Btn_MyInfo.Text = "我的信息";
            this.Btn_MyInfo.Click += new System.EventHandler(this.Btn_MyInfo_Click);
            // 
            // Btn_EamilNotctr
            // 
            this.Btn_EamilNotctr.BackColor = System.Drawing.Color.Transparent;
            this.Btn_EamilNotctr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_EamilNotctr.BackgroundImage")));
            this.Btn_EamilNotctr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Btn_EamilNotctr.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_EamilNotctr.BaseColorEnd = System.Drawing.Color.LightSteelBlue;
            this.Btn_EamilNotctr.BorderColor = System.Drawing.Color.FromArgb(119, 162, 199);
            this.Btn_EamilNotctr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Btn_EamilNotctr.Location = new System.Drawing.Point(330, 320);
            this.Btn_EamilNotctr.Margin = new System.Windows.Forms.Padding(30, 20, 20, 20);
            this.Btn_EamilNotctr.Name = "Btn_EamilNotctr";
            this.Btn_EamilNotctr.Size = new System.Drawing.Size(100, 110);
            this.Btn_EamilNotctr.TabIndex = 0;
            this.Btn_EamilNotctr.Text = "未读邮件";
            this.Btn_EamilNotctr.Click += new System.EventHandler(this.Btn_Eamil_Click);
            // 
            // UserMyWork
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MyDataPanel);
            this.Controls.Add(this.Pic_Line);
            this.Controls.Add(this.PanelTip);
            this.Controls.Add(this.MyFlowButtons);
            this.Name = "UserMyWork";
            this.Size = new System.Drawing.Size(1245, 607);
            this.Load += new System.EventHandler(this.UserMyWork_Load);
            this.MyFlowButtons.ResumeLayout(false);
            this.PanelTip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region 常用方法
        /// <summary>
        /// Order matters here: shortcuts are built first, then role settings are applied to both
        /// panels, then MyWorkList is built from the now-visible tiles, and the timer is started
        /// last.
        /// </summary>
        private void UserMyWork_Load(object sender, EventArgs e)
        {
            // Counts the rows seen so far, used to cap the shortcut list.
            int ii = 0;
            // Clearing first keeps a repeated Load from stacking a second set of shortcuts.
            this.MyDataPanel.Controls.Clear();
            // Only rows with Havework '1' are listed, sorted by BillName.
            DataRow[] dr = BaseClient.GetBaseData.Workdt.Select(" Havework='1'", "BillName");
            foreach (DataRow dr1 in dr)
            {
                ii++;
                // ii is incremented before the test, so at most 12 shortcut buttons are added and
                // the 13th row stops the loop.
                if (ii > 12)
                {
                    break;
                }
                // Each work-table row becomes one flat button sized to fit the narrow top-down
                // right panel.
                MyControls.MyFlatButton F1 = new MyControls.MyFlatButton();
                F1.BaseColor = Color.FromArgb(10, 66, 204, 255);
                F1.BaseColorEnd = Color.Silver;
                F1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                F1.Font = new Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                F1.ForeColor = System.Drawing.Color.Black;
                F1.Margin = new System.Windows.Forms.Padding(1);
                F1.Size = new System.Drawing.Size(185, 24);
                // ButtonOpen works from the sender, so Name and Tag carry the row's ObjectName and
                // BillType.
                F1.Name = dr1["ObjectName"].ToString();
                F1.Tag = dr1["BillType"].ToString();
                F1.Text = dr1["BillName"].ToString();
                // Shortcuts share Btn_Click with the chart tile, so every one of them opens
                // through ButtonOpen.
                F1.Click += new EventHandler(this.Btn_Click);
                this.MyDataPanel.Controls.Add(F1);
            }
            //处理功能权限
            SetItemRole.ItemRole(this.MyFlowButtons);
            // The shortcuts are added before this call, so role settings also apply to them.
            SetItemRole.ItemRole(this.MyDataPanel);
            // The list is built only once, and only after ItemRole has run, so tiles hidden by
            // role are left out. GetTips queries only the names in this list.
            if (BaseClient.GetBaseData.MyWorkList == "")
            {
                StringBuilder Sb = new StringBuilder();
                // Controls are visited in the order they were added in InitializeComponent, so the
                // list begins with Btn_Rkqrtx when that tile is visible.
                foreach (Control C1 in MyFlowButtons.Controls)
                {
                    if (C1.Visible == true)
                    {
                        if (Sb.ToString() == "")
                        {
                            // The first name goes in without a separator, so the string never
                            // starts with ';'.
                            Sb.Append(C1.Name);
                        }
                        else
                        {
                            // Names are joined with ';', for example "Btn_Rkqrtx;Btn_Ckqrtx".
                            // GetTips splits on the same separator.
                            Sb.Append(";");
                            Sb.Append(C1.Name);
                        }
                    }
                }
                // The value is stored in shared base data, so later instances of this control
                // reuse it. If no tile is visible it stays "", and the next Load builds it again.
                BaseClient.GetBaseData.MyWorkList = Sb.ToString();
            }
            // Other parts of the client can start a refresh through this delegate without waiting
            // for the timer.
            BaseClient.BaseOp.WorkRefresh = new BaseClient.BaseOp.delegWorkRefresh(BeginWork);
            //自己单独处理
            Btn_MyNet.Visible = true;
            // These two are forced visible after MyWorkList was built, so they are left out of it
            // unless already visible. GetTips has no case for them in any event.
            Btn_MyInfo.Visible = true;
            // The designer never sets an Interval, so the first tick uses the Timer default of 100
            // ms. The real interval is only applied after the first refresh completes.
            this.MyTimer.Start();
        }
        #endregion
        #region 基本事件
        /// <summary>
        /// ButtonOpen receives the clicked control itself, so the Name and Tag set on a shortcut
        /// decide what it opens.
        /// </summary>
        private void Btn_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.ButtonOpen(sender, e);
        }
        private void MyTimer_Tick(object sender, EventArgs e)
        {
            // Ticks keep firing while a run is in progress. BeginWork drops them rather than
            // queueing them.
            BeginWork();
        }
        /// <summary>
        /// Used both by the timer and by the WorkRefresh delegate set in Load.
        /// </summary>
        private void BeginWork()
        {
            // A refresh that is still running makes later ticks or WorkRefresh calls do nothing,
            // so two workers never write the count fields at once.
            if (BackWork.IsBusy == false)
            {
                // The indicator is shown here and hidden again at the end of RunWorkerCompleted.
                PanelTip.Visible = true;
                Loading.Active = true;
                BackWork.RunWorkerAsync();
            }
        }
        //读取数据
        int Result = 0;
        /// <summary>
        /// Result holds the summed count from the latest run and is passed to GetTipCount on
        /// completion.
        /// </summary>
        private void BackWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. The count fields and Result are read back in
            // RunWorkerCompleted on the UI thread, after the worker has finished.
            Result = GetTips();
        }
        //更新数据
        private void BackWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //获取定时刷新时间
            string RefreshInterval = BaseClient.BaseOp.ReadIniData("Refresh", "RefreshInterval", "");
            // A non-empty setting must be a positive whole number of minutes. int.Parse throws on
            // other text, and Timer.Interval rejects values below 1. Either failure stops this
            // handler before the tiles are updated.
            if (RefreshInterval != "")
            {
                // The INI value is in minutes and 60000 is milliseconds per minute, so a setting
                // of "5" gives 300000 ms between refreshes.
                MyTimer.Interval = 60000 * int.Parse(RefreshInterval);
            }
            else
            {
                // With no INI setting, the interval falls back to 3600000 / 2 = 1800000 ms, which
                // is 30 minutes.
                MyTimer.Interval = 3600000 / 2;
            }
            // All tiles are written, even ones not in MyWorkList. Those keep their previous value,
            // which starts at 0.
            Btn_EamilNotctr.Num = EamilCount;
            Btn_FyTx.Num = FyTxCount;
            Btn_ShTx.Num = ShTxCount;
            Btn_FkTx.Num = FkTxCount;
            Btn_SkTx.Num = SkTxCount;
            Btn_KpTx.Num = KpTxCount;
            Btn_WdckTx.Num = WdckTxCount;
            Btn_ZcTx.Num = ZcTxCount;
            Btn_Rkqrtx.Num = RkqrtxCount;
            Btn_Ckqrtx.Num = CkqrtxCount;
            Btn_BzqTx.Num = BzqTxCount;
            // The callback is optional. When it is set, it receives the summed count from the last
            // GetTips run.
            if (BaseClient.BaseOp.GetTipCount != null)
            {
                // Receives the same total that GetTips returned. After a failed query run that
                // total is 0.
                BaseClient.BaseOp.GetTipCount(Result);
            }
            PanelTip.Visible = false;
            // Stops the spinner, so the next BeginWork turns it on again.
            Loading.Active = false;
        }
        #endregion
        #region 新的方式
        private void Btn_Eamil_Click(object sender, EventArgs e)
        {
            // Unlike most count tiles, the mail tile opens even when its count is 0.
            BaseClient.BaseOp.ButtonOpen(sender, e);
        }
        /// <summary>
        /// 点击费用提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fee_Click(object sender, EventArgs e)
        {
            // A click is ignored while the tile's count is 0.
            if (Btn_FyTx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        /// <summary>
        /// 点击销售待开提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_ShTx_Click(object sender, EventArgs e)
        {
            // Num was last set in RunWorkerCompleted, so before the first run finishes the click
            // does nothing.
            if (Btn_ShTx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        /// <summary>
        /// 点击采购待开提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FkTx_Click(object sender, EventArgs e)
        {
            // Same gate as the other count tiles: nothing opens while the count is 0.
            if (Btn_FkTx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        /// <summary>
        /// 销售收款提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SkTx_Click(object sender, EventArgs e)
        {
            // Gated on the count shown from the last completed refresh.
            if (Btn_SkTx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        /// <summary>
        /// 外调出库提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_WdckTx_Click(object sender, EventArgs e)
        {
            // Gated on the count shown from the last completed refresh.
            if (Btn_WdckTx.Num > 0)
            {
                // This opens the list form directly with "WDCK" instead of going through
                // ButtonOpen.
                StoreUI.FrmOutAffirmStoreList Fn = new StoreUI.FrmOutAffirmStoreList("WDCK", true);
                // Here the form is shown before it is added as a tab, the reverse of the MyNet and
                // MyInfo handlers.
                Fn.Show();
                BaseClient.BaseOp.Addtab(Fn);
            }
        }
        /// <summary>
        /// Queries the count for each tile named in MyWorkList and returns their sum. Names with no
        /// matching case, including an empty list, add nothing.
        /// </summary>
        private int GetTips()
        {
            // Running total across the tiles named in MyWorkList.
            int Count = 0;
            try
            {
                // Read on the worker thread, and only after Load has built it; a run before that
                // sees whatever value the shared data held.
                string SS = BaseClient.GetBaseData.MyWorkList;
                // A name that appears twice is queried and added twice. For example,
                // "Btn_FyTx;Btn_KpTx" with counts 3 and 2 returns 5.
                foreach (string S in SS.Split(';'))
                {
                    switch (S)
                    {
                        // Each case stores the fetched count in its own field for the tile and
                        // also adds it to the total.
                        case "Btn_EamilNotctr":
                            EamilCount = BaseClient.GetBaseData.GetEmailTip();
                            Count += EamilCount;
                            break;
                        case "Btn_FyTx":
                            FyTxCount = BaseClient.GetBaseData.GetFyTxTip();
                            Count += FyTxCount;
                            break;
                        case "Btn_ShTx":
                            ShTxCount = BaseClient.GetBaseData.GetShTxTip();
                            Count += ShTxCount;
                            break;
                        case "Btn_FkTx":
                            FkTxCount = BaseClient.GetBaseData.GetFkTxTip();
                            Count += FkTxCount;
                            break;
                        case "Btn_SkTx":
                            SkTxCount = BaseClient.GetBaseData.GetSkTxTip();
                            Count += SkTxCount;
                            break;
                        case "Btn_KpTx":
                            KpTxCount = BaseClient.GetBaseData.GetKpTxTip();
                            Count += KpTxCount;
                            break;
                        case "Btn_WdckTx":
                            WdckTxCount = BaseClient.GetBaseData.GetWdckTxTip();
                            Count += WdckTxCount;
                            break;
                        case "Btn_ZcTx":
                            ZcTxCount = BaseClient.GetBaseData.GetZcTxTip();
                            Count += ZcTxCount;
                            break;
                        case "Btn_Rkqrtx":
                            RkqrtxCount = BaseClient.GetBaseData.GetRkqrTip();
                            Count += RkqrtxCount;
                            break;
                        case "Btn_Ckqrtx":
                            CkqrtxCount = BaseClient.GetBaseData.GetCkqrTip();
                            Count += CkqrtxCount;
                            break;
                        case "Btn_BzqTx":
                            BzqTxCount = BaseClient.GetBaseData.GetBzqTip();
                            Count += BzqTxCount;
                            break;
                    }
                }
            }
            catch (Exception)
            {
                // On any failure the total reported is 0. Per-tile counts already fetched before
                // the failure keep their new values, and the rest keep their old ones.
                Count = 0;
            }
            // Returns the sum, or 0 after any exception.
            return Count;
        }
        /// <summary>
        /// 点击开票提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_KpTx_Click(object sender, EventArgs e)
        {
            // Gated on the count shown from the last completed refresh.
            if (Btn_KpTx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }

        /// <summary>
        /// 微信实名列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRegWeChatNoList_Click(object sender, EventArgs e)
        {
            // Opens through ButtonOpen with no count check, although the tile also shows a count
            // from GetTips.
            BaseClient.BaseOp.ButtonOpen(sender, e);
        }
        //我的流量
        private void Btn_MyNet_Click(object sender, EventArgs e)
        {
            // Opens a new form on every click; nothing here reuses an existing tab.
            FrmMyNet Frmadd = new FrmMyNet();
            BaseClient.BaseOp.Addtab(Frmadd);
            Frmadd.Show();
        }
        //我的信息
        private void Btn_MyInfo_Click(object sender, EventArgs e)
        {
            // Same open-as-tab pattern as the MyNet tile, with no count gate.
            FrmMyInfo Frmadd = new FrmMyInfo();
            BaseClient.BaseOp.Addtab(Frmadd);
            Frmadd.Show();
        }
        #endregion
        #region 单据数据获取
        /// <summary>
        /// 入库质检提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Rkqrtx_Click(object sender, EventArgs e)
        {
            // Opens only when the last refresh found a positive count for this tile.
            if (Btn_Rkqrtx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        /// <summary>
        /// 出库质检提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ckqrtx_Click(object sender, EventArgs e)
        {
            // Opens only when the last refresh found a positive count for this tile.
            if (Btn_Ckqrtx.Num > 0)
            {
                BaseClient.BaseOp.ButtonOpen(sender, e);
            }
        }
        //包装物退货提醒
        private void Btn_BzqTx_Click(object sender, EventArgs e)
        {
            // Gated on the count, then opens a list form directly instead of going through
            // ButtonOpen.
            if (Btn_BzqTx.Num > 0)
            {
                // The code string is passed to the list form unchanged.
                string Ckdm = "BZQTH:C;BZQ_QRD:C";
                // Shown, then registered as a tab, in the same order as the WDCK handler.
                StoreUI.FrmstorageList Frm = new StoreUI.FrmstorageList(Ckdm);
                Frm.Show();
                BaseClient.BaseOp.Addtab(Frm);
            }
        }
        #endregion
    }
}
