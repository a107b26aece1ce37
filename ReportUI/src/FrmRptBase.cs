/*
 * Base for report dialogs that load data in the background and then print it. A subclass's preview
 * handler builds a filter string and calls BeginWork, which hides the form, shows a wait window
 * and starts the worker. The worker passes the filter to the overridable Retrieve, which fills the
 * shared Myset. The completion handler then runs on the UI thread and does one of three things: it
 * shows the error, shows a no-data message, or prints Myset with the file name, dates and
 * department. In every case it then closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ReportLogic;
using BaseClient;

namespace ReportUI
{
    /// <summary>
    /// Base report form: the subclass gathers the filter, the data loads in the background, then
    /// the report prints and the form closes.
    /// </summary>
    public class FrmRptBase : FrmBase
    {
        public FrmRptBase()
        {
            InitializeComponent();
        }

        protected OparateReport Logic=new OparateReport();

        protected string billtype = "";
        public string Billtype
        {
            get { return billtype; }
            set { billtype = value; }
        }

        private string nextbilltype = "";

        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Written by Retrieve on the worker thread and read by the completion handler.
        /// RunWorkerCompleted is raised only after DoWork has returned, so the two never use it at
        /// the same time.
        /// </summary>
        protected System.Data.DataSet Myset;

        protected string if_cs = "";
        public string If_cs
        {
            get { return if_cs; }
            set { if_cs = value; }
        }


        /// <summary>
        /// Passed unchanged as the second argument of PrintReport; it stays empty unless a caller
        /// sets it.
        /// </summary>
        protected string fileName = "";
        /// <summary>
        /// 所要打开的Grid的文件名称
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
        public string Nextbilltype
        {
            get { return nextbilltype; }
            set { nextbilltype = value; }
        }

        /// <summary>
        /// Begindate, Endate and Dept are only carried through to PrintReport; they are null until
        /// a caller sets them.
        /// </summary>
        string begindate;
        public string Begindate
        {
            get { return begindate; }
            set { begindate = value; }
        }
        string endate;
        public string Endate
        {
            get { return endate; }
            set { endate = value; }
        }
        
        string _dept;
        public string Dept
        {
            get { return _dept; }
            set { _dept = value; }
        }
        /// <summary>
        /// 开另一线程取得数据
        /// </summary>
        protected void BeginWork(string arg_where)
        {
            // A second call while the worker is still running does nothing, so the form is hidden
            // and the wait window created only once per load.
            if (!MyWork.IsBusy)
            {
                this.Visible = false;

                // A new wait window is created for each load, and this field is overwritten each
                // time. The wait window is owned by this form.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // Retrieve runs on the worker thread, so overrides must only fill Myset and not
                // touch controls; the argument must be non-null because DoWork calls ToString on
                // it.
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Subclasses override this to fill Myset from the given filter.
        /// </summary>
        protected virtual void Retrieve(string arg_where)
        {

        }
        protected BackgroundWorker MyWork;
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown by Retrieve is caught by the BackgroundWorker and arrives in
            // the completion handler as e.Error rather than crashing the worker thread.
            Retrieve(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure Myset is not examined at all, because Retrieve may have stopped before
            // filling it.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                this.Close();
                return;
            }
            // Myset must hold at least one table when Retrieve returns; an empty first table shows
            // a message instead of printing.
            if (Myset.Tables[0].Rows.Count == 0)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg("没有数据结果集");
            }
            else
            {
                // The wait window stays open until printing returns, then closes.
                BaseClient.BaseOp.PrintReport(Myset, fileName, begindate,endate,_dept);
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
            }
            // The form closes after every load, whether or not data was found.
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Subclasses override this to build the filter and call BeginWork.
        /// </summary>
        protected virtual void Btn_Prew_Click(object sender, EventArgs e)
        {
            
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the designer container is disposed here; the worker and controls are released
        /// through it and the base form.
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
        /// Builds the fixed layout and wires the worker events. Control names and texts come from
        /// StringLookup.Get by index. The worker events must be wired here, before any BeginWork
        /// call. Txt_csname and myLabel2 have zero width and are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRptBase));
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
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.panel1);
            this.PanrentPanel.Controls.Add(this.Btn_Prew);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(352, 221);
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
            this.Btn_Close.Location = new System.Drawing.Point(249, 181);
            this.Btn_Close.Name = StringLookup.Get(30);
            this.Btn_Close.Size = new System.Drawing.Size(79, 25);
            this.Btn_Close.TabIndex = 75;
            this.Btn_Close.Text = StringLookup.Get(52);
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Prew
            // 
            this.Btn_Prew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Prew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Prew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Prew.Location = new System.Drawing.Point(164, 181);
            this.Btn_Prew.Name = StringLookup.Get(68);
            this.Btn_Prew.Size = new System.Drawing.Size(79, 25);
            this.Btn_Prew.TabIndex = 74;
            this.Btn_Prew.Text = StringLookup.Get(88);
            this.Btn_Prew.UseVisualStyleBackColor = false;
            this.Btn_Prew.Click += new System.EventHandler(this.Btn_Prew_Click);
            // 
            // Txt_csname
            // 
            this.Txt_csname.BackColor = System.Drawing.Color.White;
            this.Txt_csname.Border.Class = StringLookup.Get(102);
            this.Txt_csname.Location = new System.Drawing.Point(107, 168);
            this.Txt_csname.Name = StringLookup.Get(132);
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
            this.myLabel2.Name = StringLookup.Get(156);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(0, 12);
            this.myLabel2.TabIndex = 65;
            this.myLabel2.Text = StringLookup.Get(176);
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel2.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Location = new System.Drawing.Point(1, 167);
            this.groupBox1.Name = StringLookup.Get(190);
            this.groupBox1.Size = new System.Drawing.Size(345, 9);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font(StringLookup.Get(212), 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(133, 18);
            this.label1.Name = StringLookup.Get(256);
            this.label1.Size = new System.Drawing.Size(113, 29);
            this.label1.TabIndex = 79;
            this.label1.Text = StringLookup.Get(272);
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(284))));
            this.pictureBox1.Location = new System.Drawing.Point(19, 4);
            this.pictureBox1.Name = StringLookup.Get(322);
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
            this.panel1.Name = StringLookup.Get(348);
            this.panel1.Size = new System.Drawing.Size(346, 58);
            this.panel1.TabIndex = 80;
            // 
            // myLine1
            // 
            this.myLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(1, 59);
            this.myLine1.Name = StringLookup.Get(364);
            this.myLine1.Size = new System.Drawing.Size(349, 1);
            this.myLine1.TabIndex = 81;
            // 
            // FrmRptBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(354, 248);
            this.Controls.Add(this.Txt_csname);
            this.Controls.Add(this.myLabel2);
            this.Name = StringLookup.Get(382);
            this.Text = StringLookup.Get(272);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.Txt_csname, 0);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyTextBox Txt_csname;
        private MyControls.MyLabel myLabel2;
        protected MyControls.MyButton Btn_Close;
        /// <summary>
        /// Its Click is bound to the virtual Btn_Prew_Click, so a subclass override receives the
        /// click without wiring its own handler.
        /// </summary>
        protected MyControls.MyButton Btn_Prew;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        protected System.Windows.Forms.Panel panel1;
        protected MyControls.MyLine myLine1;
    }
}
