/*
 * Runs a query dialog for a multi-column account report. The user enters a subject code, either
 * typed or picked from a subject picker, and a start and end year and month. On query, the code is
 * checked, the inputs become two date bounds, and the dialog hides while a wait window shows.
 * Logic.MulColumnAccount then runs on MyWork. The completion handler reports an error or an empty
 * result, or opens the result table as a tab in the main window. The dialog closes on every
 * outcome. The fields _subjectcode, _bgdate, _eddate, strShow, Mytable and FrmMessage carry the
 * state from BeginWork through MyWork_DoWork to MyWork_RunWorkerCompleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar;
using ReportLogic;
using EldeRen;

namespace ReportUI
{
    /// <summary>
    /// 多栏账
    /// </summary>
    public class FrmMulColumn :FrmBase 
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Wired in InitializeComponent to MyWork_DoWork and MyWork_RunWorkerCompleted, and started
        /// only by BeginWork.
        /// </summary>
        protected BackgroundWorker MyWork;
        /// <summary>
        /// Added to the form itself rather than to PanrentPanel, and set hidden, read-only and zero
        /// width.
        /// </summary>
        private MyControls.MyTextBox Txt_csname;
        private MyControls.MyLabel myLabel2;
        protected MyControls.MyButton Btn_Close;
        protected MyControls.MyButton Btn_Prew;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        protected System.Windows.Forms.Panel panel1;
        protected MyControls.MyLine myLine1;
        /// <summary>
        /// End-month picker with twelve items. BeginWork reads its Text, not a selected index, so
        /// typed text is used as is.
        /// </summary>
        private MyControls.MyComBox Txt_EdMonth;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem44;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem46;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.Editors.ComboItem comboItem50;
        private MyControls.MyComBox Txt_BgMonth;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        /// <summary>
        /// End-year picker with thirteen items. Its Text becomes the year part of the end date
        /// string in BeginWork.
        /// </summary>
        private MyControls.MyComBox Txt_EdYear;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem38;
        private MyControls.MyComBox Txt_BgYear;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        protected MyControls.MyLabel myLabel1;
        /// <summary>
        /// Btn_Prew_Click rejects an empty value here. subject_bg_Click can overwrite it from the
        /// picker.
        /// </summary>
        private MyControls.MyTextBox subjectcode;
        protected MyControls.MyLabel myLabel3;
        protected MyControls.MyLabel myLabel38;
        /// <summary>
        /// Its Click is wired to subject_bg_Click, which opens the subject picker.
        /// </summary>
        private MyControls.MyFlatButton Btn_FindCsno;
        /// <summary>
        /// 业务逻辑
        /// </summary>
        protected OparateReport Logic = new OparateReport();
        /// <summary>
        /// These three are written by BeginWork on the UI thread and read by MyWork_DoWork on the
        /// worker thread. They hold no value until the first query.
        /// </summary>
        private string _subjectcode;//会计科目
        private string _bgdate;//开始日期
        private string _eddate;//结束日期

        /// <summary>
        /// Created anew for each query in BeginWork and closed by the completion handler. It stays
        /// null before the first query, which is why each Close is guarded.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Set only when the query succeeds. On error it is never assigned, so the completion
        /// handler must return before reading it.
        /// </summary>
        private System.Data.DataTable Mytable;//保存数据表

        /// <summary>
        /// Built by BeginWork and passed with the table to FrmMulColumnAccount as its header text.
        /// </summary>
        private string strShow = "";
        /// <summary>
        /// Exposed only through Begindate and Endate. BeginWork builds its bounds in _bgdate and
        /// _eddate instead.
        /// </summary>
        private string begindate;
        private string endate;

        /// <summary>
        /// Disposes components only when it was created, then lets FrmBase dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the inputs and buttons to PanrentPanel, which comes from FrmBase, and wires the
        /// worker, button and Load handlers. Layout is suspended around the setup and resumed at
        /// the end, so the controls are laid out once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMulColumn));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Prew = new MyControls.MyButton();
            this.Txt_csname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.myLine1 = new MyControls.MyLine();
            this.Txt_EdMonth = new MyControls.MyComBox();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboItem46 = new DevComponents.Editors.ComboItem();
            this.comboItem47 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.comboItem50 = new DevComponents.Editors.ComboItem();
            this.Txt_BgMonth = new MyControls.MyComBox();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.Txt_EdYear = new MyControls.MyComBox();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.Txt_BgYear = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.myLabel1 = new MyControls.MyLabel();
            this.subjectcode = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel38 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.Txt_EdMonth);
            this.PanrentPanel.Controls.Add(this.Txt_BgMonth);
            this.PanrentPanel.Controls.Add(this.Txt_EdYear);
            this.PanrentPanel.Controls.Add(this.Txt_BgYear);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.subjectcode);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel38);
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.panel1);
            this.PanrentPanel.Controls.Add(this.Btn_Prew);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(356, 187);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(269, 150);
            this.Btn_Close.Name = StringLookup.GetString(30);
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 75;
            this.Btn_Close.Text = StringLookup.GetString(52);
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Prew
            // 
            this.Btn_Prew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Prew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Prew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Prew.Location = new System.Drawing.Point(206, 150);
            this.Btn_Prew.Name = StringLookup.GetString(68);
            this.Btn_Prew.Size = new System.Drawing.Size(58, 25);
            this.Btn_Prew.TabIndex = 74;
            this.Btn_Prew.Text = StringLookup.GetString(88);
            this.Btn_Prew.UseVisualStyleBackColor = false;
            this.Btn_Prew.Click += new System.EventHandler(this.Btn_Prew_Click);
            // 
            // Txt_csname
            // 
            this.Txt_csname.BackColor = System.Drawing.Color.White;
            this.Txt_csname.Border.Class = StringLookup.GetString(102);
            this.Txt_csname.Location = new System.Drawing.Point(107, 168);
            this.Txt_csname.Name = StringLookup.GetString(132);
            this.Txt_csname.Number = false;
            this.Txt_csname.ReadOnly = true;
            this.Txt_csname.Size = new System.Drawing.Size(0, 21);
            this.Txt_csname.TabIndex = 70;
            this.Txt_csname.Visible = false;
            // 
            // myLabel2
            // 
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(43, 166);
            this.myLabel2.Name = StringLookup.GetString(156);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(0, 12);
            this.myLabel2.TabIndex = 65;
            this.myLabel2.Text = StringLookup.GetString(176);
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel2.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Location = new System.Drawing.Point(1, 135);
            this.groupBox1.Name = StringLookup.GetString(190);
            this.groupBox1.Size = new System.Drawing.Size(349, 9);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font(StringLookup.GetString(212), 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(132, 18);
            this.label1.Name = StringLookup.GetString(256);
            this.label1.Size = new System.Drawing.Size(88, 29);
            this.label1.TabIndex = 79;
            this.label1.Text = StringLookup.GetString(4108);
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.GetString(284))));
            this.pictureBox1.Location = new System.Drawing.Point(19, 4);
            this.pictureBox1.Name = StringLookup.GetString(322);
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 78;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = StringLookup.GetString(348);
            this.panel1.Size = new System.Drawing.Size(352, 58);
            this.panel1.TabIndex = 80;
            // 
            // myLine1
            // 
            this.myLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine1.LineColor = System.Drawing.Color.Silver;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(1, 59);
            this.myLine1.Name = StringLookup.GetString(364);
            this.myLine1.Size = new System.Drawing.Size(353, 1);
            this.myLine1.TabIndex = 81;
            // 
            // Txt_EdMonth
            // 
            this.Txt_EdMonth.DisplayField = StringLookup.GetString(550);
            this.Txt_EdMonth.DisplayMember = StringLookup.GetString(588);
            this.Txt_EdMonth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_EdMonth.Dt = null;
            this.Txt_EdMonth.FormattingEnabled = true;
            this.Txt_EdMonth.IsExists = true;
            this.Txt_EdMonth.ItemHeight = 15;
            this.Txt_EdMonth.Items.AddRange(new object[] {
            this.comboItem39,
            this.comboItem40,
            this.comboItem41,
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem45,
            this.comboItem46,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50});
            this.Txt_EdMonth.Location = new System.Drawing.Point(290, 106);
            this.Txt_EdMonth.Name = StringLookup.GetString(3920);
            this.Txt_EdMonth.PopAutosize = true;
            this.Txt_EdMonth.SetColName = StringLookup.GetString(622);
            this.Txt_EdMonth.SetFilterCol = StringLookup.GetString(644);
            this.Txt_EdMonth.Size = new System.Drawing.Size(39, 21);
            this.Txt_EdMonth.TabIndex = 139;
            // 
            // comboItem39 - comboItem50
            // 
            this.comboItem39.Text = StringLookup.GetString(690);
            this.comboItem40.Text = StringLookup.GetString(696);
            this.comboItem41.Text = StringLookup.GetString(702);
            this.comboItem42.Text = StringLookup.GetString(708);
            this.comboItem43.Text = StringLookup.GetString(714);
            this.comboItem44.Text = StringLookup.GetString(720);
            this.comboItem45.Text = StringLookup.GetString(726);
            this.comboItem46.Text = StringLookup.GetString(732);
            this.comboItem47.Text = StringLookup.GetString(738);
            this.comboItem48.Text = StringLookup.GetString(744);
            this.comboItem49.Text = StringLookup.GetString(752);
            this.comboItem50.Text = StringLookup.GetString(760);
            // 
            // Txt_BgMonth
            // 
            this.Txt_BgMonth.DisplayField = StringLookup.GetString(550);
            this.Txt_BgMonth.DisplayMember = StringLookup.GetString(588);
            this.Txt_BgMonth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_BgMonth.Dt = null;
            this.Txt_BgMonth.FormattingEnabled = true;
            this.Txt_BgMonth.IsExists = true;
            this.Txt_BgMonth.ItemHeight = 15;
            this.Txt_BgMonth.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25});
            this.Txt_BgMonth.Location = new System.Drawing.Point(155, 106);
            this.Txt_BgMonth.Name = StringLookup.GetString(3988);
            this.Txt_BgMonth.PopAutosize = true;
            this.Txt_BgMonth.SetColName = StringLookup.GetString(622);
            this.Txt_BgMonth.SetFilterCol = StringLookup.GetString(644);
            this.Txt_BgMonth.Size = new System.Drawing.Size(39, 21);
            this.Txt_BgMonth.TabIndex = 137;
            // 
            // comboItem14 - comboItem25
            // 
            this.comboItem14.Text = StringLookup.GetString(690);
            this.comboItem15.Text = StringLookup.GetString(696);
            this.comboItem16.Text = StringLookup.GetString(702);
            this.comboItem17.Text = StringLookup.GetString(708);
            this.comboItem18.Text = StringLookup.GetString(714);
            this.comboItem19.Text = StringLookup.GetString(720);
            this.comboItem20.Text = StringLookup.GetString(726);
            this.comboItem21.Text = StringLookup.GetString(732);
            this.comboItem22.Text = StringLookup.GetString(738);
            this.comboItem23.Text = StringLookup.GetString(744);
            this.comboItem24.Text = StringLookup.GetString(752);
            this.comboItem25.Text = StringLookup.GetString(760);
            // 
            // Txt_EdYear
            // 
            this.Txt_EdYear.DisplayField = StringLookup.GetString(550);
            this.Txt_EdYear.DisplayMember = StringLookup.GetString(588);
            this.Txt_EdYear.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_EdYear.Dt = null;
            this.Txt_EdYear.FormattingEnabled = true;
            this.Txt_EdYear.IsExists = true;
            this.Txt_EdYear.ItemHeight = 15;
            this.Txt_EdYear.Items.AddRange(new object[] {
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37,
            this.comboItem38});
            this.Txt_EdYear.Location = new System.Drawing.Point(221, 106);
            this.Txt_EdYear.Name = StringLookup.GetString(4014);
            this.Txt_EdYear.PopAutosize = true;
            this.Txt_EdYear.SetColName = StringLookup.GetString(622);
            this.Txt_EdYear.SetFilterCol = StringLookup.GetString(644);
            this.Txt_EdYear.Size = new System.Drawing.Size(70, 21);
            this.Txt_EdYear.TabIndex = 138;
            // 
            // comboItem26 - comboItem38
            // 
            this.comboItem26.Text = StringLookup.GetString(788);
            this.comboItem27.Text = StringLookup.GetString(800);
            this.comboItem28.Text = StringLookup.GetString(812);
            this.comboItem29.Text = StringLookup.GetString(824);
            this.comboItem30.Text = StringLookup.GetString(836);
            this.comboItem31.Text = StringLookup.GetString(848);
            this.comboItem32.Text = StringLookup.GetString(860);
            this.comboItem33.Text = StringLookup.GetString(872);
            this.comboItem34.Text = StringLookup.GetString(884);
            this.comboItem35.Text = StringLookup.GetString(896);
            this.comboItem36.Text = StringLookup.GetString(908);
            this.comboItem37.Text = StringLookup.GetString(920);
            this.comboItem38.Text = StringLookup.GetString(932);
            // 
            // Txt_BgYear
            // 
            this.Txt_BgYear.DisplayField = StringLookup.GetString(550);
            this.Txt_BgYear.DisplayMember = StringLookup.GetString(588);
            this.Txt_BgYear.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_BgYear.Dt = null;
            this.Txt_BgYear.FormattingEnabled = true;
            this.Txt_BgYear.IsExists = true;
            this.Txt_BgYear.ItemHeight = 15;
            this.Txt_BgYear.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13});
            this.Txt_BgYear.Location = new System.Drawing.Point(93, 106);
            this.Txt_BgYear.Name = StringLookup.GetString(3964);
            this.Txt_BgYear.PopAutosize = true;
            this.Txt_BgYear.SetColName = StringLookup.GetString(622);
            this.Txt_BgYear.SetFilterCol = StringLookup.GetString(644);
            this.Txt_BgYear.Size = new System.Drawing.Size(62, 21);
            this.Txt_BgYear.TabIndex = 136;
            // 
            // comboItem1 - comboItem13
            // 
            this.comboItem1.Text = StringLookup.GetString(788);
            this.comboItem2.Text = StringLookup.GetString(800);
            this.comboItem3.Text = StringLookup.GetString(812);
            this.comboItem4.Text = StringLookup.GetString(824);
            this.comboItem5.Text = StringLookup.GetString(836);
            this.comboItem6.Text = StringLookup.GetString(848);
            this.comboItem7.Text = StringLookup.GetString(860);
            this.comboItem8.Text = StringLookup.GetString(872);
            this.comboItem9.Text = StringLookup.GetString(884);
            this.comboItem10.Text = StringLookup.GetString(896);
            this.comboItem11.Text = StringLookup.GetString(908);
            this.comboItem12.Text = StringLookup.GetString(920);
            this.comboItem13.Text = StringLookup.GetString(932);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(28, 109);
            this.myLabel1.Name = StringLookup.GetString(974);
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 147;
            this.myLabel1.Text = StringLookup.GetString(3946);
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subjectcode
            // 
            this.subjectcode.Border.Class = StringLookup.GetString(102);
            this.subjectcode.Location = new System.Drawing.Point(93, 71);
            this.subjectcode.Name = StringLookup.GetString(4038);
            this.subjectcode.Number = false;
            this.subjectcode.Size = new System.Drawing.Size(215, 21);
            this.subjectcode.TabIndex = 134;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(198, 110);
            this.myLabel3.Name = StringLookup.GetString(4064);
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(17, 12);
            this.myLabel3.TabIndex = 140;
            this.myLabel3.Text = StringLookup.GetString(4084);
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.Location = new System.Drawing.Point(28, 72);
            this.myLabel38.Name = StringLookup.GetString(514);
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(59, 12);
            this.myLabel38.TabIndex = 142;
            this.myLabel38.Text = StringLookup.GetString(536);
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.GetString(4118))));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(306, 71);
            this.Btn_FindCsno.Name = StringLookup.GetString(4158);
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 422;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.subject_bg_Click);
            // 
            // FrmMulColumn
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(358, 214);
            this.Controls.Add(this.Txt_csname);
            this.Controls.Add(this.myLabel2);
            this.MinimizeBox = false;
            this.Name = StringLookup.GetString(4240);
            this.Text = StringLookup.GetString(272);
            this.Load += new System.EventHandler(this.FrmMulColumn_Load);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.Txt_csname, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        public string Begindate
        {
            get { return begindate; }
            set { begindate = value; }
        }

        public string Endate
        {
            get { return endate; }
            set { endate = value; }
        }

        /// <summary>
        /// Only builds the controls. The year and month defaults are set later, in
        /// FrmMulColumn_Load.
        /// </summary>
        public FrmMulColumn()
        {
           
          
            InitializeComponent();
            
            
        }
       /// <summary>
       /// Callers can reach it from the query button with any argument. A call made while the
       /// worker is busy does nothing.
       /// </summary>
       protected  void BeginWork(string arg_where)
        {
              // RunWorkerAsync throws if the worker is already running, so a second click while a
              // query is in flight is ignored.
              if (!MyWork.IsBusy)
                {
                        // The subject code and both bounds are copied into fields here, on the UI
                        // thread, because MyWork_DoWork reads these fields on a worker thread and
                        // must not touch the controls.
                        _subjectcode =subjectcode.Text;//会计编号
                       // Each month goes through the helper as a "year-month-01" string and yields
                       // a pair. The start keeps element 0 of its pair and the end keeps element 1
                       // of its own, so start month 3 and end month 5 give a span from the first
                       // part of month 3 to the second part of month 5.
                       string [] dates=BaseClient.BaseOp.ThatMonthFirstDAyAndLastDay(Txt_BgYear.Text+@"-"+Txt_BgMonth.Text+@"-01");//开始日期
                         _bgdate =dates[0];
                        string[] dates1 = BaseClient.BaseOp.ThatMonthFirstDAyAndLastDay(Txt_EdYear.Text + @"-" + Txt_EdMonth.Text + @"-01");//结束日期
                        _eddate =dates1[1];
                        //询问条件
                        strShow = "会计科目:" + subjectcode.Text + "    日期:" + _bgdate + "  至 " + _eddate;
                        // The dialog stays hidden while the query runs. MyWork_RunWorkerCompleted
                        // closes it on every outcome, so it is never shown again.
                        this.Visible = false;
                        FrmMessage = new FrmMessage();
                        FrmMessage.Show();//正在查询中......
                        FrmMessage.Owner = this;
                        // Returns at once. MyWork_DoWork then runs on a pool thread, and control
                        // returns to the message loop with the dialog hidden.
                        MyWork.RunWorkerAsync(arg_where);
                        MyWork.WorkerReportsProgress = true;
                }
            }
        #region  多线程操作
        /// <summary>
        /// An exception here, including a missing first table, is caught by the BackgroundWorker
        /// and handed to the completion handler as e.Error.
        /// </summary>
        void  MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
           // The result is left in Mytable and read by MyWork_RunWorkerCompleted, which runs back
           // on the UI thread.
           Mytable =Logic.MulColumnAccount(_subjectcode, _bgdate, _eddate, "").Tables[0];
        }
        /// <summary>
        /// Runs on the UI thread, so it may close forms and open tabs. It has three outcomes:
        /// error, empty table, or a result tab.
        /// </summary>
        void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
               // On failure Mytable was never set by this query, so the handler returns here
               // before reading Rows, after closing the wait window and the dialog.
               if (e.Error != null)
               {
                   if (FrmMessage != null)
                       FrmMessage.Close();
                   BaseOp.Msg(e.Error.Message);
                   this.Close();
                   return;
               }
               // An empty table opens no tab, only a message. Either way the dialog closes below,
               // so each dialog runs a single query.
               if (Mytable.Rows.Count == 0)
                {
                    if (FrmMessage != null)
                        FrmMessage.Close();
                    BaseOp.Msg("没有查到汇总表数据,请核对查询条件");
                    
                    
             }
               else 
            {
                // The summary text and the table go to the result form, which keeps its own
                // reference to the table.
                FrmMulColumnAccount FMAccout = new FrmMulColumnAccount(strShow, Mytable);
                // The result form is owned by the main window and opened as a tab there, so it
                // outlives this dialog.
                BaseClient.BaseOp.Frmain.AddOwnedForm(FMAccout);
                FMAccout.Show();
                // Show comes before Addtab, so the form already exists as a window when the tab is
                // added.
                BaseClient.BaseOp.Addtab(FMAccout);
                if (FrmMessage != null)
                    FrmMessage.Close();     
               
            }
            // This runs in both branches.
            this.Close();
        }
        #endregion
        /// <summary>
        /// 关闭按钮Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {

            // Closes the dialog without a query. The worker is idle here, because the dialog is
            // hidden while a query runs.
            this.Close();
        }
        /// <summary>
        ///     查询Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Btn_Prew_Click(object sender, EventArgs e)
        {
            // Only an empty code is rejected here. Any other text, including spaces, goes to the
            // query as typed.
            if (subjectcode.Text == "")
            {
                BaseOp.Msg("会计科目编号不能为空！");
                // Focus goes back to the code box and no query starts.
                ActiveControl = subjectcode;
                return;
            }
            // SetQry runs after BeginWork and gets the same panel that FrmMulColumn_Load gives to
            // GetQry.
            BeginWork("");
            QryTool.SetQry(PanrentPanel);
        }
        /// <summary>
        /// The defaults are set before GetQry, so whatever GetQry writes into the panel replaces
        /// them.
        /// </summary>
        private void FrmMulColumn_Load(object sender, EventArgs e)
        {
            // Both ends default to the current year and month. GetQry runs after the defaults, so
            // anything it puts into the panel replaces them.
            Txt_BgYear.Text=DateTime.Now.Year.ToString();
            // The month text is an unpadded number, so month 3 gives "3", and BeginWork builds the
            // year, then "-3-01".
            Txt_BgMonth.Text = DateTime.Now.Month.ToString();
            Txt_EdYear.Text = DateTime.Now.Year.ToString();
            Txt_EdMonth.Text = DateTime.Now.Month.ToString();
             QryTool.GetQry(PanrentPanel);
        }
        #region 查询方法
        /// <summary>
        /// 查询开始会计科目的弹出页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subject_bg_Click(object sender, EventArgs e)
        {
            // ShowDialog below blocks until the picker closes, so subjectcode is updated before
            // this handler returns.
            EldeRen.FrmEditSubject FrmSubject = new FrmEditSubject(true, true);
            // A form shown with ShowDialog is not disposed when it closes, so the finally block
            // disposes it after the code has been read.
            try
            {
                // Only an OK result changes the code. A cancel leaves the current text in place.
                if (FrmSubject.ShowDialog() == DialogResult.OK)
                {
                    string Param = FrmSubject.StrReturn;
                    // The fourth of StrReturn's '|'-separated fields is taken as the subject code.
                    string[] p = Param.Split('|');
                    // If StrReturn has fewer than four fields, p[3] throws here, and the finally
                    // block still disposes the picker.
                    this.subjectcode.Text = p[3];
                }
            }
            finally
            {
                if (FrmSubject != null)
                {
                    ((IDisposable)FrmSubject).Dispose();
                }
            }
        }
        #endregion
    }
}
