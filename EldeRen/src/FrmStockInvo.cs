/*
 * Edits one invoice held in a DataSet from OparateInv: the single header row in Tables[0] is bound
 * to the text boxes, and the detail lines in Tables[1] are bound to GridList. Constructors either
 * create a blank invoice through Logic.InsertRow, optionally prefilled from a passed row and its
 * bill lines, or load an existing one through Logic.RetrieveRow. Load then attaches ColumnChanged
 * handlers that recompute line tax, price and the invamt total as values change. Btn_Save_Click
 * checks the header and lines, fills in totals and a bill number, saves through Logic.SaveData and
 * copies the header into the caller's list table. BoolDataChanged is set by both change handlers
 * and cleared after a successful save, and it drives the save prompt on closing; an invoice whose
 * state is "1" is locked read-only on load.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using BaseClient;
using MyControls;
using CyrivexLogic;


namespace EldeRen
{
    public partial class FrmStockInvo : FrmSizeBase
    {
        /// <summary>
        /// Caller's list table; after a successful save the saved header row is copied into it by
        /// inv_mid. It may be null, and the copy is then skipped.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Business object that creates, loads, saves and checks bill numbers for the invoice
        /// DataSet.
        /// </summary>
        CyrivexLogic.OparateInv Logic = new CyrivexLogic.OparateInv();

        /// <summary>
        /// Tables[0] holds exactly one header row (every access uses Rows[0]); Tables[1] holds the
        /// detail lines shown in GridList.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Header id, reread from Rows[0]["Inv_MID"] before new detail rows are stamped with it.
        /// </summary>
        private long Inv_MID;
        /// <summary>
        /// Currency manager for Tables[0], taken in DataBinds; EndCurrentEdit on it pushes pending
        /// control text into the header row.
        /// </summary>
        BindingManagerBase MyBinding;
        /// <summary>
        /// Set only by the four-argument constructor.
        /// </summary>
        private bool isRetrieve;
        /// <summary>
        /// Set when the header's Billno column changes; while true, saving first checks that the
        /// number is not already in use.
        /// </summary>
        private bool BoolBillnoChanged = false;
        /// <summary>
        /// Any header or line change sets this; a successful save clears it, and FormClosing asks
        /// to save while it is true.
        /// </summary>
        private bool BoolDataChanged = false;

        #region ●设计器变量

        protected MyControls.MyLabel myLabel6;
        protected MyControls.MyTextBox noteno;
        protected MyControls.MyLabel myLabel20;
        protected MyControls.MyDateTimePaicker billdate;
        protected MyControls.MyButton Btn_Close;
        protected MyControls.MyLabel Lbl_Date;
        protected MyControls.MyButton Btn_Save;
        protected System.Windows.Forms.GroupBox GroupMain;
        protected internal MyControls.MyButton Btn_Add;
        protected internal MyControls.MyButton Btn_PdDel;
        protected MyControls.MyTextBox billno;
        protected MyControls.MyLabel Lbl_accbillno;
        protected MyControls.MyComBox invtype;
        protected MyControls.MyLabel myLabel4;
        protected MyControls.MyTextBox invno;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyTextBox invamt;
        protected MyControls.MyLabel myLabel21;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected MyControls.MyDataGridView GridList;
        protected MyControls.MyTextBox carriageno;
        protected MyControls.MyTextBox contractno;
        protected MyControls.MyLabel myLabel5;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyComBox becominver;
        protected MyControls.MyComBox bank;
        protected MyControls.MyTextBox accountno;
        protected MyControls.MyLabel myLabel14;
        protected MyControls.MyLabel Lbl_selfbank;
        protected MyControls.MyLabel myLabel15;
        protected MyControls.MyDateTimePaicker invdate;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyTextBox buyer;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyFlatButton Btn_contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invname;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private MyControls.DataGridViewDataWindowColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        protected MyControls.MyTextBox sumtaxamt;
        protected MyControls.MyLabel myLabel3;






        #endregion

        #region ●构造函数

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="arg_table">返回选项</param>
        public FrmStockInvo(System.Data.DataTable arg_table,string arg_inout)
        {
            // Double buffering and full repaint on resize, set before the controls are created.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            // Builds the DataSet and bindings; this must run before Load, which reads Inv_MID from
            // MySet.Tables[0].
            Insertrow(arg_inout);
            TableList = arg_table;
        }

        /// <summary>
        /// Creates a new invoice prefilled from arg_row, which must contain contractno, carriageno,
        /// buyer, becominver, taxno and accountno.
        /// </summary>
        public FrmStockInvo(System.Data.DataTable arg_table, string arg_inout, DataRow arg_row)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            Insertrow(arg_inout);
            TableList = arg_table;

            MySet.Tables[0].Rows[0]["contractno"] = arg_row["contractno"];
            MySet.Tables[0].Rows[0]["carriageno"] = arg_row["carriageno"];
            MySet.Tables[0].Rows[0]["buyer"] = arg_row["buyer"];
            MySet.Tables[0].Rows[0]["becominver"] = arg_row["becominver"];
            MySet.Tables[0].Rows[0]["taxno"] = arg_row["taxno"];
            MySet.Tables[0].Rows[0]["accountno"] = arg_row["accountno"];
            // The header's becominver value is passed on to SelectDetail, which reads it as a
            // numeric bill id.
            string carriageno = MySet.Tables[0].Rows[0]["becominver"].ToString();
            // Lines are added before Load attaches MxColumnChanged, so no tax or total
            // recalculation runs for them here.
            SelectDetail(carriageno);

            // Commits the prefilled values on the header row so the bound controls show them.
            MySet.Tables[0].Rows[0].EndEdit();

        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmStockInvo(long Arg_Inv_MID, long arg_bill_MID,System.Data.DataTable arg_table)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmStockInvo(long Arg_Inv_MID, long arg_bill_MID, System.Data.DataTable arg_table,bool arg_isRetrieve)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
            isRetrieve = arg_isRetrieve;
            invdate.Enabled = true;
        }

        #endregion

        #region ●FrmStockInvo_Load事件

        private void FrmStockInvo_Load(object sender, System.EventArgs e)
        {          
            // Reread from the header so both the insert and the retrieve paths end with the same
            // id.
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["Inv_MID"].ToString());

            // The drop-down sources are set before the handlers are attached, so filling the
            // combos cannot trigger change tracking.
            IniDDW();

            // Attached only after construction, so rows filled by the constructors do not mark the
            // form as changed.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainColumnChanged);
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(MxColumnChanged);

            this.ActiveControl = invno;
            // Runs last so that the locking overrides any enabling done earlier, such as
            // invdate.Enabled in the four-argument constructor.
            ContrlAudit();
        }

        private void ContrlAudit()
        {
            string state = MySet.Tables[0].Rows[0]["state"].ToString();
            // State "1" locks the invoice; for any other value, including empty, the form stays
            // editable.
            if (state == "1")
            {
                foreach (Control arg_ctl in GroupMain.Controls)
                {
                    // Only direct children of GroupMain are visited; labels are skipped,
                    // TextBox-derived controls become read-only, and everything else is disabled.
                    if (!(arg_ctl is System.Windows.Forms.Label))
                    {
                        if (arg_ctl is System.Windows.Forms.TextBox)
                        {
                            System.Windows.Forms.TextBox mytextBox = arg_ctl as System.Windows.Forms.TextBox;
                            mytextBox.ReadOnly = true;
                        }
                        else
                        {
                            arg_ctl.Enabled = false;
                        }

                    }
                }
                // The line grid and the add and delete buttons are locked as well, so lines cannot
                // change either.
                GridList.ReadOnly = true;
                Btn_Add.Enabled = false;
                Btn_PdDel.Enabled = false;           
            }
        }
        
        #endregion

        #region ●Insertrow新增单据
        private void Insertrow(string arg_inout)
        {
            // InsertRow returns a DataSet with a blank header row that already carries an Inv_MID.
            MySet = Logic.InsertRow(arg_inout);          
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["Inv_MID"].ToString());
            // The grid is bound to the detail table before DataBinds, so lines and header share
            // this single MySet.
            GridList.DataSource = MySet.Tables[1];
            DataBinds();
        }
        #endregion

        #region ●Retrieverow加载记录
        private void Retrieverow(long Arg_Inv_Mid, long arg_bill_MID)
        {
            // Loads the header and the lines for the given id; the header row is assumed to exist
            // at Rows[0].
            MySet = Logic.RetrieveRow(Arg_Inv_Mid);
            GridList.DataSource = MySet.Tables[1];
            DataBinds();
            Inv_MID = Arg_Inv_Mid;
        }
        #endregion

        #region ●DataBinds

        private void DataBinds()
        {
            // Each binding is cleared before it is added, so calling DataBinds again does not
            // throw for a second binding on the same Text property.
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billdate", false));

            invdate.DataBindings.Clear();
            invdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invdate", false));

            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno", false));

            invtype.DataBindings.Clear();
            invtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invtype", false));
            invno.DataBindings.Clear();
            invno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invno", false));

            buyer.DataBindings.Clear();
            buyer.DataBindings.Add(new Binding("Text", MySet.Tables[0], "buyer", false));

            becominver.DataBindings.Clear();
            becominver.DataBindings.Add(new Binding("Text", MySet.Tables[0], "becominver", false));

            accountno.DataBindings.Clear();
            accountno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accountno", false));

            noteno.DataBindings.Clear();
            noteno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "noteno", false));

            invamt.DataBindings.Clear();
            // invamt is shown with format "0.00" and shows 0 for a null value; OnPropertyChanged
            // writes typed text back as it changes.
            invamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invamt", true, DataSourceUpdateMode.OnPropertyChanged, 0, "0.00"));
            
            contractno.DataBindings.Clear();
            contractno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "contractno", false));

            carriageno.DataBindings.Clear();
            carriageno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "carriageno", false));

            bank.DataBindings.Clear();
            bank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bank", false));

            sumtaxamt.DataBindings.Clear();
            sumtaxamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumtaxamt", false));
            
            // Uses the same Tables[0] object as the bindings above, so EndCurrentEdit here commits
            // all of their edits.
            MyBinding = this.BindingContext[MySet.Tables[0]];

        }

        #endregion

        #region ●Table表字段变化事件 -MainColumnChanged


        private void MainColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Detached while this runs, because writing buyer and buyertaxno below would otherwise
            // raise this same event again.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainColumnChanged);     
            string strCol = e.Column.ColumnName;
            if (strCol == "buyer")
            {
                // Looks up the typed buyer name; a match replaces the name with csname and sets
                // the tax number, and no match clears the name and sets buyertaxno to 0.
                DataRow arg_row = BaseClient.SelectCs.ReturnUseCs(buyer.Text, "0");
                if (arg_row != null)
                {
                    MySet.Tables[0].Rows[0]["buyertaxno"] = arg_row["taxno"];
                    MySet.Tables[0].Rows[0]["buyer"] = arg_row["csname"];
                }
                else
                {
                    MySet.Tables[0].Rows[0]["buyertaxno"] = 0;
                    MySet.Tables[0].Rows[0]["buyer"] = "";
                }            
            }

            //单据编码改变
            if (strCol == "Billno")
            {
                // The column name is compared case-sensitively against "Billno".
                BoolBillnoChanged = true;
            }

            BoolDataChanged = true;
            // Both EndEdit and EndCurrentEdit run before the handler is reattached, so the writes
            // above reach the row and the bindings without re-entering.
            MySet.Tables[0].Rows[0].EndEdit();

            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(MainColumnChanged);
        }

        #endregion
        #region ●GridList 值-MxColumnChanged

        private void MxColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // No rows in the grid means nothing to recompute; the handler stays attached because
            // it has not been detached yet.
            if (GridList.Rows.Count == 0)
            {
                return;
            }

            string strCol = e.Column.ColumnName;
            // Detached so the amt, taxamt and prc writes below do not raise this event again;
            // reattached at the end.
            MySet.Tables[1].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(MxColumnChanged);

            if (strCol == "qty")
            {
                // The row comes from e.Row, so the row whose column changed is the one updated.
                DataRow arg_Row= e.Row;
                // DBNull reads as 0 in every branch, so an empty cell yields 0 results rather than
                // an error.
                Decimal qty = arg_Row["qty"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["qty"]);
                Decimal tax = arg_Row["tax"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["tax"]);
                Decimal taxamt = 0;
                // Because the handler is detached, writing amt here does not run the amt branch,
                // so taxamt and prc are not recomputed in this call.
                taxamt = qty * (tax / 100 + 1);
                arg_Row["amt"] = taxamt.ToString("N2");
                SumInvAmt();


            }
            if (strCol == "tax")
            {
                DataRow arg_Row = e.Row;
                Decimal amt = arg_Row["amt"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["amt"]);
                Decimal tax = arg_Row["tax"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["tax"]);
                Decimal taxamt = 0;
                // taxamt = amt × tax / 100; for example amt 1000 and tax 13 give 130, stored as
                // "130.00". N2 adds group separators above 999.
                taxamt = amt * (tax / 100);
                arg_Row["taxamt"] = taxamt.ToString("N2");
                SumInvAmt();

            }
            if (strCol == "amt")
            {
                DataRow arg_Row = e.Row;
                Decimal amt = arg_Row["amt"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["amt"]);
                Decimal tax = arg_Row["tax"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["tax"]);
                Decimal qty = arg_Row["qty"] == System.DBNull.Value ? 0 : System.Convert.ToDecimal(arg_Row["qty"]);

                Decimal taxamt = amt * (tax / 100);
                arg_Row["taxamt"] = taxamt.ToString("N2");
                // The price is written only for a positive quantity; with qty 0 the old prc stays.
                // For example amt 1130 and qty 10 give prc 113.
                if (qty > 0)
                {
                    arg_Row["prc"] = amt / qty;
                }
                SumInvAmt();
            }



            BoolDataChanged = true;
            // Commits the current grid row's edit so the recomputed cells show at once.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new System.Data.DataColumnChangeEventHandler(MxColumnChanged);
        }
        #endregion
        #region ●计算单价
        /// <summary>
        /// Called per line from Btn_Save_Click; it writes the line's tax-inclusive total and unit
        /// price.
        /// </summary>
        private void ComputPrc(System.Data.DataRow arg_Row)
        {
            decimal qty = arg_Row["Qty"] == System.DBNull.Value ? 0 : decimal.Parse(arg_Row["Qty"].ToString());
            decimal amt = arg_Row["amt"] == System.DBNull.Value ? 0 : decimal.Parse(arg_Row["amt"].ToString());
            decimal taxamt = arg_Row["taxamt"] == System.DBNull.Value ? 0 : decimal.Parse(arg_Row["taxamt"].ToString());

            // For example amt 1000 and taxamt 130 give sumtaxamt 1130; with qty 10 prc becomes
            // 113, and with qty 0 or less prc is set to 0.
            decimal sumamt = amt + taxamt;
            arg_Row["sumtaxamt"] = sumamt;
            decimal prc = 0;
            if (qty > 0)
            {
                prc = sumamt / qty;
            }
            arg_Row["prc"] = prc;
        }

        #endregion




        #region ●Btn_Save保存

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Checks run in form order, and each failure focuses the control to fix and returns
            // without saving.
            if (invdate.Text == "")
            {
                BaseOp.Msg("录入 [发票日期] 不能为空!");
                this.ActiveControl = invdate;
                return;
            }

            if (invno.Text == "")
            {
                BaseOp.Msg("录入 [发票号码] 不能为空!");
                this.ActiveControl = invno;
                return;
            }

            if (buyer.Text == "")
            {
                BaseOp.Msg("录入 [购买方] 不能为空!");
                this.ActiveControl = buyer;
                return;
            }

            // The grid has AllowUserToAddRows off, so this count is the number of real detail
            // lines.
            if (GridList.Rows.Count == 0)
            {
                BaseOp.Msg("采集表体数据，没有数据不能保存!");
                this.ActiveControl = Btn_Add;
                return;
            }

            decimal decInvAmt = 0;
            decimal taxamt = 0;
            //循环录入表体数据
            for (int i = 0; i < GridList.RowCount; i++)
            {
                DataRow Current_Row = ((DataRowView)GridList.Rows[i].DataBoundItem).Row;

                string ciqname = Current_Row["invname"].ToString();
                if (ciqname == "")
                {
                    BaseOp.Msg("货物名称不能为空!");
                    return;
                }


                // A null quantity reads as 0 and is rejected the same way as an explicit 0.
                Decimal curQty = Current_Row["Qty"] == System.DBNull.Value ? 0 : decimal.Parse(Current_Row["qty"].ToString());
                if (curQty == 0)
                {
                    BaseOp.Msg("数量不能为0");
                    return;
                }

                // A line whose computed taxamt is 0 or null is rejected.
                decimal taxamts = Current_Row["taxamt"] == System.DBNull.Value ? 0 : decimal.Parse(Current_Row["taxamt"].ToString());
                if (taxamts == 0)
                {
                    BaseOp.Msg("税率不能为0!");
                    return;
                }
                // Line totals are computed before they are summed, so the sumtaxamt read just
                // below is the fresh value.
                ComputPrc(Current_Row);

                // invamt is summed from line taxamt here, as SumInvAmt does into the same field.
                decInvAmt = decInvAmt + taxamts;

               decimal sumtaxamt=  Current_Row["sumtaxamt"] == System.DBNull.Value ? 0 : decimal.Parse(Current_Row["sumtaxamt"].ToString());
               // The header sumtaxamt is the sum of the line tax-inclusive totals; for example
               // lines of 1130 and 565 give 1695.
               taxamt = taxamt + sumtaxamt;

            }

            // Both totals are written only after every line has passed its checks, so a rejected
            // save leaves the header totals unchanged.
            MySet.Tables[0].Rows[0]["invamt"] = decInvAmt;
            MySet.Tables[0].Rows[0]["sumtaxamt"] = taxamt;
            
            if (billno.Text == "")
            {
                // An empty bill number is filled from BaseOp.GetBillNo before the duplicate check
                // below runs.
                MySet.Tables[0].Rows[0]["Billno"] = BaseOp.GetBillNo("FrmStockInvo");
            }

            //主表编码发生改变
            if (BoolBillnoChanged && Logic.IfExist(billno.Text) > 0)
            {
                BaseOp.Msg("该 【销售发票编号】已经使用过,请更换!");
                this.ActiveControl = billno;
                return;
            }

            // The bill date must pass IsCurrenMonth; on failure focus goes to billdate, and any
            // message comes from that call.
            if (!BaseClient.PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "billdate", "1"))
            {                
                this.ActiveControl = billdate;
                return;
            }
 
            // Pushes pending header edits from the bound controls into the row before it is saved.
            this.MyBinding.EndCurrentEdit();

            // A return of -1 means failure; the flags stay set, so closing the form will still
            // prompt.
            if (Logic.SaveData(MySet)==-1)
            {
                BaseOp.Msg("保存失败!");
                return;
            }

            BaseOp.OpenSaved();

            if (TableList != null)
            {
                // Copies the saved header into the caller's table, matched by inv_mid, so its list
                // shows the saved values.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "inv_mid");
            }
                      
            // Clearing both flags after a successful save lets FormClosing close without asking
            // again.
            BoolBillnoChanged = false;
            BoolDataChanged = false;
        }


        #endregion
        #region ●IniDDW初始化下拉框
        private void IniDDW()
        {
            DataTable SetTable = null;
            // Both combos share the BaseOp.Account table and differ only in the column they set
            // and the column they filter on.
            SetTable = BaseClient.BaseOp.Account;
            bank.DisplayField = "accountname";
            bank.SetColName = "bank";
            bank.SetFilterCol = "accountname";
            bank.PopAutosize = false;
            bank.Dt = SetTable;


            becominver.DisplayField = "accountname";
            becominver.SetColName = "becominver";
            becominver.SetFilterCol = "accountno";
            becominver.PopAutosize = false;
            becominver.Dt = SetTable;

     
        }
        #endregion

        #region ●返回Btn_Close
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        } 
        #endregion

        #region ●插入行 表体
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // New lines come only from the job details behind the carriageno value, so adding is
            // refused while it is empty.
            if (carriageno.Text == "")
            {
                BaseOp.Msg("没有维护起运地，无法添加表体明细!请通过点击运输系统的 【发票】 按钮添加");
                return;
            }

            using (FrmSelectJobDetail Retdlg = new FrmSelectJobDetail(carriageno.Text))
            {
                if (Retdlg.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] SelectRow = Retdlg.SelectRow;

                    // Reread so new lines carry the current header id.
                    Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["Inv_MID"].ToString());
                    foreach (DataRow InsRow in SelectRow)
                    {
                        string mid = InsRow["detail_mid"].ToString();             
                        // Lines are keyed by jobdetail_mid; a job detail already on the invoice is
                        // skipped, so picking it twice adds no duplicate.
                        DataRow[] drs = MySet.Tables[1].Select("jobdetail_mid=" + mid);
                        if (drs.Length == 0)
                        {
                            DataRow NewRow = MySet.Tables[1].NewRow();
                            // Each line gets a new id from BaseOp.GetTableId, and detail_mid
                            // repeats that id.
                            NewRow["mid"] = BaseOp.GetTableId("Fnio_Inv_detail");
                            NewRow["Inv_MID"] = Inv_MID;
                            NewRow["isdel"] = "0";
                            NewRow["detail_mid"] = NewRow["mid"];
                            NewRow["jobdetail_mid"] = InsRow["detail_mid"];
                            NewRow["ciqno"] = InsRow["ciqno"];
                            NewRow["invname"] = InsRow["Paymenter"];
                            NewRow["qty"] = InsRow["qty"];
                            NewRow["unit"] = InsRow["unit"];
                            NewRow["amt"] = InsRow["amt"];
                            NewRow["billtype"] = "FrmStockInvo";
                            // New lines start at a 13 percent tax rate.
                            NewRow["tax"] = 13;

                            // Adding the row after Load does not raise ColumnChanged for the
                            // filled values, so taxamt stays empty until the user edits amt or
                            // tax.
                            MySet.Tables[1].Rows.Add(NewRow);
                        }
                    }
                }
            }

            GridList.Focus();
            if (GridList.Rows.Count > 0)
            {
                // Column 4 is amt; with EditOnEnter the first row's amount opens for editing.
                this.GridList.CurrentCell = GridList[4, 0];
            }

        }

        #endregion
        #region ●删除行 表体
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            if (BaseOp.Msg("确认删除当前明细信息!", 2) == DialogResult.Yes)
            {
                // On confirmation the current line is removed, and the invoice total is then
                // recomputed from the remaining grid rows.
                BaseOp.DeleteRow(GridList);
                SumInvAmt();
            }
        }
        #endregion

        #region ●GridList 绑定错误
        /// <summary>
        /// Handling DataError, even with an empty body, stops DataGridView from showing its default
        /// error dialog for bad cell values.
        /// </summary>
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
          
        }
        #endregion


        #region ●窗体关闭之前 FrmClientEdit_FormClosing事件 为弹出否保存而做的
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Commits the control being edited first, so its change is counted before
            // BoolDataChanged is read.
            MyBinding.EndCurrentEdit();
            //如果数据改变了,并且可以保存
            if (BoolDataChanged && this.Btn_Save.Enabled)
            {
                DialogResult r = BaseOp.Msg("数据已改变,是否将这些改变保存到您的档案中?", 3);
                if (r == DialogResult.Yes)
                {
                    // When the user picks Yes, the form stays open if validation inside
                    // Btn_Save_Click returns early without saving.
                    Btn_Save_Click(sender, e);
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                // Cancel keeps the form open; No closes it without saving.
                if (r == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }




        }
        #endregion
        #region ●汇总发票金额

        /// <summary>
        /// Sums the taxamt cell of every grid row into header invamt, with DBNull as 0; for example
        /// 130 and 65.5 give "195.50".
        /// </summary>
        private void SumInvAmt()
        {
            decimal taxamt = new decimal(0);
            decimal amt = new decimal(0);
            for (int i = 0; i < GridList.RowCount; i++)
            {
                taxamt = GridList.Rows[i].Cells["taxamt"].Value == DBNull.Value ? 0 : decimal.Parse(GridList.Rows[i].Cells["taxamt"].Value.ToString());
                amt = amt + taxamt;
            }
            MySet.Tables[0].Rows[0]["invamt"] = amt.ToString("N2");
        }
        #endregion
        #region ●band验证
        private void Vaules_Validating(object sender, CancelEventArgs e)
        {
            MyControls.MyTextBox arg_text = (MyControls.MyTextBox)sender;


            decimal curValue = new decimal(0);
            try
            {
                // Text that does not parse as a decimal is replaced with 0.00; valid text is left
                // as it is.
                curValue = decimal.Parse(arg_text.Text);
            }
            catch (Exception)
            {
                arg_text.Text = curValue.ToString("N2");

            }
        }
        #endregion


        #region ●买受人信息界面赋值

        /// <summary>
        /// 买受人信息界面赋值
        /// </summary>
        /// <param name="arg_row"></param>
        private void GetbuyerInfo(System.Data.DataRow arg_row)
        {
            // Same mapping as the buyer branch of MainColumnChanged: a null row clears the buyer
            // and sets buyertaxno to 0.
            if (arg_row != null)
            {
                MySet.Tables[0].Rows[0]["buyertaxno"] = arg_row["taxno"];
                MySet.Tables[0].Rows[0]["buyer"] = arg_row["csname"];
            }
            else
            {
                MySet.Tables[0].Rows[0]["buyertaxno"] = 0;
                MySet.Tables[0].Rows[0]["buyer"] = "";
            }
            // Commits the row edit so the bound buyer box shows the new name.
            MySet.Tables[0].Rows[0].EndEdit();
        }

        #endregion
        #region ●Btn_FindCsno买受人信息
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first selected customer is used; a null result leaves the buyer unchanged.
            DataRow[] arg_rows = BaseClient.BaseOp.SelectUseCs("0", "0");
            if (arg_rows != null)
            {
                // Detached so writing buyer does not start a second lookup by name in
                // MainColumnChanged.
                MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(MainColumnChanged);
                GetbuyerInfo(arg_rows[0]);
                MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(MainColumnChanged);
            }

            // Moves on to the receiving account field whether or not a customer was picked.
            this.ActiveControl = becominver;
        }
        #endregion


        private void SelectDetail(string   arg_storeid)
        {
            string sqlstr = @"select b.*,a.unit,a.invname,a.ciqno from dbo.Fnio_BillRecord_Detail as a
            join Fnio_Payment_Detail as b on a.Bill_MID=b.outmid and b.isdel=0
            where a.Bill_Mid= {0} and a.Isdel=0";

            long storeId;
            // Text that does not parse leaves storeId at 0, and the query then runs with bill id
            // 0.
            long.TryParse(arg_storeid, out storeId);
            sqlstr = string.Format(sqlstr, storeId);

            DataTable v_dt  = BaseOp.GetDt(sqlstr);

            // Each bill line becomes an invoice line filled the same way as in Btn_Add_Click, but
            // with no jobdetail_mid duplicate check.
            Inv_MID = long.Parse(MySet.Tables[0].Rows[0]["Inv_MID"].ToString());
            foreach (DataRow arg_row in v_dt.Rows)
            {
                DataRow NewRow = MySet.Tables[1].NewRow();
                NewRow["mid"] = BaseOp.GetTableId("Fnio_Inv_detail");
                NewRow["Inv_MID"] = Inv_MID;
                NewRow["isdel"] = "0";
                NewRow["detail_mid"] = NewRow["mid"];
                NewRow["jobdetail_mid"] = arg_row["detail_mid"];
                NewRow["ciqno"] = arg_row["ciqno"];
                NewRow["invname"] = arg_row["Paymenter"];
                NewRow["qty"] = arg_row["qty"];
                NewRow["unit"] = arg_row["unit"];
                NewRow["amt"] = arg_row["amt"];
                NewRow["billtype"] = "FrmStockInvo";
                NewRow["tax"] = 13;

                MySet.Tables[1].Rows.Add(NewRow);
            }
        }

        #region ●becominver_Enter
        private void becominver_Enter(object sender, EventArgs e)
        {
            // Loads the account list only when the combo has no source yet, so it is queried at
            // most once per combo.
            if (becominver.Dt == null)
            {
                DataTable arg_Dt;
                // Only accounts marked allowuse=1, not deleted and with both name and bank set are
                // listed, ordered by customer name and then id.
                arg_Dt = BaseOp.GetDt("    select a.accountno,a.bank,a.accountname,b.csname,b.id,b.mid from [dbo].[Fnio_AccountSet] as a"
                + " left  join [dbo].[Fnio_accountSet_detail] as b on a.cs_mid = b.cs_mid "
                + " where a.isdel=0 and a.allowuse=1  and  a.accountname is not null  and a.bank is not null"
                + " Order by b.csname,b.id");
                becominver.DisplayField = "R_csname";
                becominver.SetColName = "R_csname";
                becominver.SetFilterCol = "R_mid";
                becominver.Dt = arg_Dt;
            }
        }
        #endregion
        #region ●becominver_AfterSelector
        private void becominver_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Copies bank, account number and becominver from the picked row into the boxes;
            // EndCurrentEdit then writes them to the header row before focus moves on.
            DataRowView GridRow = e.Row;
            bank.Text = GridRow["bank"].ToString();
            accountno.Text = GridRow["accountno"].ToString();
            becominver.Text = GridRow["becominver"].ToString();
            MyBinding.EndCurrentEdit();
            noteno.Focus();
        }
        #endregion

        #region ●Btn_contractno_Click
        private void Btn_contractno_Click(object sender, EventArgs e)
        {
        }
        #endregion






    }
}
