/*
 * Closes or reopens an accounting period for the current organization, using the year and month
 * picked in two combo boxes. The OK handler asks the user to confirm and copies the period into
 * fields. For reopening, it first counts unapproved vouchers and stops if any are found. A
 * BackgroundWorker then runs Ending, which loads the qualifying account rows into MyTable, or
 * NotEnding, which runs the reset UPDATEs. The completion handler, on the UI thread, makes the
 * per-account calls and shows the stored message. GetCredenceid refreshes the voucher label and
 * button at load, on each committed period change and after each run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BaseClient;
using MyControls;


namespace EldeRen
{
    /// <summary>
    /// PanrentPanel is used below without being declared in this class, so it is inherited from
    /// FrmBase and hosts every control that InitializeComponent builds.
    /// </summary>
    public class FrmEnding : FrmBase
    {
        /// <summary>
        /// Set on the UI thread before the worker starts, and read by both DoWork and
        /// RunWorkerCompleted, so it must not change while the worker is busy.
        /// </summary>
        bool isEnd = true ; //是否是结账
        /// <summary>
        /// Written by Ending on the worker thread and read by the completion handler. It stays null
        /// until the first closing run, and a reopening run leaves it unchanged.
        /// </summary>
        DataTable  MyTable ;//需要结账的科目
        /// <summary>
        /// Picked before the worker starts and shown only when the run succeeds. On error, the
        /// exception message is shown instead.
        /// </summary>
        string strTips = "";
        string strYear = "";
        string strMonth = "";
        /// <summary>
        /// Kept up to date by GetCredenceid and passed to FrmCredenceInput when the view button is
        /// clicked.
        /// </summary>
        long credenceid = 0; //记帐凭证单据ID
        public FrmEnding()
        {
            InitializeComponent();
            isEnd = true;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // A click during a run returns here before any shared field is overwritten.
            if (MyWork.IsBusy)
                return;
            // Copied into fields because DoWork builds its SQL from these fields rather than from
            // the combo boxes.
            strYear =Txt_BgYear.SelectedItem.ToString ();
            strMonth =Txt_BgMonth.SelectedItem.ToString ();

            if (Rbtn_Qmjz.Checked)
            {   //结账
                isEnd = true;
                // A No answer returns with isEnd already changed. This is harmless because nothing
                // reads isEnd until the worker starts.
                if (BaseOp.Msg("确定 本期处理 完毕进行 结转 当月 ？", 2) == DialogResult.No)
                    return;
                strTips = "  本月 期末结账已完成！";
            }
            else
            {
                isEnd = false;
                if (BaseOp.Msg("确定 已生成 当月 会计记帐凭证(请先手式自动生成会计记帐凭证)？", 2) == DialogResult.No)
                    return;

                // Element 1 of the result is used as the inclusive upper bound for CredenceMonth.
                string[] sRefs = BaseOp.ThatMonthFirstDAyAndLastDay(strYear + "-" + strMonth + "-" + "1");

                string strMonth1 = sRefs[1];

                string sSql = " select count(credenceid) from  Fn_Credence  with(nolock) where  ";
                sSql += " orgID=" + BaseOp.Orgid.ToString() + " and CredenceMonth<='" + strMonth1 + "'"; ;
                sSql += " and successed=0 ";

                // The count comes back as text. int.Parse throws if it is not an integer, and that
                // throw happens on the UI thread before the worker starts.
                int m = int.Parse(BaseOp.GetValue(sSql)) ;
                // Any unapproved voucher dated up to that bound blocks reopening, not just one in
                // the selected month.
                if (m > 0)
                {
                    BaseOp.Msg("你输入查询的时间范围内还有未审核的凭证，请先审核后在进行期末业务！");
                    return ;

                }
                strTips = "  本月 的账未结，已返回至上月！";
            }

            // Always true after the check at the top, because nothing between the two checks
            // starts the worker.
            if (!MyWork.IsBusy)
            {
                // The spinner and the text are shown here and hidden first thing in the completion
                // handler, whether or not the run succeeded.
                loading.Visible = true;
                loading.Active = true;
                ShowText.Visible = true;
                MyWork.RunWorkerAsync();
               
            }
        }

        /// <summary>
        /// Runs on the worker thread. Ending only loads the account table, while NotEnding performs
        /// the whole reopen.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            if (isEnd)
                Ending();
            else
                NotEnding();
        }

        /// <summary>
        /// Runs on the UI thread. The per-account carry-forward calls happen here, with DoEvents
        /// keeping the progress bar repainting between them.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            loading.Visible = false;
            loading.Active = false;
            ShowText.Visible = false;

            // On error, no CodeEnding calls are made, strTips is not shown and the voucher label
            // is not refreshed.
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }

            int codeid = 0;
            int orgid = 0;

            // A single service instance serves every row in the loop below.
            CallCommonService mye = new CallCommonService();

            if (isEnd)
            {
                int m = 0;
                // The row count sets the bar's range. Position is then advanced from 1, so with 3
                // rows it moves to 1, 2 and 3, and the last call reaches the count.
                MyProgress.Progressbar(MyTable.Rows.Count, true);
                System.Windows.Forms.Application.DoEvents();

                foreach (System.Data.DataRow row in MyTable.Rows)
                {
                    m = m + 1;
                    MyProgress.Position(m);
                    System.Windows.Forms.Application.DoEvents();

                    // Both columns are parsed with int.Parse, so a null or non-numeric value
                    // throws here and ends the loop partway through, leaving earlier rows already
                    // processed.
                    codeid = int.Parse(row["CodeID"].ToString());
                    orgid = int.Parse(row["OrgID"].ToString());
                    // One carry-forward call is made for each account row that Ending loaded.
                    mye.CodeEnding(codeid, orgid, "");
                }
                // The bar is reset only after every row has been handled.
                MyProgress.Progressbar(0, false);
            }

            BaseOp.Msg(strTips);
            // Refreshes the voucher label and button after either closing or reopening.
            GetCredenceid();
        }



        /// <summary>
        /// 结账
        /// </summary>
        private void Ending()
        {
            string[] sRefs = BaseOp.ThatMonthFirstDAyAndLastDay(strYear + "-" + strMonth + "-" + "1");
           
            string strMonth1 = sRefs[1];
            // The result replaces MyTable. If no rows match, the completion handler makes no
            // CodeEnding calls and still shows the success message.
            string sSql = "select * from Fn_Code  with(nolock)  where orgID=" + BaseOp.Orgid.ToString() ;
            sSql += " and  codeType=1 and codeProperty=1 and codeGrade1=1";
            // Only accounts whose codeMonth is on or before the selected month's bound are carried
            // forward.
            sSql += " and codeMonth<='" + strMonth1 + "'";
            MyTable = BaseOp.GetDt(sSql);

        }

        /// <summary>
        ///反结
        /// </summary>
        private void NotEnding()
        {
            // Two UPDATE statements go to ExcSql as one batch. They clear the closed flag on rows
            // from the first day of the selected month onward. For year 2023 and month 3, the
            // bound is the unpadded string '2023-3-1'.
            string sSql = "update Fn_Code set isEnd=0,endMonth='' ";
            sSql += " where orgID=" + BaseOp.Orgid.ToString() + " and codeMonth>='" + strYear;
            sSql += "-" + strMonth + "-" + "1'" ;

            sSql += " update Fn_CodeDetail  set isEnd=0,endMonth=''  ";
            sSql += " where orgID=" + BaseOp.Orgid.ToString() + " and codeMonth>='" + strYear;
            sSql += "-" + strMonth + "-" + "1'" ;
            // Any exception from the batch reaches RunWorkerCompleted as e.Error.
            BaseOp.ExcSql(sSql);

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmEnding_Load(object sender, EventArgs e)
        {
            // AddMonths handles the year change, so in January this selects December of the
            // previous year. GetCredenceid reads SelectedItem, so the text must match one of the
            // listed years: the designer's list, which ends at 2024, goes on to this year.
            for (int y = int.Parse(Txt_BgYear.Items[Txt_BgYear.Items.Count - 1].ToString()) + 1; y <= DateTime.Today.Year; y++) Txt_BgYear.Items.Add(new DevComponents.Editors.ComboItem { Text = y.ToString() });
            // Setting Text does not raise SelectionChangeCommitted, which fires only on a user's
            // choice, so GetCredenceid is called explicitly below.
            Txt_BgYear.Text =DateTime.Today .AddMonths (-1).Year.ToString ();
            Txt_BgMonth.Text =DateTime.Today .AddMonths (-1).Month.ToString ();
            GetCredenceid();

        }

        private void Btn_Credence_Click(object sender, EventArgs e)
        {
            // Reached only when credenceid > 0, since the button is disabled otherwise.
            using (FrmCredenceInput frm = new FrmCredenceInput(credenceid))
            {
                // Setting Owner ties the modal dialog to this form. The using block disposes the
                // dialog once ShowDialog returns.
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Sets credenceid to the month's voucher with CredenceType=1. It enables the view button
        /// only when the ID is greater than 0.
        /// </summary>
        private void GetCredenceid()
        {

            // These locals shadow the fields, so changing the selection never alters the period a
            // running worker uses.
            string strYear = Txt_BgYear.SelectedItem.ToString();
            string strMonth = Txt_BgMonth.SelectedItem.ToString();

            string sSql = " select CredenceID from Fn_Credence  with(nolock) where ";
            // year() and month() return numbers in SQL, so the unpadded item text still matches.
            // For example, month "3" matches a CredenceMonth in March.
            sSql += " year(CredenceMonth)=" + strYear + " and month(CredenceMonth)=" + strMonth ;
            sSql += " and CredenceType=1 and  orgID=" + BaseOp.Orgid.ToString()  ;
            credenceid = long.Parse(BaseOp.GetValue(sSql));
            // Zero or a negative ID is treated as meaning no monthly voucher exists, which
            // disables the view button.
            if (credenceid > 0)
            {
                Lbl_type.Text = "记帐";
                Btn_Credence.Enabled = true;
                Lbl_type.ForeColor = Color.Black;
            }
            else
            {
                Lbl_type.Text = "未按月生成";
                Btn_Credence.Enabled = false;
                Lbl_type.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Fires only when the user commits a new year, so the label follows the visible period.
        /// </summary>
        private void Txt_BgYear_SelectionChangeCommitted(object sender, EventArgs e)
        {
            GetCredenceid();

        }

        /// <summary>
        /// Same refresh for a committed month change. The shared fields stay untouched until OK is
        /// clicked.
        /// </summary>
        private void Txt_BgMonth_SelectionChangeCommitted(object sender, EventArgs e)
        {
            GetCredenceid();

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets FrmBase release its
        /// own resources.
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
        /// Builds the layout. Closing is checked by default, the month list holds 1 to 12, and only
        /// DoWork and RunWorkerCompleted are wired on MyWork, so it reports no progress and cannot
        /// be cancelled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnding));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLine1 = new MyControls.MyLine();
            this.Rbtn_Qmjz = new MyControls.MyRadioButton();
            this.Rbtn_Qmfjz = new MyControls.MyRadioButton();
            this.myLine2 = new MyControls.MyLine();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLine3 = new MyControls.MyLine();
            this.loading = new MyControls.MyLoading();
            this.ShowText = new System.Windows.Forms.Label();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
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
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Credence = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_type = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Txt_BgMonth);
            this.PanrentPanel.Controls.Add(this.Lbl_type);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.Txt_BgYear);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.loading);
            this.PanrentPanel.Controls.Add(this.ShowText);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Credence);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.myLine3);
            this.PanrentPanel.Controls.Add(this.myLine2);
            this.PanrentPanel.Controls.Add(this.Rbtn_Qmfjz);
            this.PanrentPanel.Controls.Add(this.Rbtn_Qmjz);
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.pictureBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(410, 269);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(115, 203);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(157, 29);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(161, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "请选择期末处理的方式：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 2;
            this.myLine1.Location = new System.Drawing.Point(140, 95);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(248, 2);
            this.myLine1.TabIndex = 2;
            // 
            // Rbtn_Qmjz
            // 
            this.Rbtn_Qmjz.AutoSize = true;
            this.Rbtn_Qmjz.BaseColor = System.Drawing.Color.SteelBlue;
            this.Rbtn_Qmjz.Checked = true;
            this.Rbtn_Qmjz.Location = new System.Drawing.Point(170, 68);
            this.Rbtn_Qmjz.Name = "Rbtn_Qmjz";
            this.Rbtn_Qmjz.Size = new System.Drawing.Size(71, 16);
            this.Rbtn_Qmjz.TabIndex = 3;
            this.Rbtn_Qmjz.TabStop = true;
            this.Rbtn_Qmjz.Text = "期末结账";
            this.Rbtn_Qmjz.UseVisualStyleBackColor = true;
            // 
            // Rbtn_Qmfjz
            // 
            this.Rbtn_Qmfjz.AutoSize = true;
            this.Rbtn_Qmfjz.BaseColor = System.Drawing.Color.SteelBlue;
            this.Rbtn_Qmfjz.Location = new System.Drawing.Point(170, 109);
            this.Rbtn_Qmfjz.Name = "Rbtn_Qmfjz";
            this.Rbtn_Qmfjz.Size = new System.Drawing.Size(83, 16);
            this.Rbtn_Qmfjz.TabIndex = 3;
            this.Rbtn_Qmfjz.Text = "期末反结账";
            this.Rbtn_Qmfjz.UseVisualStyleBackColor = true;
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.SystemColors.ButtonFace;
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(12, 223);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(381, 1);
            this.myLine2.TabIndex = 4;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(170, 233);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 5;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(312, 233);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLine3
            // 
            this.myLine3.LineColor = System.Drawing.Color.White;
            this.myLine3.LineWidth = 1;
            this.myLine3.Location = new System.Drawing.Point(12, 228);
            this.myLine3.Name = "myLine3";
            this.myLine3.Size = new System.Drawing.Size(381, 1);
            this.myLine3.TabIndex = 4;
            // 
            // loading
            // 
            this.loading.Active = false;
            this.loading.BackColor = System.Drawing.Color.Transparent;
            this.loading.Color = System.Drawing.Color.Gray;
            this.loading.InnerCircleRadius = 6;
            this.loading.Location = new System.Drawing.Point(249, 191);
            this.loading.Name = "loading";
            this.loading.NumberSpoke = 9;
            this.loading.OuterCircleRadius = 7;
            this.loading.RotationSpeed = 58;
            this.loading.Size = new System.Drawing.Size(22, 18);
            this.loading.SpokeThickness = 4;
            this.loading.StylePreset = MyControls.MyLoading.StylePresets.Firefox;
            this.loading.TabIndex = 23;
            this.loading.Text = "loading";
            this.loading.Visible = false;
            // 
            // ShowText
            // 
            this.ShowText.BackColor = System.Drawing.Color.Transparent;
            this.ShowText.ForeColor = System.Drawing.Color.Gray;
            this.ShowText.Location = new System.Drawing.Point(276, 194);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new System.Drawing.Size(119, 14);
            this.ShowText.TabIndex = 24;
            this.ShowText.Text = "正在处理，请稍候...";
            this.ShowText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ShowText.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Txt_BgMonth
            // 
            this.Txt_BgMonth.DisplayField = "Name";
            this.Txt_BgMonth.DisplayMember = "Text";
            this.Txt_BgMonth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_BgMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.Txt_BgMonth.Location = new System.Drawing.Point(285, 151);
            this.Txt_BgMonth.Name = "Txt_BgMonth";
            this.Txt_BgMonth.PopAutosize = true;
            this.Txt_BgMonth.SetColName = "Code,Name";
            this.Txt_BgMonth.SetFilterCol = "Code";
            this.Txt_BgMonth.Size = new System.Drawing.Size(69, 21);
            this.Txt_BgMonth.TabIndex = 135;
            this.Txt_BgMonth.SelectionChangeCommitted += new System.EventHandler(this.Txt_BgMonth_SelectionChangeCommitted);
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "1";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "2";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "3";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "4";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "5";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "6";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "7";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "8";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "9";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "10";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "11";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "12";
            // 
            // Txt_BgYear
            // 
            this.Txt_BgYear.DisplayField = "Name";
            this.Txt_BgYear.DisplayMember = "Text";
            this.Txt_BgYear.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_BgYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.Txt_BgYear.Location = new System.Drawing.Point(212, 151);
            this.Txt_BgYear.Name = "Txt_BgYear";
            this.Txt_BgYear.PopAutosize = true;
            this.Txt_BgYear.SetColName = "Code,Name";
            this.Txt_BgYear.SetFilterCol = "Code";
            this.Txt_BgYear.Size = new System.Drawing.Size(75, 21);
            this.Txt_BgYear.TabIndex = 134;
            this.Txt_BgYear.SelectionChangeCommitted += new System.EventHandler(this.Txt_BgYear_SelectionChangeCommitted);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "2012";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "2013";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "2014";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "2015";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "2016";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "2017";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "2018";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "2019";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "2020";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "2021";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "2022";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "2023";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "2024";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(175, 155);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(35, 12);
            this.myLabel2.TabIndex = 136;
            this.myLabel2.Text = "期间：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Credence
            // 
            this.Btn_Credence.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Credence.Location = new System.Drawing.Point(231, 233);
            this.Btn_Credence.Name = "Btn_Credence";
            this.Btn_Credence.Size = new System.Drawing.Size(78, 25);
            this.Btn_Credence.TabIndex = 5;
            this.Btn_Credence.Text = "查看凭证";
            this.Btn_Credence.UseVisualStyleBackColor = true;
            this.Btn_Credence.Click += new System.EventHandler(this.Btn_Credence_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(19, 239);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(35, 12);
            this.myLabel4.TabIndex = 136;
            this.myLabel4.Text = "凭证：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_type
            // 
            this.Lbl_type.AutoSize = true;
            this.Lbl_type.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_type.ForeColor = System.Drawing.Color.Black;
            this.Lbl_type.Location = new System.Drawing.Point(54, 239);
            this.Lbl_type.Name = "Lbl_type";
            this.Lbl_type.ShowBordColor = false;
            this.Lbl_type.Size = new System.Drawing.Size(41, 12);
            this.Lbl_type.TabIndex = 136;
            this.Lbl_type.Text = "未按月生成";
            this.Lbl_type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmEnding
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(412, 296);
            this.MinimizeBox = false;
            this.Name = "FrmEnding";
            this.Text = "期末结账";
            this.Load += new System.EventHandler(this.FrmEnding_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyRadioButton Rbtn_Qmjz;
        private MyControls.MyLine myLine1;
        private MyControls.MyLine myLine2;
        private MyControls.MyRadioButton Rbtn_Qmfjz;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyLine myLine3;
        private MyControls.MyLoading loading;
        private System.Windows.Forms.Label ShowText;
        /// <summary>
        /// Runs Ending or NotEnding off the UI thread. Its IsBusy flag guards the OK handler.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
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
        protected MyControls.MyLabel myLabel2;
        private MyControls.MyButton Btn_Credence;
        protected MyControls.MyLabel Lbl_type;
        protected MyControls.MyLabel myLabel4;

    }
}
