/*
 * Collects the inputs for an account balance report: a start and end account code, typed or picked
 * from an account list, and a year and month. Load sets the year and month boxes to the current
 * date and calls QryTool.GetQry on the parameter panel. Btn_Prew_Click copies the inputs into
 * private fields, turns the month into a start and end date, and calls BeginWork. Retrieve then
 * passes those fields and the base form's Dept to OparateReport.SubjectBalance and stores the
 * result in Myset. Because of this order, Retrieve sees the values from the last preview, not live
 * control text.
 */
namespace ReportUI
{
    using BaseClient;
    using DevComponents.Editors;
    using EldeRen;
    using MyControls;
    using ReportLogic;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Parameter dialog for the account balance report. It covers the account code range and one
    /// accounting month for the current department.
    /// </summary>
    public class FrmSubjectBalance : FrmRptBase
    {
        private IContainer components = null;
        private MyTextBox edsubjectcode;
        private MyTextBox bgsubjectcode;
        protected MyLabel myLabel39;
        protected MyLabel myLabel38;
        private MyComBox Txt_Month;
        private ComboItem comboItem14;
        private ComboItem comboItem15;
        private ComboItem comboItem16;
        private ComboItem comboItem17;
        private ComboItem comboItem18;
        private ComboItem comboItem19;
        private ComboItem comboItem20;
        private ComboItem comboItem21;
        private ComboItem comboItem22;
        private ComboItem comboItem23;
        private ComboItem comboItem24;
        private ComboItem comboItem25;
        private MyComBox Txt_Year;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private ComboItem comboItem6;
        private ComboItem comboItem7;
        private ComboItem comboItem8;
        private ComboItem comboItem9;
        private ComboItem comboItem10;
        private ComboItem comboItem11;
        private ComboItem comboItem12;
        private ComboItem comboItem13;
        protected MyLabel myLabel5;
        protected MyLabel myLabel1;
        private MyFlatButton subject_ed;
        private MyFlatButton subject_bg;
        /// <summary>
        /// These four fields hold the inputs captured by the most recent preview click; Retrieve
        /// reads only these.
        /// </summary>
        private string _bgsubjectcode;
        private string _edsubjectcode;
        private string _bgdate;
        private string _eddate;
        /// <summary>
        /// Built once per form, in the constructor, and reused for every preview.
        /// </summary>
        private OparateReport LogiC;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; other cleanup is left to the base
            // form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places and sizes the controls, fills the month list with 1 to 12 and the year list with
        /// fixed entries, and wires the picker Click handlers and the Load handler. Layout is
        /// suspended until every control is set, then resumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmSubjectBalance));
            this.edsubjectcode = new MyTextBox();
            this.bgsubjectcode = new MyTextBox();
            this.myLabel39 = new MyLabel();
            this.myLabel38 = new MyLabel();
            this.Txt_Month = new MyComBox();
            this.comboItem14 = new ComboItem();
            this.comboItem15 = new ComboItem();
            this.comboItem16 = new ComboItem();
            this.comboItem17 = new ComboItem();
            this.comboItem18 = new ComboItem();
            this.comboItem19 = new ComboItem();
            this.comboItem20 = new ComboItem();
            this.comboItem21 = new ComboItem();
            this.comboItem22 = new ComboItem();
            this.comboItem23 = new ComboItem();
            this.comboItem24 = new ComboItem();
            this.comboItem25 = new ComboItem();
            this.Txt_Year = new MyComBox();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem5 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.comboItem7 = new ComboItem();
            this.comboItem8 = new ComboItem();
            this.comboItem9 = new ComboItem();
            this.comboItem10 = new ComboItem();
            this.comboItem11 = new ComboItem();
            this.comboItem12 = new ComboItem();
            this.comboItem13 = new ComboItem();
            this.myLabel5 = new MyLabel();
            this.myLabel1 = new MyLabel();
            this.subject_bg = new MyFlatButton();
            this.subject_ed = new MyFlatButton();
            this.panel1.SuspendLayout();
            this.PanrentPanel.SuspendLayout();
            base.SuspendLayout();
            this.Btn_Close.Location = new Point(0x12a, 0x97);
            this.Btn_Close.Size = new Size(0x3a, 0x19);
            this.Btn_Prew.Location = new Point(0xec, 0x97);
            this.Btn_Prew.Size = new Size(0x3a, 0x19);
            this.groupBox1.Location = new Point(1, 0x89);
            this.groupBox1.Size = new Size(0x16e, 9);
            this.label1.Location = new Point(0x73, 0x11);
            this.label1.Size = new Size(0x8a, 0x1d);
            this.label1.Text = "科目余额表";
            this.panel1.Size = new Size(0x171, 0x3a);
            this.myLine1.Size = new Size(430, 1);
            this.PanrentPanel.Controls.Add(this.subject_ed);
            this.PanrentPanel.Controls.Add(this.subject_bg);
            this.PanrentPanel.Controls.Add(this.Txt_Month);
            this.PanrentPanel.Controls.Add(this.Txt_Year);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.edsubjectcode);
            this.PanrentPanel.Controls.Add(this.bgsubjectcode);
            this.PanrentPanel.Controls.Add(this.myLabel39);
            this.PanrentPanel.Controls.Add(this.myLabel38);
            this.PanrentPanel.Size = new Size(0x174, 0xba);
            this.PanrentPanel.Controls.SetChildIndex(this.panel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLine1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Close, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.groupBox1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Prew, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel38, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel39, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.bgsubjectcode, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.edsubjectcode, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel5, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Txt_Year, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Txt_Month, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.subject_bg, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.subject_ed, 0);
            this.edsubjectcode.Border.Class = "TextBoxBorder";
            this.edsubjectcode.Location = new Point(0xed, 0x4a);
            this.edsubjectcode.Name = "edsubjectcode";
            this.edsubjectcode.Number = false;
            this.edsubjectcode.Size = new Size(0x65, 0x15);
            this.edsubjectcode.TabIndex = 1;
            this.bgsubjectcode.Border.Class = "TextBoxBorder";
            this.bgsubjectcode.Location = new Point(0x4e, 0x4a);
            this.bgsubjectcode.Name = "bgsubjectcode";
            this.bgsubjectcode.Number = false;
            this.bgsubjectcode.Size = new Size(0x5e, 0x15);
            this.bgsubjectcode.TabIndex = 0;
            this.myLabel39.AutoSize = true;
            this.myLabel39.BackColor = Color.Transparent;
            this.myLabel39.Location = new Point(0xca, 0x48);
            this.myLabel39.Name = "myLabel39";
            this.myLabel39.ShowBordColor = false;
            this.myLabel39.Size = new Size(0x1d, 12);
            this.myLabel39.TabIndex = 0x7e;
            this.myLabel39.Text = "到";
            this.myLabel39.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = Color.Transparent;
            this.myLabel38.Location = new Point(15, 0x4e);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new Size(0x3b, 12);
            this.myLabel38.TabIndex = 0x7f;
            this.myLabel38.Text = "科目范围";
            this.myLabel38.TextAlign = ContentAlignment.MiddleRight;
            this.Txt_Month.DisplayField = "Cvalue";
            this.Txt_Month.DisplayMember = "Name";
            this.Txt_Month.DrawMode = DrawMode.OwnerDrawFixed;
            this.Txt_Month.Dt = null;
            this.Txt_Month.FormattingEnabled = true;
            this.Txt_Month.IsExists = true;
            this.Txt_Month.ItemHeight = 15;
            this.Txt_Month.Items.AddRange(new object[] { this.comboItem14, this.comboItem15, this.comboItem16, this.comboItem17, this.comboItem18, this.comboItem19, this.comboItem20, this.comboItem21, this.comboItem22, this.comboItem23, this.comboItem24, this.comboItem25 });
            this.Txt_Month.Location = new Point(0xed, 0x6c);
            this.Txt_Month.Name = "Txt_Month";
            this.Txt_Month.PopAutosize = true;
            this.Txt_Month.SetColName = "Cvalue,Name";
            this.Txt_Month.SetFilterCol = "Flag=0";
            this.Txt_Month.Size = new Size(0x79, 0x15);
            this.Txt_Month.TabIndex = 3;
            this.comboItem14.Text = "1";
            this.comboItem15.Text = "2";
            this.comboItem16.Text = "3";
            this.comboItem17.Text = "4";
            this.comboItem18.Text = "5";
            this.comboItem19.Text = "6";
            this.comboItem20.Text = "7";
            this.comboItem21.Text = "8";
            this.comboItem22.Text = "9";
            this.comboItem23.Text = "10";
            this.comboItem24.Text = "11";
            this.comboItem25.Text = "12";
            this.Txt_Year.DisplayField = "Cvalue";
            this.Txt_Year.DisplayMember = "Name";
            this.Txt_Year.DrawMode = DrawMode.OwnerDrawFixed;
            this.Txt_Year.Dt = null;
            this.Txt_Year.FormattingEnabled = true;
            this.Txt_Year.IsExists = true;
            this.Txt_Year.ItemHeight = 15;
            this.Txt_Year.Items.AddRange(new object[] { this.comboItem1, this.comboItem2, this.comboItem3, this.comboItem4, this.comboItem5, this.comboItem6, this.comboItem7, this.comboItem8, this.comboItem9, this.comboItem10, this.comboItem11, this.comboItem12, this.comboItem13 });
            this.Txt_Year.Location = new Point(0x4e, 0x6c);
            this.Txt_Year.Name = "Txt_Year";
            this.Txt_Year.PopAutosize = true;
            this.Txt_Year.SetColName = "Cvalue,Name";
            this.Txt_Year.SetFilterCol = "Flag=0";
            this.Txt_Year.Size = new Size(0x71, 0x15);
            this.Txt_Year.TabIndex = 2;
            this.comboItem1.Text = "2017";
            this.comboItem2.Text = "2016";
            this.comboItem3.Text = "2015";
            this.comboItem4.Text = "2014";
            this.comboItem5.Text = "2013";
            this.comboItem6.Text = "2012";
            this.comboItem7.Text = "2011";
            this.comboItem8.Text = "2010";
            this.comboItem9.Text = "2009";
            this.comboItem10.Text = "2008";
            this.comboItem11.Text = "2007";
            this.comboItem12.Text = "2006";
            this.comboItem13.Text = "2005";
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.Location = new Point(0xc4, 0x71);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new Size(0x23, 12);
            this.myLabel5.TabIndex = 0x87;
            this.myLabel5.Text = "月份";
            this.myLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(0x11, 0x70);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0x88;
            this.myLabel1.Text = "会计期间";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.subject_bg.AccessibleRole = AccessibleRole.PushButton;
            this.subject_bg.AlwaysShowBorder = true;
            this.subject_bg.BackColor = Color.Transparent;
            this.subject_bg.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.subject_bg.BaseColorEnd = Color.PowderBlue;
            this.subject_bg.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.subject_bg.Image = (Image) manager.GetObject("subject_bg.Image");
            this.subject_bg.ImageHeight = 0x10;
            this.subject_bg.ImageWidth = 0x10;
            this.subject_bg.Location = new Point(170, 0x4a);
            this.subject_bg.Name = "subject_bg";
            this.subject_bg.RoundStyl = MyFlatButton.RoundStyle.All;
            this.subject_bg.Size = new Size(0x15, 0x15);
            this.subject_bg.TabIndex = 0x1aa;
            this.subject_bg.TabStop = false;
            this.subject_bg.UseVisualStyleBackColor = false;
            this.subject_bg.Click += new EventHandler(this.subject_bg_Click);
            this.subject_ed.AccessibleRole = AccessibleRole.PushButton;
            this.subject_ed.AlwaysShowBorder = true;
            this.subject_ed.BackColor = Color.Transparent;
            this.subject_ed.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.subject_ed.BaseColorEnd = Color.PowderBlue;
            this.subject_ed.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.subject_ed.Image = (Image) manager.GetObject("subject_ed.Image");
            this.subject_ed.ImageHeight = 0x10;
            this.subject_ed.ImageWidth = 0x10;
            this.subject_ed.Location = new Point(0x151, 0x4a);
            this.subject_ed.Name = "subject_ed";
            this.subject_ed.RoundStyl = MyFlatButton.RoundStyle.All;
            this.subject_ed.Size = new Size(0x15, 0x15);
            this.subject_ed.TabIndex = 0x1aa;
            this.subject_ed.TabStop = false;
            this.subject_ed.UseVisualStyleBackColor = false;
            this.subject_ed.Click += new EventHandler(this.subject_ed_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x176, 0xd5);
            this.FileName = "Rpt_LedgerBalance";
            base.MinimizeBox = false;
            base.Name = "FrmSubjectBalance";
            this.Text = "科目余额表";
            base.Load += new EventHandler(this.FrmSubjectBalance_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            base.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmSubjectBalance()
        {
            // LogiC is created before InitializeComponent, so it exists before any handler wired
            // there can run.
            this.LogiC = new OparateReport();
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmSubjectBalance_Load(object sender, EventArgs e)
        {
            // The boxes are given the current year and month as text, with no lookup among the
            // list items.
            this.Txt_Year.Text = DateTime.Now.Year.ToString();
            this.Txt_Month.Text = DateTime.Now.Month.ToString();
            // Runs after the date defaults, on the same panel that SetQry is called on after each
            // preview.
            QryTool.GetQry(this.PanrentPanel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Btn_Prew_Click(object sender, EventArgs e)
        {
            // Retrieve reads these fields, not the controls, so they must be filled before
            // BeginWork.
            this._bgsubjectcode = this.bgsubjectcode.Text;
            this._edsubjectcode = this.edsubjectcode.Text;
            // Year and month are joined into the first of the month, e.g. 2017 and 3 give
            // "2017-3-1". Element 0 of the result is the range start and element 1 is the range
            // end.
            string[] objArray = BaseOp.ThatMonthFirstDAyAndLastDay(this.Txt_Year.Text + "-" + this.Txt_Month.Text + "-1");
            this._bgdate = objArray[0];
            this._eddate = objArray[1];
            // Trim makes a code of only spaces count as blank too.
            if (this._edsubjectcode.Trim() == "")
            {
                // A blank end code is replaced by "Zzz" rather than passed on blank. Only the end
                // code gets this; the start code is passed as typed, even when empty.
                this._edsubjectcode = "Zzz";
            }
            // The argument is empty, and Retrieve ignores its arg_where parameter anyway.
            base.BeginWork("");
            // Runs after BeginWork. A blank end code is still blank in the text box here, because
            // "Zzz" was written only to the field.
            QryTool.SetQry(this.PanrentPanel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Retrieve(string arg_where)
        {
            // All inputs come from fields set in Btn_Prew_Click, plus the base form's Dept.
            base.Myset = this.LogiC.SubjectBalance(this._bgsubjectcode, this._edsubjectcode, this._bgdate, this._eddate, base.Dept);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void subject_bg_Click(object sender, EventArgs e)
        {
            string[] strArray;
            using (FrmEditSubject subject = new FrmEditSubject(true, true))
            {
                if (subject.ShowDialog() != DialogResult.OK)
                {
                    // A cancelled pick leaves both code boxes unchanged.
                    return;
                }
                // StrReturn is read while the picker is still undisposed. Field 3 of the
                // '|'-split result is the account code.
                string strReturn = subject.StrReturn;
                // The result must split into at least four fields, or the index 3 reads below
                // fail.
                strArray = strReturn.Split("|".ToCharArray());
            }
            // Picking the start account also sets the end account, so a single pick gives a
            // one-account range until the end is picked separately.
            this.bgsubjectcode.Text = strArray[3];
            this.edsubjectcode.Text = strArray[3];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void subject_ed_Click(object sender, EventArgs e)
        {
            string[] strArray;
            using (FrmEditSubject subject = new FrmEditSubject(true, true))
            {
                if (subject.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                string strReturn = subject.StrReturn;
                strArray = strReturn.Split("|".ToCharArray());
            }
            // Only the end code changes; the start code keeps its current text.
            this.edsubjectcode.Text = strArray[3];
        }
    }
}
