/*
 * Shows a customer's outstanding collection records and lets the user allocate an entered balance
 * across them. A query button builds a SQL filter fragment, and a BackgroundWorker fetches rows
 * through Logic. It drops records already listed in IdList, then adds computed amount columns and
 * binds the grid. Ticking rows, Select All or a Shift-click range copies each row's hidden
 * stillamt into selectamt, and trims the last row so the running total in Txt_selectamt never
 * passes Txt_balanceamt. OK returns the ticked DataRows in SelectRow with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using System.Text;
using DevComponents.Editors;
using CyrivexLogic;

namespace EldeRen
{
    public class FrmStillCollectReg : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Result for the caller: rows of Mytable whose selec is 1, filled only when OK succeeds.
        /// </summary>
        public System.Data.DataRow[] SelectRow;
        /// <summary>
        /// Kept as text because it is spliced directly into the computed-column expressions.
        /// </summary>
        string exchangerate = "0";
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread only after
        /// completion.
        /// </summary>
        System.Data.DataTable Mytable;
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Text placed verbatim inside "Id Not In ( … )", so it must already be a valid list for a
        /// DataView filter; empty means no filtering.
        /// </summary>
        string IdList = "";
        bool KeyShift;
        /// <summary>
        /// Anchor row for Shift-click range selection; -1 means no anchor has been set yet.
        /// </summary>
        int BgRow = -1;
        /// <summary>
        /// Passed unchanged to every query as the customer key.
        /// </summary>
        string csid = "";

        CyrivexLogic.OparateCyrivex Logic = new OparateCyrivex();//业务处理

        public FrmStillCollectReg(string arg_csid, string arg_currency, string arg_exchangerate, string arg_accamt, string arg_IdList)
        {
            InitializeComponent();
            this.Txt_currency.Text = arg_currency;
            this.Txt_exchangerate.Text = arg_exchangerate;
            exchangerate = arg_exchangerate;
            // An empty or non-positive amount leaves the balance box blank; non-numeric text makes
            // decimal.Parse throw here.
            if (arg_accamt != "" && decimal.Parse(arg_accamt) > 0)
            {
                this.Txt_balanceamt.Text = arg_accamt;
            }
            csid = arg_csid;
            IdList = arg_IdList;
        }

        private void Btn_qry_Click(object sender, EventArgs e)
        {
            // Every fragment begins with " and ", so any combination of filters concatenates into
            // one string. Text fields have single quotes doubled, while the date text is inserted
            // as shown with a time suffix.
            StringBuilder Arg_where = new StringBuilder();
            if (this.accountdate_bg.Text != "")
            {
                Arg_where.Append(" and  a.Checkacountdate>='" + this.accountdate_bg.Text + " 00:00:00' ");
            }
            if (this.accountdate_ed.Text != "")
            {
                Arg_where.Append(" and a.Checkacountdate<='" + this.accountdate_ed.Text + " 00:00:00' ");
            }
            if (this.Txt_billno.Text != "")
            {
                Arg_where.Append(" and a.billno='" + this.Txt_billno.Text.Replace("'", "''") + "' ");
            }
            if (this.TxtCollecttype.Text != "")
            {
                Arg_where.Append(" and a.CollecttypeCode='" + this.TxtCollecttype.Text.Replace("'", "''") + "' ");
            }
            if (this.Txt_cslinker.Text != "")
            {
                // The contact and customer-name filters are substring matches, because the value
                // is wrapped in % on both sides.
                Arg_where.Append(" and  d.cslinkuser like '%" + this.Txt_cslinker.Text.Replace("'", "''") + "%' ");
            }
            if (this.Txt_csname.Text != "")
            {
                Arg_where.Append(" and  d.csname like '%" + this.Txt_csname.Text.Replace("'", "''") + "%' ");
            }
            BeginWork(Arg_where.ToString());
        }
        private void BeginWork(string Arg_where)
        {
            // Clicks while a query is still running are ignored, so only one fetch runs at a time.
            if (!this.MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
      
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only touches fields and no controls.
            Mytable = Logic.SelectStillCollectReg(csid, e.Argument.ToString());
            if (IdList != "")
            {
                //过滤掉已经加如的记录
                Mytable.DefaultView.RowFilter = " Id Not In ( " + IdList + " ) ";
            }
        }
      
        /// <summary>
        /// On error, the wait window is closed, the message is shown, and the grid keeps its
        /// previous data.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // The computed columns must exist before binding, because the hidden stillamt and
            // this_pay grid columns bind to them by name.
            AddComputeCloumn();
            GridList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            GridList.Focus();
        }
      
        private void AddComputeCloumn() //表加数据列
        {
            // Both expressions are built from the form's currency text and the exchangerate
            // string. stillamt uses the row's account, and this_pay uses balanceforcw.
            Mytable.Columns.Add("stillamt", System.Type.GetType("System.Decimal"), " currency = '" + this.Txt_currency.Text + "' then account else account*" + exchangerate + " ) ");
            Mytable.Columns.Add("this_pay", System.Type.GetType("System.Decimal"), " currency = '" + this.Txt_currency.Text + "' then balanceforcw else balanceforcw/" + exchangerate + "");
        }
       
      

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
      
        /// <summary>
        /// Sums selectamt over rows whose selec parses to 1, treating null as 0, and shows the
        /// total with two decimals. selectamt may hold a decimal or an "f2" string, and both parse
        /// through ToString.
        /// </summary>
        private void ComputeSumAmt()//计算合计  //计算确认台账金额
        {
            decimal djsum = 0;
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                object objxz = GridList["selec", i].Value;
                int xz = (objxz == null) ? 0 : int.Parse(objxz.ToString());
                if (xz == 1)
                {
                    object objdjh = GridList["selectamt", i].Value;
                    decimal djh = (objdjh == null) ? 0 : decimal.Parse(objdjh.ToString());
                    djsum += djh;
                }

            }
            this.Txt_selectamt.Text = djsum.ToString("f2");
        }

        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
           //当选择的时候,找可用余额金额
            string xz = GridList.Columns[e.ColumnIndex].Name;
            // Commits the checkbox edit first, so the selec Value read below reflects this click.
            GridList.EndEdit();
            if (xz == "selec")
            {
                //已经够了不需要再选
                if (this.Txt_balanceamt.Text != "" && this.Txt_selectamt.Text != "")
                {
                    decimal remamt = decimal.Parse(this.Txt_balanceamt.Text);
                    // Totals are compared as two-decimal strings. When the balance is already
                    // fully allocated, the new tick is undone by forcing selec to 0.
                    if (remamt.ToString("f2") == decimal.Parse(this.Txt_selectamt.Text).ToString("f2"))
                    {
                        GridList["selec", e.RowIndex].Value = 0;
                    }
                }
                object objxz = GridList["selec", e.RowIndex].Value;
                int xxz = (objxz == null) ? 0 : int.Parse(objxz.ToString());
                if (xxz == 1)
                {
                    GridList["selectamt", e.RowIndex].Value = GridList["stillamt", e.RowIndex].Value;
                }
                else
                {
                    GridList["selectamt", e.RowIndex].Value = 0;
                }
                ComputeSumAmt();

                //如果选择金额超过可用余额，需要调整选择金额
                if (this.Txt_balanceamt.Text != "" && decimal.Parse(this.Txt_selectamt.Text) > decimal.Parse(this.Txt_balanceamt.Text))
                {
                    decimal socialaccountamt = decimal.Parse(GridList["stillamt", e.RowIndex].Value.ToString()) - (decimal.Parse(this.Txt_selectamt.Text) - decimal.Parse(this.Txt_balanceamt.Text));
                    GridList["selectamt", e.RowIndex].Value = socialaccountamt.ToString("f2");
                }
                ComputeSumAmt();
            }
        }
        /// <summary>
        /// Recomputes the total when selectamt is typed into directly; that grid column is
        /// editable.
        /// </summary>
        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)//选择金额改变
        {
            string xz = GridList.Columns[e.ColumnIndex].Name;
            if (xz == "selectamt")
            {
                ComputeSumAmt();
            }
        }

        private void Lbl_Selectall_Click(object sender, EventArgs e)//全选
        {
            //已经够了不需要再选
            if (this.Txt_balanceamt.Text != "" && this.Txt_selectamt.Text != "")
            {
                decimal remamt = decimal.Parse(this.Txt_balanceamt.Text);
                if (remamt.ToString("f2") == decimal.Parse(this.Txt_selectamt.Text).ToString("f2"))
                {
                    // Nothing to do when the balance is already fully allocated.
                    return;
                }
            }
            // The progress bar and DoEvents keep the form repainting during long loops over many
            // rows.
            MyProgress.Progressbar(GridList.Rows.Count, true);
            Application.DoEvents();
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                //***********进度条开始***********
                MyProgress.Position(i);
                Application.DoEvents();
                //***********进度条结束***********
                GridList["selec", i].Value = 1;
                //已经够了不需要再选
                if (this.Txt_balanceamt.Text != "" && this.Txt_selectamt.Text != "")
                {
                    decimal remamt = decimal.Parse(this.Txt_balanceamt.Text);
                    if (remamt.ToString("f2") == decimal.Parse(this.Txt_selectamt.Text).ToString("f2"))
                    {
                        // Once the total reaches the balance, every later row is left unticked
                        // with selectamt 0.
                        GridList["selec", i].Value = 0;
                    }
                }
                object objxz = GridList["selec", i].Value;
                int xxz = (objxz == null) ? 0 : int.Parse(objxz.ToString());
                if (xxz == 1)
                {
                    GridList["selectamt", i].Value = GridList["stillamt", i].Value;
                }
                else
                {
                    GridList["selectamt", i].Value = 0;
                }
                ComputeSumAmt();

                //如果选择金额超过可用余额，需要调整选择金额
                if (this.Txt_balanceamt.Text != "" && decimal.Parse(this.Txt_selectamt.Text) > decimal.Parse(this.Txt_balanceamt.Text))
                {
                    decimal socialaccountamt = decimal.Parse(GridList["stillamt", i].Value.ToString()) - (decimal.Parse(this.Txt_selectamt.Text) - decimal.Parse(this.Txt_balanceamt.Text));
                    GridList["selectamt", i].Value = socialaccountamt.ToString("f2");
                }
                ComputeSumAmt();
                System.Data.DataRow thisrow;
                thisrow = ((System.Data.DataRowView)GridList.Rows[i].DataBoundItem).Row;
                // Commits the row to its DataRow, so Btn_Ok_Click's Mytable.Select sees the new
                // selec value.
                thisrow.EndEdit();
            }
            MyProgress.Progressbar(0, false);
        }

        private void Lbl_Notselectall_Click(object sender, EventArgs e)//撤消全选
        {
            // With zero rows the loop never runs, so Txt_selectamt keeps its previous text.
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                GridList["selec", i].Value = 0;
                GridList["selectamt", i].Value = 0;
                ComputeSumAmt();
            }

        }
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
            {
                return;
            }
            // Pushes any pending grid edit into the DataTable before it is queried.
            this.BindingContext[Mytable].EndCurrentEdit();
            // Queries the table itself rather than the grid, so rows count only if selec was
            // committed as 1.
            SelectRow = Mytable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                // Keeps the dialog open when nothing is ticked.
                BaseOp.Msg("没有选择对象! "); return;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }
       
        private void FrmStillCollectReg_Load(object sender, EventArgs e)
        {
            this.SetAutoSize(this);
            TxtCollecttype.Dt = BaseOp.CodeView("1003").ToTable();
            this.ActiveControl = Txt_balanceamt;
            // Runs an initial query with whatever filter values the controls hold when the form
            // opens.
            Btn_qry_Click(sender, e);
        }
      
        private void Txt_balanceamt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)//回车录入时
            {
                try
                {
                    if (Txt_balanceamt.Text != "")
                    {
                        // Enter applies the typed balance in one step: clear all, select in row
                        // order up to the balance, then confirm. The clear has to come first;
                        // otherwise Select All could stop at once on an old total.
                        Lbl_Notselectall_Click(sender, e);
                        Lbl_Selectall_Click(sender, e);
                        Btn_Ok_Click(sender, e);
                    }
                }
                catch (Exception)
                {
                    Lbl_Notselectall_Click(sender, e);
                    this.Txt_balanceamt.Text = "";
                    this.Txt_selectamt.Text = "";
                    BaseOp.Msg("请输入正确格式的数字！");
                }
            }
        }
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(GridList, this.Text, false);
        }

        private void Bnt_findcs_Click(object sender, EventArgs e)//查找
        {
            // Only the first returned row is used; a null result leaves the name filter unchanged.
            System.Data.DataRow[] dr = BaseClient.BaseOp.SelectCs("");
            if (dr != null)
            { this.Txt_csname.Text = dr[0]["cname"].ToString(); }
        }

        private void GridList_KeyDown(object sender, KeyEventArgs e)
        {
            // Holding Shift arms range selection and shows a hand cursor; KeyUp disarms it.
            if (e.KeyCode == Keys.ShiftKey)
            {
                KeyShift = true;
                this.GridList.Cursor = Cursors.Hand;
            }
        }
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridList.Rows.Count > 0 && KeyShift)
            {
                // The first click while Shift is held only records the anchor row.
                if (BgRow == -1)
                {
                    BgRow = this.GridList.CurrentRow.Index;
                }
                else
                {
                    int CurrentIndex = this.GridList.CurrentRow.Index;
                    if (this.Txt_balanceamt.Text != "" && this.Txt_selectamt.Text != "")
                    {
                        decimal remamt = decimal.Parse(this.Txt_balanceamt.Text);
                        if (remamt.ToString("f2") == decimal.Parse(this.Txt_selectamt.Text).ToString("f2"))
                        {
                            // When the balance is already met, the range is abandoned and the
                            // anchor is cleared.
                            KeyShift = false; BgRow = -1;
                            return;
                        }
                    }

                    // Ticks rows from the anchor up to, but not including, the clicked row. If the
                    // clicked row is above the anchor, nothing is ticked. Each row gets the same
                    // fill-and-trim logic as a single tick.
                    for (int i = BgRow; i < CurrentIndex; i++)
                    {
                        GridList["selec", i].Value = 1;
                        //已经够了不需要再选
                        if (this.Txt_balanceamt.Text != "" && this.Txt_selectamt.Text != "")
                        {
                            decimal remamt = decimal.Parse(this.Txt_balanceamt.Text);
                            if (remamt.ToString("f2") == decimal.Parse(this.Txt_selectamt.Text).ToString("f2"))
                            {
                                GridList["selec", i].Value = 0;
                            }
                        }
                        object objxz = GridList["selec", i].Value;
                        int xxz = (objxz == null) ? 0 : int.Parse(objxz.ToString());
                        if (xxz == 1)
                        {
                            GridList["selectamt", i].Value = GridList["stillamt", i].Value;
                        }
                        else
                        {
                            GridList["selectamt", i].Value = 0;
                        }
                        ComputeSumAmt();

                        //如果选择金额超过可用余额，需要调整选择金额
                        if (this.Txt_balanceamt.Text != "" && decimal.Parse(this.Txt_selectamt.Text) > decimal.Parse(this.Txt_balanceamt.Text))
                        {
                            decimal socialaccountamt = decimal.Parse(GridList["stillamt", i].Value.ToString()) - (decimal.Parse(this.Txt_selectamt.Text) - decimal.Parse(this.Txt_balanceamt.Text));
                            GridList["selectamt", i].Value = socialaccountamt.ToString("f2");
                        }
                        ComputeSumAmt();
                    }
                    // The anchor and Shift state are reset after every completed range, so each
                    // range needs two new clicks.
                    KeyShift = false; BgRow = -1;
                }
            }
        }
        private void GridList_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ShiftKey)
            {
                KeyShift = false;
                this.GridList.Cursor = Cursors.Default;
            }
        }

        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Bound to Mytable; its selec, selectamt and hidden stillamt columns carry the allocation
        /// state that the handlers above read and write.
        /// </summary>
        protected MyControls.MyDataGridView GridList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyLabel Lbl_Notselectall;
        private MyControls.MyLabel Lbl_Selectall;
        protected System.ComponentModel.BackgroundWorker MyWork;
        protected MyControls.MyDateTimePaicker accountdate_bg;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox Txt_billno;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker accountdate_ed;
        /// <summary>
        /// Read-only running total, written only by ComputeSumAmt.
        /// </summary>
        private MyControls.MyTextBox Txt_selectamt;
        private MyControls.MyTextBox Txt_exchangerate;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox Txt_currency;
        private MyControls.MyLabel myLabel3;
        /// <summary>
        /// The user-entered amount to allocate; blank means no upper limit is applied.
        /// </summary>
        private MyControls.MyTextBox Txt_balanceamt;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyButton Btn_Out;
        private MyControls.MyTextBox Txt_csname;
        private MyControls.MyLabel myLabel6;
        protected MyControls.MyComBox TxtCollecttype;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox Txt_cslinker;
        private MyControls.MyFlatButton Btn_FindCsno;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Collecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn rmbamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn selectamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn this_pay;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. GridList_CellContentClick is attached to both
        /// CellContentClick and CellContentDoubleClick, and the stillamt and this_pay columns are
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStillCollectReg));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collecttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rmbamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.this_pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.TxtCollecttype = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Txt_cslinker = new MyControls.MyTextBox();
            this.Txt_csname = new MyControls.MyTextBox();
            this.accountdate_bg = new MyControls.MyDateTimePaicker();
            this.Txt_billno = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.accountdate_ed = new MyControls.MyDateTimePaicker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Txt_selectamt = new MyControls.MyTextBox();
            this.Txt_exchangerate = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.Txt_currency = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Txt_balanceamt = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_Notselectall = new MyControls.MyLabel();
            this.Lbl_Selectall = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.myLabel5 = new MyControls.MyLabel();
            this.Btn_Out = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.Lbl_Notselectall);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Lbl_Selectall);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(1076, 609);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(7, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1062, 461);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.billno,
            this.Collecttype,
            this.cslinker,
            this.bankuser,
            this.bank,
            this.accountdate,
            this.currency_cw,
            this.exchangerate_cw,
            this.account,
            this.rmbamt,
            this.still_amt,
            this.selectamt,
            this.stillamt,
            this.this_pay});
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 9);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1059, 450);
            this.GridList.TabIndex = 240;
            this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
            this.GridList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            this.GridList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyUp);
            this.GridList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "0";
            this.selec.Width = 35;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 60F;
            this.billno.HeaderText = "";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // Collecttype
            // 
            this.Collecttype.DataPropertyName = "Collecttype";
            this.Collecttype.FillWeight = 40F;
            this.Collecttype.HeaderText = "1003";
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.ReadOnly = true;
            // 
            // cslinker
            // 
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.FillWeight = 60F;
            this.cslinker.HeaderText = "";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            // 
            // bankuser
            // 
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.FillWeight = 56F;
            this.bankuser.HeaderText = "";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            this.bank.FillWeight = 55F;
            this.bank.HeaderText = "";
            this.bank.Name = "bank";
            // 
            // accountdate
            // 
            this.accountdate.DataPropertyName = "accountdate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "";
            dataGridViewCellStyle4.NullValue = null;
            this.accountdate.DefaultCellStyle = dataGridViewCellStyle4;
            this.accountdate.FillWeight = 40F;
            this.accountdate.HeaderText = "";
            this.accountdate.Name = "accountdate";
            this.accountdate.ReadOnly = true;
            // 
            // currency_cw
            // 
            this.currency_cw.DataPropertyName = "currency";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = "f2";
            this.currency_cw.DefaultCellStyle = dataGridViewCellStyle5;
            this.currency_cw.FillWeight = 25F;
            this.currency_cw.HeaderText = "";
            this.currency_cw.Name = "currency_cw";
            this.currency_cw.ReadOnly = true;
            // 
            // exchangerate_cw
            // 
            this.exchangerate_cw.DataPropertyName = "exchangerate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.exchangerate_cw.DefaultCellStyle = dataGridViewCellStyle6;
            this.exchangerate_cw.FillWeight = 30F;
            this.exchangerate_cw.HeaderText = "";
            this.exchangerate_cw.Name = "exchangerate_cw";
            this.exchangerate_cw.ReadOnly = true;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            dataGridViewCellStyle7.NullValue = "f2";
            this.account.DefaultCellStyle = dataGridViewCellStyle7;
            this.account.FillWeight = 45F;
            this.account.HeaderText = "";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            // 
            // rmbamt
            // 
            this.rmbamt.DataPropertyName = "rmbamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            this.rmbamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.rmbamt.FillWeight = 45F;
            this.rmbamt.HeaderText = "";
            this.rmbamt.Name = "rmbamt";
            // 
            // still_amt
            // 
            this.still_amt.DataPropertyName = "still_amt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            dataGridViewCellStyle9.NullValue = "f2";
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle9;
            this.still_amt.FillWeight = 45F;
            this.still_amt.HeaderText = "";
            this.still_amt.Name = "still_amt";
            this.still_amt.ReadOnly = true;
            // 
            // selectamt
            // 
            this.selectamt.DataPropertyName = "selectamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            dataGridViewCellStyle10.NullValue = "f2";
            this.selectamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.selectamt.FillWeight = 45F;
            this.selectamt.HeaderText = "";
            this.selectamt.Name = "selectamt";
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            this.stillamt.FillWeight = 50F;
            this.stillamt.HeaderText = "stillamt";
            this.stillamt.Name = "stillamt";
            this.stillamt.Visible = false;
            // 
            // this_pay
            // 
            this.this_pay.DataPropertyName = "this_pay";
            this.this_pay.FillWeight = 50F;
            this.this_pay.HeaderText = "this_pay";
            this.this_pay.Name = "this_pay";
            this.this_pay.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.TxtCollecttype);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Txt_cslinker);
            this.groupBox1.Controls.Add(this.Txt_csname);
            this.groupBox1.Controls.Add(this.accountdate_bg);
            this.groupBox1.Controls.Add(this.Txt_billno);
            this.groupBox1.Controls.Add(this.myLabel14);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.accountdate_ed);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(668, 122);
            this.groupBox1.TabIndex = 377;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(611, 21);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 583;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Bnt_findcs_Click);
            // 
            // TxtCollecttype
            // 
            this.TxtCollecttype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtCollecttype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TxtCollecttype.DisabledBackColor = System.Drawing.Color.White;
            this.TxtCollecttype.DisabledForeColor = System.Drawing.Color.Black;
            this.TxtCollecttype.DisplayField = "";
            this.TxtCollecttype.DisplayMember = "";
            this.TxtCollecttype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TxtCollecttype.Dt = null;
            this.TxtCollecttype.FormattingEnabled = true;
            this.TxtCollecttype.IsExists = true;
            this.TxtCollecttype.ItemHeight = 15;
            this.TxtCollecttype.Location = new System.Drawing.Point(65, 53);
            this.TxtCollecttype.Name = "TxtCollecttype";
            this.TxtCollecttype.PopAutosize = true;
            this.TxtCollecttype.SetColName = "";
            this.TxtCollecttype.SetFilterCol = "";
            this.TxtCollecttype.Size = new System.Drawing.Size(254, 21);
            this.TxtCollecttype.TabIndex = 394;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(325, 56);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 392;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(4, 56);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 391;
            this.myLabel10.Text = "";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_cslinker
            // 
            this.Txt_cslinker.Border.Class = "TextBoxBorder";
            this.Txt_cslinker.Location = new System.Drawing.Point(386, 53);
            this.Txt_cslinker.Name = "Txt_cslinker";
            this.Txt_cslinker.Number = false;
            this.Txt_cslinker.Size = new System.Drawing.Size(246, 21);
            this.Txt_cslinker.TabIndex = 393;
            // 
            // Txt_csname
            // 
            this.Txt_csname.Border.Class = "TextBoxBorder";
            this.Txt_csname.Location = new System.Drawing.Point(386, 21);
            this.Txt_csname.Name = "Txt_csname";
            this.Txt_csname.Number = false;
            this.Txt_csname.Size = new System.Drawing.Size(226, 21);
            this.Txt_csname.TabIndex = 390;
            // 
            // accountdate_bg
            // 
            this.accountdate_bg.AutoAdvance = true;
            this.accountdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_bg.ButtonDropDown.Visible = true;
            this.accountdate_bg.CustomFormat = "";
            this.accountdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accountdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accountdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accountdate_bg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accountdate_bg.Location = new System.Drawing.Point(65, 84);
            this.accountdate_bg.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.accountdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.accountdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_bg.Name = "accountdate_bg";
            this.accountdate_bg.Size = new System.Drawing.Size(254, 21);
            this.accountdate_bg.TabIndex = 6;
            this.accountdate_bg.TabStop = false;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.Location = new System.Drawing.Point(65, 21);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Number = false;
            this.Txt_billno.Size = new System.Drawing.Size(254, 21);
            this.Txt_billno.TabIndex = 0;
            this.Txt_billno.TabStop = false;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(6, 88);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 389;
            this.myLabel14.Text = "";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(325, 82);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 387;
            this.myLabel9.Text = "";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(325, 24);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 381;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(4, 25);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountdate_ed
            // 
            this.accountdate_ed.AutoAdvance = true;
            this.accountdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_ed.ButtonDropDown.Visible = true;
            this.accountdate_ed.CustomFormat = "";
            this.accountdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accountdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accountdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accountdate_ed.Location = new System.Drawing.Point(386, 82);
            this.accountdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            this.accountdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_ed.Name = "accountdate_ed";
            this.accountdate_ed.Size = new System.Drawing.Size(246, 21);
            this.accountdate_ed.TabIndex = 7;
            this.accountdate_ed.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Controls.Add(this.Txt_selectamt);
            this.groupBox3.Controls.Add(this.Txt_exchangerate);
            this.groupBox3.Controls.Add(this.myLabel7);
            this.groupBox3.Controls.Add(this.Txt_currency);
            this.groupBox3.Controls.Add(this.myLabel3);
            this.groupBox3.Controls.Add(this.Txt_balanceamt);
            this.groupBox3.Controls.Add(this.myLabel4);
            this.groupBox3.Controls.Add(this.myLabel8);
            this.groupBox3.Location = new System.Drawing.Point(711, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(277, 122);
            this.groupBox3.TabIndex = 377;
            this.groupBox3.TabStop = false;
            // 
            // Txt_selectamt
            // 
            this.Txt_selectamt.BackColor = System.Drawing.SystemColors.Info;
            this.Txt_selectamt.Border.Class = "TextBoxBorder";
            this.Txt_selectamt.Location = new System.Drawing.Point(72, 93);
            this.Txt_selectamt.Name = "Txt_selectamt";
            this.Txt_selectamt.Number = false;
            this.Txt_selectamt.ReadOnly = true;
            this.Txt_selectamt.Size = new System.Drawing.Size(197, 21);
            this.Txt_selectamt.TabIndex = 8;
            this.Txt_selectamt.TabStop = false;
            this.Txt_selectamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Txt_exchangerate
            // 
            this.Txt_exchangerate.BackColor = System.Drawing.SystemColors.Info;
            this.Txt_exchangerate.Border.Class = "TextBoxBorder";
            this.Txt_exchangerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_exchangerate.Location = new System.Drawing.Point(72, 41);
            this.Txt_exchangerate.Name = "Txt_exchangerate";
            this.Txt_exchangerate.Number = false;
            this.Txt_exchangerate.ReadOnly = true;
            this.Txt_exchangerate.Size = new System.Drawing.Size(197, 21);
            this.Txt_exchangerate.TabIndex = 7;
            this.Txt_exchangerate.TabStop = false;
            this.Txt_exchangerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(8, 43);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 379;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_currency
            // 
            this.Txt_currency.BackColor = System.Drawing.SystemColors.Info;
            this.Txt_currency.Border.Class = "TextBoxBorder";
            this.Txt_currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_currency.Location = new System.Drawing.Point(72, 15);
            this.Txt_currency.Name = "Txt_currency";
            this.Txt_currency.Number = false;
            this.Txt_currency.ReadOnly = true;
            this.Txt_currency.Size = new System.Drawing.Size(197, 21);
            this.Txt_currency.TabIndex = 6;
            this.Txt_currency.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(8, 19);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 378;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_balanceamt
            // 
            this.Txt_balanceamt.BackColor = System.Drawing.Color.White;
            this.Txt_balanceamt.Border.Class = "TextBoxBorder";
            this.Txt_balanceamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Txt_balanceamt.Location = new System.Drawing.Point(72, 67);
            this.Txt_balanceamt.Name = "Txt_balanceamt";
            this.Txt_balanceamt.Number = false;
            this.Txt_balanceamt.Size = new System.Drawing.Size(197, 21);
            this.Txt_balanceamt.TabIndex = 1;
            this.Txt_balanceamt.TabStop = false;
            this.Txt_balanceamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Txt_balanceamt.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.Txt_balanceamt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_balanceamt_KeyDown);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(8, 71);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 377;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(8, 97);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 380;
            this.myLabel8.Text = "";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(996, 10);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(996, 39);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(73, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(996, 97);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_Notselectall
            // 
            this.Lbl_Notselectall.AutoSize = true;
            this.Lbl_Notselectall.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Notselectall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Notselectall.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Notselectall.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Notselectall.Location = new System.Drawing.Point(50, 128);
            this.Lbl_Notselectall.Name = "Lbl_Notselectall";
            this.Lbl_Notselectall.ShowBordColor = false;
            this.Lbl_Notselectall.Size = new System.Drawing.Size(41, 12);
            this.Lbl_Notselectall.TabIndex = 379;
            this.Lbl_Notselectall.Text = "";
            this.Lbl_Notselectall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Notselectall.Click += new System.EventHandler(this.Lbl_Notselectall_Click);
            // 
            // Lbl_Selectall
            // 
            this.Lbl_Selectall.AutoSize = true;
            this.Lbl_Selectall.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Selectall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Selectall.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Selectall.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Selectall.Location = new System.Drawing.Point(10, 128);
            this.Lbl_Selectall.Name = "Lbl_Selectall";
            this.Lbl_Selectall.ShowBordColor = false;
            this.Lbl_Selectall.Size = new System.Drawing.Size(29, 12);
            this.Lbl_Selectall.TabIndex = 378;
            this.Lbl_Selectall.Text = "";
            this.Lbl_Selectall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Selectall.Click += new System.EventHandler(this.Lbl_Selectall_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Gray;
            this.myLabel5.Location = new System.Drawing.Point(115, 128);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(437, 12);
            this.myLabel5.TabIndex = 380;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Out
            // 
            this.Btn_Out.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Out.Location = new System.Drawing.Point(996, 68);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(73, 25);
            this.Btn_Out.TabIndex = 381;
            this.Btn_Out.Text = "";
            this.Btn_Out.UseVisualStyleBackColor = false;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // FrmStillCollectReg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1078, 636);
            this.MinimizeBox = false;
            this.Name = "FrmStillCollectReg";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmStillCollectReg_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
