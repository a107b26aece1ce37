/*
 * Edits one sales invoice: a single header row in MySet.Tables[0], bound to the form's controls,
 * and detail lines in MySet.Tables[1], shown in GridList. The first two constructors create a
 * blank record through Logic.InsertRow, and the second also prefills it from selected rows and
 * imports their lines by carriage number. The other three load a stored invoice through
 * Logic.RetrieveRow, and one of them turns it into a negated copy. Load fills the combo lists and
 * attaches column-change handlers that recalculate lines, refresh the header total and mark the
 * form changed. Saving validates, checks stock and the remaining expense balance, writes through
 * Logic.SaveData and clears the change flags.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 销售档案
    /// </summary>
    public class FrmSaleInvo : FrmSizeBase
    {
        /// <summary>
        /// Every constructor stores its table argument here. After a successful save, the header
        /// row is copied into it by invoice_billBomID; a null table skips that copy.
        /// </summary>
        private DataTable TableList;        //  组列表(让查询窗体不用刷新先保存)              
        /// <summary>
        /// Created in every constructor before any data is loaded. It supplies the dataset, the
        /// save, the billno duplicate count, the remaining-balance figure and the stock quantity
        /// that iSOverStage uses.
        /// </summary>
        private OparateInv Logic;            //  逻辑处理类
        /// <summary>
        /// Tables[0] holds one header row, which is read everywhere as Rows[0]. Tables[1] holds the
        /// detail lines and is the grid's data source. SelecRow also writes to Tables[3].
        /// </summary>
        private DataSet MySet;              //  业务数据集(Main, Detail)
        /// <summary>
        /// The header ID; it is refreshed from the header row before being stamped on new detail
        /// lines.
        /// </summary>
        private long Inv_MID;                //  要修改的业务档ID
        /// <summary>
        /// Set at the end of DataBinds for the header table. EndCurrentEdit on it pushes values
        /// typed into bound controls into the header row before they are read or saved.
        /// </summary>
        private BindingManagerBase MyBinding;   //  绑定集合
        /// <summary>
        /// Set only by the bool constructor; when true, Btn_Save_Click requires invdate.
        /// </summary>
        private bool isRetrieve;
        //  数据变量 
        private bool BoolBillnoChanged;       //  单据编号是否有改动(检查单号是否重复)
        /// <summary>
        /// Set by ReadData, the change handlers and detail imports, and cleared only at the end of
        /// a successful save, so FormClosing can tell whether unsaved work remains.
        /// BoolBillnoChanged likewise decides whether Btn_Save_Click runs the duplicate-number
        /// check.
        /// </summary>
        private bool BoolDataChanged;         //  数据是否有改动(检查保存前数据是否可用)

        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected MyLabel myLabel6;
        protected MyLabel myLabel12;
        protected MyTextBox noteno;
        protected MyLabel myLabel20;
        /// <summary>
        /// billdate is bound to the invdate header column, which ReadData resets and IsCurrenMonth
        /// checks on save.
        /// </summary>
        protected MyDateTimePaicker billdate;
        protected MyButton Btn_Close;
        protected MyLabel Lbl_Date;
        protected MyButton Btn_Save;
        protected GroupBox GroupMain;
        protected internal MyButton Btn_Add;
        protected internal MyButton Btn_PdDel;
        protected MyTextBox billno;
        protected MyLabel Lbl_accbillno;
        protected MyTextBox payee;
        protected MyLabel myLabel3;
        /// <summary>
        /// Despite its name, this picker is bound to the regsterdate column. It is the one
        /// Btn_Save_Click checks when isRetrieve is set, and the bool constructor sets it enabled.
        /// </summary>
        protected MyDateTimePaicker invdate;
        protected MyComBox invtype;
        protected MyTextBox csname;
        protected MyLabel myLabel4;
        protected MyTextBox address;
        protected MyLabel myLabel7;
        protected MyTextBox tel;
        protected MyTextBox taxno;
        protected MyLabel myLabel9;
        protected MyLabel myLabel8;
        protected MyTextBox accountno;
        protected MyLabel myLabel10;
        protected MyLabel myLabel11;
        /// <summary>
        /// Shows the becominvseno column. The chosen list ID is stored separately, in the
        /// becominver column, by becominver_AfterSelector.
        /// </summary>
        protected MyComBox becominver;
        protected MyDateTimePaicker inv_date;
        protected MyLabel myLabel13;
        protected MyLabel myLabel14;
        protected MyTextBox invno;
        protected MyLabel myLabel2;
        protected MyLabel myLabel15;
        /// <summary>
        /// Shows deptname, and dept_AfterSelector writes the matching deptid. The designer creates
        /// this combo disabled.
        /// </summary>
        protected MyComBox dept;
        protected MyLabel myLabel19;
        protected MyTextBox bank;
        /// <summary>
        /// Read-only display of the header invoice_sum, which SumInvAmt rewrites from the detail
        /// lines.
        /// </summary>
        protected MyTextBox invamt;
        protected MyLabel myLabel21;
        protected GroupBox groupBox2;
        /// <summary>
        /// Bound to MySet.Tables[1]. SumInvAmt totals and Btn_Save_Click validates the grid's rows,
        /// not the table's.
        /// </summary>
        protected MyDataGridView GridList;
        protected MyTextBox contractno;
        protected MyLabel myLabel1;
        protected MyComBox ishas;
        private MyFlatButton Btn_contractno;
        protected MyComBox buyer;
        protected MyLabel myLabel16;
        protected internal MyButton Btn_Look;
        /// <summary>
        /// Several grid columns bind to a column other than their field name: taxprc shows
        /// prcprice, tax shows taxprc, amt shows invoice_sum, ifinvno shows BootstrapFlag and
        /// Trackid shows inv_storageid. Code looks cells up by column Name, which matches the bound
        /// column.
        /// </summary>
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn invname;
        private DataGridViewTextBoxColumn spec;
        private DataGridViewDataWindowColumn unit;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn taxprc;
        private DataGridViewTextBoxColumn notaxamt;
        private DataGridViewTextBoxColumn tax;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn memo;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn ifinvno;
        private DataGridViewTextBoxColumn Trackid;

        #region Init
        /// <summary>
        /// 新增存货替换销项发票
        /// </summary>
        public FrmSaleInvo(DataTable arg_table, string arg_inout)
        {
            // Double buffering and redraw on resize reduce flicker on this large form.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // The grid and controls must exist before Insertrow binds them to the new dataset.
            InitializeComponent();
            Logic = new OparateInv();
            // arg_inout is passed to Logic.InsertRow, which returns the blank header-and-detail
            // dataset this form edits.
            Insertrow(arg_inout);
            TableList = arg_table;
        }

        /// <summary>
        /// 存货替换销项发票
        /// </summary>
        public FrmSaleInvo(DataTable arg_table, string arg_inout, DataRow[] arg_row)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Logic = new OparateInv();
            // Starts from the same blank record as the first constructor; the selected rows are
            // then copied onto it.
            Insertrow(arg_inout);
            TableList = arg_table;
            // The first selected row supplies the header fields, so arg_row must hold at least one
            // row. Every row contributes its carriage number below.
            MySet.Tables[0].Rows[0]["contractno"] = arg_row[0]["contractno"];
            MySet.Tables[0].Rows[0]["carriageno"] = arg_row[0]["carriageno"];
            MySet.Tables[0].Rows[0]["payee"] = arg_row[0]["payee"];
            MySet.Tables[0].Rows[0]["emp_guid"] = arg_row[0]["emp_guid"];
            MySet.Tables[0].Rows[0]["csid"] = arg_row[0]["csid"];
            MySet.Tables[0].Rows[0]["csname"] = arg_row[0]["csname"];
            // Read back from the header, so a DBNull csid becomes an empty string and skips the
            // buyer lookup.
            string csid = MySet.Tables[0].Rows[0]["csid"].ToString();
            DataTable d;
            if (csid != "")
            {
                d = GetInfo(csid);
                // Buyer details are filled only when exactly one row with isuse=1 matches; none or
                // several leave them unchanged.
                if (d.Rows.Count == 1)
                {
                    MySet.Tables[0].Rows[0]["contractname"] = d.Rows[0]["contractname"];
                    MySet.Tables[0].Rows[0]["taxno"] = d.Rows[0]["taxno"];
                    MySet.Tables[0].Rows[0]["address"] = d.Rows[0]["address"];
                    MySet.Tables[0].Rows[0]["tel"] = d.Rows[0]["tel"];
                    MySet.Tables[0].Rows[0]["bank"] = d.Rows[0]["bank"];
                    MySet.Tables[0].Rows[0]["accountno"] = d.Rows[0]["accountno"];
                    // Commits the edit so the prefilled buyer fields become the row's current
                    // values.
                    MySet.Tables[0].Rows[0].EndEdit();
                }
            }
            // Carriage numbers are joined with "/", so "A1" and "B2" become "A1/B2"; SelectDetail
            // splits on the same separator.
            string carriageno = "";
            foreach (DataRow item in arg_row)
            {
                string thiscarriageno = item["carriageno"].ToString();
                if (carriageno == "")
                {
                    carriageno = thiscarriageno;
                }
                else
                {
                    carriageno += "/" + thiscarriageno;
                }
            }
            // Imports the active invoice_list lines for every collected carriage number. Each line
            // is added to Tables[1] with a fresh ID, and the header total is refreshed.
            SelectDetail(carriageno);
            MySet.Tables[0].Rows[0].EndEdit();
        }

        /// <summary>
        /// 从进项档案进来的
        /// </summary>
        public FrmSaleInvo(Int64 Arg_Inv_MID, Int64 arg_bill_MID, DataTable arg_table)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Logic = new OparateInv();
            // Loads the stored invoice by its header ID. Retrieverow also binds the grid and
            // controls and sets Inv_MID to Arg_Inv_MID.
            Retrieverow(Arg_Inv_MID,arg_bill_MID);
            TableList = arg_table;
        }
        /// <summary>
        /// 从进销存过来的
        /// </summary>
        public FrmSaleInvo(Int64 Arg_Inv_MID, Int64 arg_bill_MID, DataTable arg_table,string arg_Readinvo)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Logic = new OparateInv();
            // ReadData needs MySet and MyBinding, which are both set during Retrieverow, so it
            // must run after it.
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
            // The invoice is retrieved and then turned by ReadData into a new, negated copy.
            ReadData();
        }

        /// <summary>
        /// Opens a stored invoice for editing, like the three-argument constructor, and records
        /// arg_isRetrieve in isRetrieve.
        /// </summary>
        public FrmSaleInvo(Int64 Arg_Inv_MID, Int64 arg_bill_MID, DataTable arg_table,bool arg_isRetrieve)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Logic = new OparateInv();
            Retrieverow(Arg_Inv_MID, arg_bill_MID);
            TableList = arg_table;
            isRetrieve = arg_isRetrieve;
            // This entry point enables invdate and, through isRetrieve, makes it required on save.
            invdate.Enabled = true;
        }

        /// <summary>
        /// To start with
        /// </summary>
        private void FrmSaleInvo_Load(object sender, EventArgs e)
        {
            // Every constructor has filled MySet before Load, so the header row exists here.
            Inv_MID = Int64.Parse(MySet.Tables[0].Rows[0]["invoice_billbomid"].ToString());
            IniDDW();  
            // The change handlers are attached here, after the constructors' prefills, so those
            // prefills neither set BoolDataChanged nor trigger line recalculation.
            MySet.Tables[0].ColumnChanged += MainColumnChanged; //  启用数据列被改变的事件
            // From here on, every change to a detail column recalculates that line and marks the
            // form changed.
            MySet.Tables[1].ColumnChanged += MxColumnChanged;   //  启用数据列被改变的事件
            // Puts the cursor on the invoice-type combo when the form opens.
            ActiveControl = invtype;
            //如果已审核, 后续不允许操作
            ContrlAudit();
        }
        #endregion

        #region 读取数据
        /// <summary>
        /// 数据库过来的就是状态值工规划的，所以是添加状态
        /// </summary>
        private void ReadData()
        {
            // A new header ID is fetched for the copy. It replaces invoice_billBomID on the header
            // and on every detail line.
            Int64 invo_type = BaseOp.GetTableId("Proc_invo_type");
            // Taking the date from the server keeps the new invdate independent of the client
            // machine's clock.
            DateTime sDate = BaseOp.GetServerDateTime(); //系统服务器时间

            // Marked as changed so that closing without saving still prompts.
            BoolDataChanged = true;
            // SetAdded turns the retrieved invoice into a new record, so saving inserts it instead
            // of updating the source. billno is blanked so Btn_Save_Click generates a number, and
            // audit state, maker and date are reset.
            MySet.Tables[0].Rows[0].SetAdded();                       //  设置为新增行
            MySet.Tables[0].Rows[0]["billno"] = "";                            //  单据编号                            
            MySet.Tables[0].Rows[0]["invdate"] = sDate.ToString("yyyy-MM-dd");   //  单据日期
            MySet.Tables[0].Rows[0]["invoice_billBomID"] = invo_type;
            MySet.Tables[0].Rows[0]["makeby"] = BaseOp.Username;              //  制单人       
            MySet.Tables[0].Rows[0]["checkby"] = "";
            MySet.Tables[0].Rows[0]["bootstrapflag"] = "未审核";            //审核
            // The memo is cleared as well, so the copy carries no text from its source.
            MySet.Tables[0].Rows[0]["memo"] = "";

            long invoice_tableid;
            foreach (DataRow dtRow in MySet.Tables[1].Rows)
            {
                // Each copied detail line gets its own new ID and the new header ID. Its qty,
                // notaxamt and invoice_sum change sign, so the new invoice carries the source
                // amounts negated.
                invoice_tableid = BaseOp.GetTableId("Proc_invoice_tableid");
                dtRow.SetAdded();
                dtRow["invoice_tableid"] = invoice_tableid;
                dtRow["invoice_billBomID"] = invo_type;
                //以下转为负数
                Decimal qty = Decimal.Parse(dtRow["qty"].ToString());//数量
                dtRow["qty"] = -qty;
                Decimal notaxamt = Decimal.Parse(dtRow["notaxamt"].ToString());//不含税金额
                dtRow["notaxamt"] = -notaxamt;
                Decimal invoice_sum = Decimal.Parse(dtRow["invoice_sum"].ToString());//价税合计
                dtRow["invoice_sum"] = -invoice_sum;
            }
            // Recomputes the header total from the negated lines; lines of 113.00 and 226.00 give
            // a header of -339.00.
            SumInvAmt();
            // Commits the header's bound edits so the reset fields are current before Load reads
            // the row.
            MyBinding.EndCurrentEdit();
        }
        /// <summary>
        /// 审核后不允许操作
        /// </summary>
        private void ContrlAudit()
        {
            // Only the exact text 已审核 locks the form. Any other state, including 未审核 as set by
            // ReadData, leaves it editable.
            string Value = MySet.Tables[0].Rows[0]["bootstrapflag"].ToString();
            if (Value == "已审核")
            {
                // Only controls placed directly inside GroupMain are visited.
                foreach (Control con in GroupMain.Controls)
                {
                    // Labels are left alone, text boxes become read-only, and every other control
                    // in GroupMain is disabled. Buttons outside GroupMain, apart from Btn_Add and
                    // Btn_PdDel, keep their state.
                    if (!(con is Label))
                    {
                        if (con is TextBox)
                        {
                            TextBox text = con as TextBox;
                            text.ReadOnly = true;
                        }
                        else
                            con.Enabled = false;
                    }

                }
                // The grid becomes read-only as well, so no detail cell can be edited after audit.
                GridList.ReadOnly = true;
                Btn_Add.Enabled = false;
                Btn_PdDel.Enabled = false;
            }
        }
        /// <summary>
        /// 插入业务数据
        /// </summary>
        private void Insertrow(string arg_inout)
        {
            // Logic.InsertRow must return a header table with at least one row, since Rows[0] is
            // read immediately.
            MySet = Logic.InsertRow(arg_inout);
            Inv_MID = Int64.Parse(MySet.Tables[0].Rows[0]["invoice_billbomid"].ToString());
            //  要在使用MySet变量,初始化完成后调用 
            GridList.DataSource = MySet.Tables[1];
            DataBinds();           
        }
        /// <summary>
        /// 取出业务数据
        /// </summary>
        private void Retrieverow(Int64 Arg_Inv_Mid,Int64 arg_bill_MID)
        {
            // RetrieveRow loads the stored header and detail for this ID into a fresh dataset,
            // which replaces MySet.
            MySet = Logic.RetrieveRow(Arg_Inv_Mid);
            //  要在使用MySet变量,初始化完成后调用 
            GridList.DataSource = MySet.Tables[1];
            DataBinds(); 
            // Unlike Insertrow, the ID comes from the argument rather than from the header row.
            Inv_MID = Arg_Inv_Mid;
        }
        /// <summary>
        /// 与控件集合绑定
        /// </summary>
        private void DataBinds()
        {
            // Each binding is cleared before it is added again, because a control cannot carry two
            // bindings on the same property. Most bindings have formatting off, so the raw column
            // text is shown.
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invdate",false));
            inv_date.DataBindings.Clear();
            inv_date.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invoicedate", false));
            invdate.DataBindings.Clear();
            invdate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "regsterdate",false));
            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "billno",false));
            invtype.DataBindings.Clear();
            invtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invotype",false));
            invno.DataBindings.Clear();
            invno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invno",false));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csname",false));
            buyer.DataBindings.Clear();
            buyer.DataBindings.Add(new Binding("Text", MySet.Tables[0], "contractname",false));
            taxno.DataBindings.Clear();
            taxno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "taxno",false));
            payee.DataBindings.Clear();
            // The payee box shows the makeby column, which ReadData fills with the current user
            // name.
            payee.DataBindings.Add(new Binding("Text", MySet.Tables[0], "makeby", false));
            address.DataBindings.Clear();
            address.DataBindings.Add(new Binding("Text", MySet.Tables[0], "address", false));
            tel.DataBindings.Clear();
            tel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "tel", false));
            becominver.DataBindings.Clear();
            becominver.DataBindings.Add(new Binding("Text", MySet.Tables[0], "becominvseno",false)); 
            bank.DataBindings.Clear();
            bank.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bank",false));
            accountno.DataBindings.Clear();
            accountno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "accountno",false));
            noteno.DataBindings.Clear();
            // noteno edits the invmemo column.
            noteno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invmemo",false));
            contractno.DataBindings.Clear();
            contractno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "contractno",false));
            dept.DataBindings.Clear();
            dept.DataBindings.Add(new Binding("Text", MySet.Tables[0], "deptname",false));
            invamt.DataBindings.Clear();
            // The total is shown with "#,##0.00#"; for example, 1234.5 shows as "1,234.50".
            invamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "invoice_sum",true,DataSourceUpdateMode.OnPropertyChanged,0,"#,##0.00#"));
            ishas.DataBindings.Clear();
            ishas.DataBindings.Add(new Binding("Text", MySet.Tables[0], "ifhas",false));           
            
            // MyBinding is taken after all bindings exist; its EndCurrentEdit commits the pending
            // edit on the header row.
            MyBinding = this.BindingContext[MySet.Tables[0]];
            
        }
         #endregion

        #region 数据相关事件
        /// <summary>
        /// Main数据列改动发生
        /// </summary>
        private void MainColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Runs for every header column change after Load, including writes made by the code
            // itself, such as SumInvAmt setting invoice_sum or Btn_Save_Click filling billno.
            string ColumnName = e.Column.ColumnName;
            // The handler detaches while it runs, so changes made during EndCurrentEdit do not
            // re-enter it.
            MySet.Tables[0].ColumnChanged -= MainColumnChanged;      //  关闭数据列被改变的事件
            if (ColumnName == "billno") BoolBillnoChanged = true;   //  检查单号是否重复
            BoolDataChanged = true;                             //  检查保存前数据是否可用
            // Commits the bound edit so the header row and the controls agree.
            MyBinding.EndCurrentEdit();                             //  结束单元格编辑
            MySet.Tables[0].ColumnChanged += MainColumnChanged;       //  启用数据列被改变的事件
        }

        /// <summary>
        /// Detail 数据列改动发生
        /// </summary>
        private void MxColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // With no grid rows there is no current row to recalculate.
            if (GridList.Rows.Count == 0)
            {
                return;
            }
            string ColumnName = e.Column.ColumnName;
            // The handler detaches itself while it rewrites notaxamt, invoice_sum and qty, so
            // those writes do not re-enter it; it is reattached at the end. The early return above
            // runs before detaching, so it leaves the subscription in place.
            MySet.Tables[1].ColumnChanged -= MxColumnChanged;
            //开票数量
            if (ColumnName == "qty")
            {
                // The row recalculated is the grid's current row, not the row named in the event
                // arguments.
                DataRow dtRow = (GridList.Rows[GridList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                if (dtRow != null)
                {
                    // Empty values count as zero.
                    Decimal qty = dtRow["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["qty"]);//数量
                    Decimal price = dtRow["price"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["price"]);//单价
                    Decimal prcprice = dtRow["prcprice"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["prcprice"]);//含税单价
                    //不含税金额
                    Decimal notaxamt_val = qty * price;
                    // Results are stored as formatted text with thousands separators, so 1234.5
                    // becomes "1,234.50".
                    dtRow["notaxamt"] = notaxamt_val.ToString("#,0.00");
                    //含税金额
                    Decimal taxprcamt_val = qty * prcprice;
                    dtRow["invoice_sum"] = taxprcamt_val.ToString("#,0.00");

                    SumInvAmt();
                }
            }
            //不含税金额
            if (ColumnName == "notaxamt")
            {
                // A changed net amount rewrites only invoice_sum; qty and the prices keep their
                // values.
                DataRow dtRow = (GridList.Rows[GridList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                if (dtRow != null)
                {
                    //不含税金额 
                    Decimal notaxamt_val = dtRow["notaxamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["notaxamt"]);
                    //税率 
                    Decimal taxprc_val = dtRow["taxprc"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["taxprc"]);
                    //税金 
                    Decimal tax_val = new Decimal(0);
                    // The tax-inclusive total is net × (1 + rate/100), with the rate as a
                    // percentage. For example, notaxamt 100 and taxprc 13 give 100 × 1.13 =
                    // "113.00".
                    tax_val = notaxamt_val * (taxprc_val / 100 + 1);
                    dtRow["invoice_sum"] = tax_val.ToString("#,0.00"); 
                    SumInvAmt();
                }
            }
            //税率
            if (ColumnName == "taxprc")
            {
                // A changed rate uses the same net × (1 + rate/100) rule as the notaxamt branch.
                // For example, notaxamt 200 and taxprc 6 give "212.00".
                DataRow dtRow = (GridList.Rows[GridList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                if (dtRow != null)
                {  
                    //不含税金额 
                    Decimal notaxamt_val = dtRow["notaxamt"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["notaxamt"]);
                    //税率 
                    Decimal taxprc_val = dtRow["taxprc"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["taxprc"]); 
                    //税金 
                    Decimal tax_val = new Decimal(0);
                    tax_val = notaxamt_val * (taxprc_val / 100 + 1);
                    dtRow["invoice_sum"] = tax_val.ToString("#,0.00");
                    SumInvAmt();
                }  
            }
            //价税合计
            if (ColumnName == "invoice_sum")
            {
                // Works back from the total. invoice_sum 113 with prcprice 11.3 gives qty 10, and
                // with price 10 a notaxamt of 100.00. A zero prcprice keeps the existing qty
                // instead of dividing.
                DataRow dtRow = (GridList.Rows[GridList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                if (dtRow != null)
                {
                    //单价
                    Decimal price_val = dtRow["price"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["price"]);
                    //含税单价
                    Decimal prcprice_val = dtRow["prcprice"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["prcprice"]);
                    //价税合计 
                    Decimal amt_val = dtRow["invoice_sum"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["invoice_sum"]);
                    //数量=价税合计/含税单价
                    Decimal qty_val = prcprice_val == 0 ? (dtRow["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dtRow["qty"])) : amt_val / prcprice_val;
                    //不含税金额
                    Decimal notax_val = qty_val * price_val;

                    dtRow["notaxamt"] = notax_val.ToString("#,0.00");
                    // qty is rounded to two places when written, so 100 ÷ 3 stores "33.33".
                    dtRow["qty"] = qty_val.ToString("#,0.00");
                    SumInvAmt();
                }
            }
            // Any detail column change marks the form changed, even one with no recalculation
            // branch.
            BoolDataChanged = true;
            // Commits the grid's pending edit on the detail table.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += MxColumnChanged;
        }
        #endregion

        #region Save
        /// <summary>
        /// 保存数据入库
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {           
            // The registration date is required only when the form was opened with isRetrieve
            // true.
            if (isRetrieve && invdate.Text == "")
            {
                BaseOp.Msg("登记日期不能为空");
                ActiveControl = invdate;
                return;
            }
            
            // The checks run in order and stop at the first failure, moving focus to the offending
            // control.
            if (ishas.Text == "")
            {
                BaseOp.Msg("开票标识不能为空");
                ActiveControl = ishas;
                return;
            }  
            if (csname.Text == "")
            {
                BaseOp.Msg("客商名称不能为空");
                ActiveControl = csname;
                return;
            }
            //明细表不能为空
            if (GridList.Rows.Count == 0)
            {
                BaseOp.Msg("没有需要保存的详细资料！");
                ActiveControl = Btn_Add;
                return;
            }
            // The header's audit state is copied onto every line in the loop below.
            string Value = MySet.Tables[0].Rows[0]["bootstrapflag"].ToString();//审核状态
            // Line quantities are added up as double.
            double sum_amt = 0;//累加明细数量
            string billno_temp = "";
            //明细抬头项
            for (int i = 0; i < GridList.RowCount; i++)
            {
                // Row is the DataRow behind grid row i and is passed to iSOverStage.
                DataRow Row = (GridList.Rows[i].DataBoundItem as DataRowView).Row; //明细行的控制栏
                //csi_name
                string Value_invname = GridList.Rows[i].Cells["invname"].Value == DBNull.Value ? ""
                    : GridList.Rows[i].Cells["invname"].Value.ToString();
                // An empty or DBNull item name rejects the whole save.
                if (Value_invname == "")
                {
                    BaseOp.Msg("“存货名称”项不能为空！");
                    return;
                }
                //迄至数量           
                double Value_qty = GridList.Rows[i].Cells["qty"].Value == DBNull.Value ? 0 : double.Parse(GridList.Rows[i].Cells["qty"].Value.ToString());
                // A zero or empty quantity is rejected. Negative values pass, as in lines produced
                // by ReadData.
                if (Value_qty == 0)
                {
                    BaseOp.Msg("“数量”项不能为零！");
                    return;
                }
                //金额           
                double Value_amt = GridList.Rows[i].Cells["invoice_sum"].Value == DBNull.Value ? 0 : double.Parse(GridList.Rows[i].Cells["invoice_sum"].Value.ToString());
                // A zero or empty invoice_sum is rejected in the same way as a zero quantity.
                if (Value_amt == 0)
                {
                    BaseOp.Msg("“金额”项不能为零！");
                    return;
                }
                //检查超阶段
                if (iSOverStage(Row))
                {
                    // Selects the first cell of the offending line so the user sees which one
                    // failed.
                    GridList.CurrentCell = GridList[0, i];
                    return;
                }
                // Each line takes the header's audit state before saving.
                GridList.Rows[i].Cells["bootstrapflag"].Value = Value;
                // The header's numbers field is the sum of line quantities; for example, 20 + 5
                // gives 25.
                sum_amt += Value_qty;//累加明细数量
                // A carriage number is appended only if the collected text does not already
                // contain it, so lines A1, A1 and B2 give A1/B2.
                string csi_name = GridList["carriageno", i].Value.ToString();
                if (billno_temp == "") billno_temp = csi_name;
                else if (!billno_temp.Contains(csi_name)) billno_temp = billno_temp + "/" + csi_name;
            }
            // The header keeps the slash-joined carriage numbers of the lines being saved.
            MySet.Tables[0].Rows[0]["carriageno"] = billno_temp;
            MySet.Tables[0].Rows[0]["numbers"] = sum_amt;//单据开票数量

            // Writing billno goes through MainColumnChanged, which sets BoolBillnoChanged, so the
            // duplicate check below also runs for a generated number.
            if (billno.Text == "") MySet.Tables[0].Rows[0]["billno"] = BaseOp.GetBillNo("{03130D6E-0835-43A3-A453-27A3E7ADB5E7}");//抬头项单号值检查
            // IfExist returns a count of matching bill numbers, and any positive value blocks the
            // save.
            if (BoolBillnoChanged && Logic.IfExist(billno.Text) > 0)
            {
                BaseOp.Msg("单据编号在数据库已存在, 请修改!");
                ActiveControl = billno;
                return;
            }
            //检查日期是否是当前会记月的日期
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "invdate", "抬头日期"))
            {
                // IsCurrenMonth shows its own message when invdate falls outside the current
                // accounting month; this line only moves focus.
                ActiveControl = billdate;
                return;
            }
            // The header total is recomputed so the comparison below uses the current lines.
            SumInvAmt();
            #region 开票金额与收票金额核查
            // The customer ID and buyer name select the expense records whose remaining invoice
            // balance GetRevamt returns.
            string sellerid = MySet.Tables[0].Rows[0]["csid"].ToString();
            string sellername = MySet.Tables[0].Rows[0]["contractname"].ToString();
            // A DBNull header total counts as zero.
            Decimal sumeamt = MySet.Tables[0].Rows[0]["invoice_sum"] == DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["invoice_sum"]);
            //查找销售费用单号
            Decimal revamt = Logic.GetRevamt(sellerid, sellername);
            // Exceeding the remaining balance only warns; answering Yes saves anyway.
            if (sumeamt > revamt)
            {
                // Msg with style 2 asks a question, and any answer other than Yes cancels the
                // save.
                if (BaseOp.Msg("当前销项发票金额在销售费用表上抬头项，该客户的含税总金额之和，大于销售费用的剩余发票金额，请是否继续？", 2) != DialogResult.Yes)
                    return;
            }
            #endregion
            //  写入数据
            MyBinding.EndCurrentEdit();
            // On -1 the method stops before ShareData and the flag reset, so the close prompt
            // still offers to save.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存时出现未知错误, 写入没有成功!");
                return;
            }
            //  操作成功后事务完成
            BaseOp.OpenSaved();
            //  同步BillEdit
            if (TableList != null)
            {
                // The saved header is copied into the caller's list table by invoice_billBomID, so
                // the list need not be requeried.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "invoice_billBomID");
            }
            //如果是更新数据，更改销售费用的状态
            Inv_MID = Int64.Parse(MySet.Tables[0].Rows[0]["invoice_billbomid"].ToString());
            // After saving, the header ID is read again and passed to UpdateInvStoage as text.
            Logic.UpdateInvStoage(Inv_MID.ToString());
            
            // Both flags are cleared only after every step has succeeded, so the form then closes
            // without a prompt.
            BoolBillnoChanged = false;                              //  初始化变量回到未改动数据状态
            BoolDataChanged = false;                                //  初始化变量回到未改动数据状态
        }
        #endregion

        #region 组合下拉框
        /// <summary>
        /// 初始化组合下拉框
        /// </summary>
        private void IniDDW()
        {
            // Each code list is fetched by its identifier string and copied into a table before it
            // is handed to its combo.
            DataTable Dt = null;               
            // The code lists and the department list load in Load, before any combo can be
            // entered.
            Dt = BaseOp.CodeView("{90CACE57-4D9F-4877-83A0-06DB31FCCA91}").ToTable();
            invtype.Dt = Dt;//发票类型
            Dt = BaseOp.CodeView("{0CCCED13-E32D-439E-9E52-A06455501206}").ToTable();
            ishas.Dt = Dt; //开票标识
            Dt = BaseOp.CodeView("{CA7B54D9-95E0-4A1A-9022-8DB46E004218}").ToTable();
            // unit is the grid's unit column, so this one list serves every detail line.
            unit.Dt = Dt; //计量单位
            Dt = BaseClient.GetBaseData.UserDept;//部门
            // The department combo shows and sets deptname and filters on isbrachorcom; these
            // settings are made before Dt is assigned.
            dept.DisplayField = "deptname";			
			dept.SetFilterCol = "isbrachorcom";
			dept.SetColName = "deptname";
            dept.Dt = Dt;
        }

		/// <summary>
        /// 退出时
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which may prompt to save or cancel the close.
            Close();
        }

        #endregion

        #region 明细...
        /// <summary>
        /// 明细添加
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            //查询存货
            if (contractno.Text == "")
            {
                // contractno is the picker's argument, so an empty value stops here with a
                // message.
                BaseOp.Msg("供应商不能为空");
                return;
            }
            // The picker receives contractno, which the check above requires.
            using (FrmSelectInvStorage f = new FrmSelectInvStorage(contractno.Text))
            {
                // Only an OK result imports anything; cancelling changes nothing except focus.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataRow[] rows = f.SelectRow;//当前窗体选择的行集合
                    // Inv_MID is read again from the header so the new lines point at the current
                    // header ID.
                    Inv_MID = Int64.Parse(MySet.Tables[0].Rows[0]["invoice_billbomid"].ToString());

                    // Detaching prevents line recalculation from running for each column set on
                    // the new rows.
                    MySet.Tables[1].ColumnChanged -= MxColumnChanged;
                    foreach (DataRow dtRow in rows)
                    {
                        // The picker's diary_mid becomes the line's inv_storageid.
                        string inv_storageid = dtRow["diary_mid"].ToString();//存货ID值
                        // A stock line whose inv_storageid is already in the detail is skipped, so
                        // picking it again adds no duplicate.
                        DataRow[] rownew = MySet.Tables[1].Select("inv_storageid=" + inv_storageid);//检查当前表中是否存在相同存货ID的行
                        if (rownew.Length == 0)
                        {
                            DataRow NewRow = MySet.Tables[1].NewRow();   //以MySet的格式建立新行
                            // Each new line gets its own ID from GetTableId.
                            NewRow["invoice_tableID"] = BaseOp.GetTableId("Proc_invo_table");  //  获取ID  
                            NewRow["invoice_billBomID"] = Inv_MID;
                            // New lines start undeleted and unaudited, with ifinvno set to 0.
                            NewRow["isdel"] = "0";
                            NewRow["BootstrapFlag"] = "未审核";
                            NewRow["inv_storageid"] = dtRow["diary_mid"];
                            NewRow["BillBomID"] = dtRow["BillBomID"];
                            NewRow["csi_name_data"] = dtRow["csi_name_data"];
                            NewRow["invname"] = dtRow["invname"];
                            NewRow["spec"] = dtRow["spec"];//规格
                            NewRow["unit"] = dtRow["unit"];
                            NewRow["qty"] = dtRow["qty"];
                            NewRow["price"] = dtRow["price"];
                            NewRow["prcprice"] = dtRow["prcprice"];//含税单价
                            NewRow["taxprc"] = dtRow["taxprc"];//税率
                            NewRow["ifinvno"] = 0;
                            // The picker's taxamt fills notaxamt, and its sum_amt fills
                            // invoice_sum.
                            NewRow["notaxamt"] = dtRow["taxamt"];
                            NewRow["invoice_sum"] = dtRow["sum_amt"];
                            NewRow["carriageno"] = dtRow["carriageno"];
                            MySet.Tables[1].Rows.Add(NewRow);                 
                            // The header total is refreshed after each added line.
                            SumInvAmt();
                        }
                    }
                    BoolDataChanged = true;
                    MySet.Tables[1].ColumnChanged += MxColumnChanged;
                }
            }
            GridList.Focus();
            // Column index 4 is qty in the grid's column order (carriageno, invname, spec, unit,
            // qty), so the cursor lands on the first line's quantity.
            if (GridList.RowCount > 0)
                GridList.CurrentCell = GridList[4, 0];
        }

        /// <summary>
        /// 明细删除
        /// </summary>
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // Deletion is left to BaseOp.DeleteRow on the grid; the total is then recomputed from
            // the rows that remain.
            BaseOp.DeleteRow(GridList);
            SumInvAmt();
        }
        #endregion

        #region 窗体控制
        /// <summary>
        ///System Handled
        /// </summary>
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError stops the grid from showing its default error dialog when a cell
            // value cannot be converted.
            return;
        }
        #endregion

        #region Form closing Event
        /// <summary>
        /// 退出之前
        /// </summary>
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits are committed first, so they count toward BoolDataChanged.
            MyBinding.EndCurrentEdit();   //  结束绑定
            // The prompt appears only when data changed and saving is enabled. Yes saves, Cancel
            // keeps the form open, and No closes without saving.
            if (BoolDataChanged && Btn_Save.Enabled)
            {
                DialogResult dr = BaseOp.Msg("保存改动过的数据吗?", 3); //  存储是否真的进行过改动
                if (dr == DialogResult.Yes)
                {
                    // Btn_Save_Click clears BoolDataChanged only on full success. A failed check
                    // or save leaves it set, and the close is then cancelled.
                    Btn_Save_Click(sender, e);
                    if (BoolDataChanged)
                        e.Cancel = true;
                }
                if (dr == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }
        #endregion

		#region 自定义函数

		/// <summary>
		/// Totals the invoice_sum cells of all grid rows into the header's invoice_sum, formatted
		/// with thousands separators. The loop reads the grid, not Tables[1], so rows deleted from
		/// the table drop out of the total.
		/// </summary>
		private void SumInvAmt()
		{
			Decimal amt_val = 0;
            Decimal amt_sum = 0;

			for(int i = 0;i< GridList.RowCount;i++)
			{
                // A non-empty qty cell must parse as a decimal, or Parse throws.
                if (GridList.Rows[i].Cells["qty"].Value != DBNull.Value)
                    decimal.Parse(GridList.Rows[i].Cells["qty"].Value.ToString());

				// Empty amounts count as zero; for example, lines of 113.00 and 226.00 give a
				// header of "339.00".
				amt_val = GridList.Rows[i].Cells["invoice_sum"].Value==DBNull.Value? 0:decimal.Parse(GridList.Rows[i].Cells["invoice_sum"].Value.ToString());
                amt_sum += amt_val;           
			}
            // After Load, this write passes through MainColumnChanged and so marks the form
            // changed.
            MySet.Tables[0].Rows[0]["invoice_sum"] = amt_sum.ToString("#,0.00"); 
		}
		#endregion

        /// <summary>
        /// sender must be a MyTextBox, since the cast throws otherwise.
        /// </summary>
        private void Vaules_Validating(object sender, CancelEventArgs e)
        {
            MyTextBox mytextbox = (MyTextBox)sender;

            // result stays 0 when parsing fails, which is why failed text becomes "0.00"; text
            // such as "12" is left as "12".
            double result = 0;

            try
            {
                result = double.Parse(mytextbox.Text);
            }
            catch (Exception)
            {
                // Only unparsable text is replaced, with "0.00"; parsable text is left as typed.
                mytextbox.Text = result.ToString("#,0.00");
            }

        }

        /// <summary>
        /// The list is queried on first entry only; once becominver.Dt is set, later entries reuse
        /// it. The designer also attaches this handler to dept's Enter, and in that case it still
        /// fills becominver.
        /// </summary>
        private void becominver_Enter(object sender, EventArgs e)
        {
            if (becominver.Dt == null)
            {
                //选择切换之前的权利单
                DataTable dt = BaseOp.GetDt("select Proruledbbill_id,ruledbbillno from dbo.Proruledbbill where outsequence >=39 and outsequence <=51");
                // The combo shows and sets ruledbbillno and filters on Proruledbbill_id.
                becominver.DisplayField = "ruledbbillno";
                becominver.SetColName = "ruledbbillno";
                becominver.SetFilterCol = "Proruledbbill_id";
                becominver.Dt = dt;
            }
        }

        private void becominver_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView Row = e.Row;//选择的行绑定表视图
            // The selected ID must parse as Int64, or Parse throws before anything is written.
            Int64 value_id = Int64.Parse(Row["Proruledbbill_id"].ToString());
            becominver.Text = Row["ruledbbillno"].ToString();
            // The chosen ID goes to becominver, while the box text is bound to becominvseno.
            MySet.Tables[0].Rows[0]["becominver"] = value_id;
            // Commits the pending header edit after the ID has been written.
            MyBinding.EndCurrentEdit();  

        }

        private void dept_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView Row = e.Row;//选择的行绑定表视图
            // deptid must parse as Int64, or Parse throws before the text or the ID changes.
            Int64 value_id = Int64.Parse(Row["deptid"].ToString());
            dept.Text = Row["deptname"].ToString();
            // The chosen ID goes to deptid, while the box text is bound to deptname.
            MySet.Tables[0].Rows[0]["deptid"] = value_id;
            MyBinding.EndCurrentEdit();  
        }

        private void Btn_Tab_Click(object sender, EventArgs e)
        {
            // Opens the linked bill modelessly, owned by this form; BillBomID must parse as a
            // number.
            Int64 bill_mid = Int64.Parse(MySet.Tables[0].Rows[0]["BillBomID"].ToString());
            // The bill form is opened with a fixed identifier string and no list table.
            FrmBillEdit f = new FrmBillEdit(bill_mid, "{199779A0-3414-4F75-B4F1-CF02C53F378D}", null);
            f.Owner = this;
            f.Show();
        }

        /// <summary>
        /// 添加查看行数值
        /// </summary>
        /// <param name="arg_select"></param>
        private void SelecRow(int arg_select)
        {
            // Every row of Tables[3] gets the same IsSelect value.
            if (MySet.Tables[3] != null)
            {
                foreach (DataRow dtRow in MySet.Tables[3].Rows)
                {
                    dtRow["IsSelect"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Repeats the prefill of the constructor that takes selected rows, but runs after Load,
        /// from a supplier picker. The designer creates this button hidden.
        /// </summary>
        private void Btn_contractno_Click(object sender, EventArgs e)
        {
            // The supplier may be chosen only while the detail is empty, since its lines are
            // pulled from that choice.
            if (GridList.Rows.Count > 0)
            {
                BaseOp.Msg("明细已有数据，不能再选择");
                return;
            }
            // Only an OK result fills anything; focus moves to invno either way.
            using (FrmSelectStockInv f = new FrmSelectStockInv())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // MxColumnChanged is off while the supplier's lines are filled in, and is
                    // turned back on afterwards.
                    MySet.Tables[1].ColumnChanged -= MxColumnChanged;
                    // Header fields come from the first selected row. These writes go through
                    // MainColumnChanged and mark the form changed.
                    MySet.Tables[0].Rows[0]["contractno"] = f.SelectRow[0]["contractno"];
                    MySet.Tables[0].Rows[0]["carriageno"] = f.SelectRow[0]["carriageno"];
                    MySet.Tables[0].Rows[0]["payee"] = f.SelectRow[0]["payee"];
                    MySet.Tables[0].Rows[0]["emp_guid"] = f.SelectRow[0]["emp_guid"];
                    MySet.Tables[0].Rows[0]["csid"] = f.SelectRow[0]["csid"];
                    MySet.Tables[0].Rows[0]["csname"] = f.SelectRow[0]["csname"];
                    string csid = MySet.Tables[0].Rows[0]["csid"].ToString();
                    DataTable d;
                    if (csid != "")
                    {
                        // Buyer details are copied only when GetInfo returns exactly one row.
                        d = GetInfo(csid);
                        if (d.Rows.Count == 1)
                        {
                            MySet.Tables[0].Rows[0]["contractname"] = d.Rows[0]["contractname"];
                            MySet.Tables[0].Rows[0]["taxno"] = d.Rows[0]["taxno"];
                            MySet.Tables[0].Rows[0]["address"] = d.Rows[0]["address"];
                            MySet.Tables[0].Rows[0]["tel"] = d.Rows[0]["tel"];
                            MySet.Tables[0].Rows[0]["bank"] = d.Rows[0]["bank"];
                            MySet.Tables[0].Rows[0]["accountno"] = d.Rows[0]["accountno"];
                            MySet.Tables[0].Rows[0].EndEdit();
                        }
                    }
                    // The carriage numbers of all selected rows are joined with "/" for
                    // SelectDetail.
                    string carriageno = "";
                    foreach (DataRow item in f.SelectRow)
                    {
                        string thiscarriageno = item["carriageno"].ToString();
                        if (carriageno == "")
                        {
                            carriageno = thiscarriageno;
                        }
                        else
                        {
                            carriageno += "/" + thiscarriageno;
                        }
                    }

                    SelectDetail(carriageno);
                    MySet.Tables[0].Rows[0].EndEdit();
                    MySet.Tables[1].ColumnChanged += MxColumnChanged;
                    
                }
            }
            ActiveControl = invno;
        }
        
        /// <summary>
        /// arg_inv_mid carries slash-joined carriage numbers, not an ID.
        /// </summary>
        private void SelectDetail(string arg_inv_mid)
        {
            // Only rows with isactive=1 are imported; a carriage number with no such rows adds
            // nothing.
            string strInvStrageDetail = @"SELECT * FROM invoice_list WHERE carriageno IN ({0}) AND isactive=1";

            // An empty argument splits into one empty element, which gives IN ('').
            string[] carriagenos = arg_inv_mid.Split('/');
            for (int i = 0; i < carriagenos.Length; i++)
            {
                // Each number is quoted with embedded quotes doubled, so "A1/B'2" becomes
                // 'A1','B''2' in the IN list.
                carriagenos[i] = "'" + carriagenos[i].Replace("'", "''") + "'";
            }
            strInvStrageDetail = string.Format(strInvStrageDetail, string.Join(",", carriagenos));
            // The query runs through BaseOp.GetDt and returns all invoice_list columns for the
            // matching rows.
            DataTable dtStorageInfo = BaseOp.GetDt(strInvStrageDetail);
            // New lines point at the header's current ID.
            Inv_MID = Int64.Parse(MySet.Tables[0].Rows[0]["invoice_billbomid"].ToString());

            // SumInvAmt runs after each added row, so the header total is current once the loop
            // ends. An empty result leaves both detail and total unchanged.
            foreach (DataRow item in dtStorageInfo.Rows)
            {
                DataRow NewRow = MySet.Tables[1].NewRow();   //以MySet的格式建立新行
                NewRow["invoice_tableID"] = BaseOp.GetTableId("Proc_invo_table");  //  获取ID  
                NewRow["invoice_billBomID"] = Inv_MID;
                NewRow["isdel"] = "0";
                NewRow["BootstrapFlag"] = "未审核";
                NewRow["inv_storageid"] = item["inv_storageid"];
                NewRow["BillBomID"] = item["BillBomID"];
                NewRow["csi_name_data"] = item["csi_name_data"];
                NewRow["invname"] = item["invname"];
                NewRow["spec"] = item["spec"];
                NewRow["unit"] = item["unit"];
                NewRow["qty"] = item["qty"];
                NewRow["price"] = item["price"];
                NewRow["prcprice"] = item["prcprice"];
                NewRow["taxprc"] = item["taxprc"];
                NewRow["notaxamt"] = item["notaxamt"];
                // The source's sum_amt fills the line's invoice_sum.
                NewRow["invoice_sum"] = item["sum_amt"];
                NewRow["carriageno"] = item["carriageno"];
                NewRow["ifinvno"] = 0;
                MySet.Tables[1].Rows.Add(NewRow);
                SumInvAmt();
                
            }
        }

        /// <summary>
        /// Shows the maximum and the excess and returns true when a line asks for more than
        /// Logic.StorageQty allows; otherwise returns false without a message.
        /// </summary>
        private bool iSOverStage(DataRow Row)
        {
            Decimal org_qty = 0;//更改前数量
            // Holds the original inv_storageid of a modified row.
            long carryageno = 0;
            bool huge = false;
            // EndEdit commits any pending edit first, so RowState and the Current version reflect
            // what was typed.
            Row.EndEdit();
            // Lines added in this session are always checked against stock.
            if (Row.RowState == DataRowState.Added)//新增行带出
            { huge = true; }
            // A DBNull storage ID becomes 0, which skips the stock check below.
            long storageid = Row["inv_storageid"] == DBNull.Value ? 0 : Convert.ToInt64(Row["inv_storageid"]);//存货ID
            decimal curr_qty = Row["qty", DataRowVersion.Current] == DBNull.Value ? 0 : Convert.ToDecimal(Row["qty", DataRowVersion.Current]);//数量
            // A modified line is compared with its stored original. If its storage ID changed, the
            // whole new quantity is checked; otherwise only the difference is.
            if (Row.RowState == DataRowState.Modified)
            {
                carryageno = Row["inv_storageid", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToInt64(Row["inv_storageid", DataRowVersion.Original]);//存货ID
                if (carryageno == storageid)
                    org_qty = Row["qty", DataRowVersion.Original] == DBNull.Value ? 0 : Convert.ToDecimal(Row["qty", DataRowVersion.Original]);//数量
                else
                {
                    org_qty = 0;
                    huge = true;
                }
            }
            // A changed quantity is checked only when the original was positive. Unchanged lines
            // and lines without a storage ID skip the stock lookup.
            if (org_qty > 0 && curr_qty != org_qty)
                huge = true;
            // Only the increase is measured against what remains. For example, original 10, now 15
            // and StorageQty 3 give a change of 5, which exceeds 3; the message then shows a
            // maximum of 3 and an excess of 2.
            Decimal qty_changed = curr_qty - org_qty;
            if (storageid > 0)
            {
                //检查库存出入库阶段
                if (huge)
                {
                    // An added line with qty 8 against a StorageQty of 10 passes, since 8 does not
                    // exceed 10.
                    Decimal sumQty = Logic.StorageQty(storageid);
                    if (qty_changed > sumQty)
                    {
                        string unitname = Row["unit"].ToString();
                        BaseOp.Msg("该行项目中最大可开票数量是：" + sumQty + unitname + " 不能开票数量：" + Convert.ToString(qty_changed - sumQty) + unitname);
                        return true;
                    }
                }
            }
            return false;
        }

        private void buyer_Enter(object sender, EventArgs e)
       {
            // A null csid is mapped to the same value the next line excludes, so the buyer list is
            // loaded only for any other csid.
            string yd = (MySet.Tables[0].Rows[0]["csid"] == DBNull.Value) ? "10000000009032" : MySet.Tables[0].Rows[0]["csid"].ToString(); 
            if (yd != "10000000009032")
            {
                // The combo shows and sets contractname and filters on contractno.
                buyer.DisplayField = "contractname";
                buyer.SetColName = "contractname";
                buyer.SetFilterCol = "contractno";
                buyer.Dt = GetInfo(yd);
                // The list is reloaded on every entry, so it follows the current csid.
                buyer.PopAutosize = false;
            }
        }

        /// <summary>
        /// Returns a customer's active (isuse=1) buyer contacts, with the six columns that callers
        /// copy into the header.
        /// </summary>
        private DataTable GetInfo(string arg_csid)
        {
            long csid;
            // A csid that is not a number yields an empty table, so the callers' single-row check
            // skips the fill. Only the parsed long goes into the SQL text.
            if (!long.TryParse(arg_csid, out csid))
                return new DataTable();
            return BaseOp.GetDt(@"select contractname ,taxno,address,tel,bank,accountno from cs_contents where contractno=" + csid + " and isuse=1");
        }

        private void buyer_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView Row = e.Row;//选择的行绑定表视图
            // Copies the chosen contact's six fields onto the header, and EndEdit then commits
            // them.
            MySet.Tables[0].Rows[0]["contractname"] = Row["contractname"];
            MySet.Tables[0].Rows[0]["taxno"] = Row["taxno"];
            MySet.Tables[0].Rows[0]["address"] = Row["address"];
            MySet.Tables[0].Rows[0]["tel"] = Row["tel"];
            MySet.Tables[0].Rows[0]["bank"] = Row["bank"];
            MySet.Tables[0].Rows[0]["accountno"] = Row["accountno"];
            MySet.Tables[0].Rows[0].EndEdit();
        }

        private void Btn_Look_Click(object sender, EventArgs e)
        {            
            // Opens the expense view for the current supplier and buyer, modelessly and owned by
            // this form.
            FrmLookRevFee frm = new FrmLookRevFee(contractno.Text,buyer.Text);
            // The expense view opens for the supplier and buyer text currently shown; this form
            // stays usable.
            frm.Owner = this;
            frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base class disposes the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. Users cannot add grid rows directly (AllowUserToAddRows is off), so new
        /// lines enter only through Btn_Add_Click and SelectDetail. Of the visible grid columns,
        /// spec, unit, qty, invoice_sum and remark are editable and the rest are read-only. billno,
        /// contractno, csname, payee and invamt are read-only boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleInvo));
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
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.noteno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_Date = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_contractno = new MyControls.MyFlatButton();
            this.payee = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.inv_date = new MyControls.MyDateTimePaicker();
            this.myLabel14 = new MyControls.MyLabel();
            this.ishas = new MyControls.MyComBox();
            this.invtype = new MyControls.MyComBox();
            this.dept = new MyControls.MyComBox();
            this.buyer = new MyControls.MyComBox();
            this.becominver = new MyControls.MyComBox();
            this.invno = new MyControls.MyTextBox();
            this.invdate = new MyControls.MyDateTimePaicker();
            this.bank = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.accountno = new MyControls.MyTextBox();
            this.tel = new MyControls.MyTextBox();
            this.invamt = new MyControls.MyTextBox();
            this.taxno = new MyControls.MyTextBox();
            this.contractno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_PdDel = new MyControls.MyButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Look = new MyControls.MyButton();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new MyControls.DataGridViewDataWindowColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notaxamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifinvno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.Btn_Look);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(1060, 584);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(555, 43);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "发票类型：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(818, 43);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1;
            this.myLabel12.Text = "登记日期：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // noteno
            // 
            this.noteno.Border.Class = "TextBoxBorder";
            this.noteno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.noteno.Location = new System.Drawing.Point(69, 155);
            this.noteno.Name = "invmemo";
            this.noteno.Number = false;
            this.noteno.Size = new System.Drawing.Size(966, 21);
            this.noteno.TabIndex = 210;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(29, 155);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(35, 12);
            this.myLabel20.TabIndex = 1;
            this.myLabel20.Text = "备注：";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billdate
            // 
            this.billdate.AutoAdvance = true;
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "yyyy-MM-dd";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.billdate.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate.Location = new System.Drawing.Point(359, 15);
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "invdate";
            this.billdate.Size = new System.Drawing.Size(185, 21);
            this.billdate.TabIndex = 20;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(986, 547);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 377;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_Date
            // 
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Date.Location = new System.Drawing.Point(298, 15);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.ShowBordColor = false;
            this.Lbl_Date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Date.TabIndex = 1;
            this.Lbl_Date.Text = "单据日期：";
            this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(926, 547);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 373;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.Btn_contractno);
            this.GroupMain.Controls.Add(this.payee);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.inv_date);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.ishas);
            this.GroupMain.Controls.Add(this.invtype);
            this.GroupMain.Controls.Add(this.dept);
            this.GroupMain.Controls.Add(this.buyer);
            this.GroupMain.Controls.Add(this.becominver);
            this.GroupMain.Controls.Add(this.invno);
            this.GroupMain.Controls.Add(this.invdate);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.address);
            this.GroupMain.Controls.Add(this.accountno);
            this.GroupMain.Controls.Add(this.tel);
            this.GroupMain.Controls.Add(this.invamt);
            this.GroupMain.Controls.Add(this.taxno);
            this.GroupMain.Controls.Add(this.contractno);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.Lbl_accbillno);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Location = new System.Drawing.Point(9, 2);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(1043, 187);
            this.GroupMain.TabIndex = 363;
            this.GroupMain.TabStop = false;
            // 
            // Btn_contractno
            // 
            this.Btn_contractno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_contractno.AlwaysShowBorder = true;
            this.Btn_contractno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_contractno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_contractno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_contractno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_contractno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_contractno.Image")));
            this.Btn_contractno.ImageHeight = 16;
            this.Btn_contractno.ImageWidth = 16;
            this.Btn_contractno.Location = new System.Drawing.Point(267, 43);
            this.Btn_contractno.Name = "Btn_contractno";
            this.Btn_contractno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_contractno.Size = new System.Drawing.Size(21, 21);
            this.Btn_contractno.TabIndex = 584;
            this.Btn_contractno.TabStop = false;
            this.Btn_contractno.UseVisualStyleBackColor = false;
            this.Btn_contractno.Visible = false;
            this.Btn_contractno.Click += new System.EventHandler(this.Btn_contractno_Click);
            // 
            // payee
            // 
            this.payee.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.payee.Border.Class = "TextBoxBorder";
            this.payee.ImeMode = System.Windows.Forms.ImeMode.On;
            this.payee.Location = new System.Drawing.Point(881, 127);
            this.payee.Name = "makeby";
            this.payee.Number = false;
            this.payee.ReadOnly = true;
            this.payee.Size = new System.Drawing.Size(154, 21);
            this.payee.TabIndex = 190;
            this.payee.TabStop = false;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.ForeColor = System.Drawing.Color.Blue;
            this.billno.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.billno.Location = new System.Drawing.Point(69, 15);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(219, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;
            // 
            // inv_date
            // 
            this.inv_date.AutoAdvance = true;
            this.inv_date.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inv_date.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.inv_date.ButtonDropDown.Visible = true;
            this.inv_date.CustomFormat = "yyyy-MM-dd";
            this.inv_date.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.inv_date.DisabledForeColor = System.Drawing.Color.Black;
            this.inv_date.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.inv_date.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.inv_date.Location = new System.Drawing.Point(618, 15);
            this.inv_date.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.inv_date.MonthCalendar.ClearButtonVisible = true;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.inv_date.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.inv_date.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.inv_date.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.inv_date.MonthCalendar.TodayButtonVisible = true;
            this.inv_date.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.inv_date.Name = "invoicedate";
            this.inv_date.Size = new System.Drawing.Size(192, 21);
            this.inv_date.TabIndex = 30;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(555, 15);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1;
            this.myLabel14.Text = "开票日期：";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ishas
            // 
            this.ishas.DisabledForeColor = System.Drawing.Color.Black;
            this.ishas.DisplayField = "codename";
            this.ishas.DisplayMember = "Text";
            this.ishas.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ishas.Dt = null;
            this.ishas.ForeColor = System.Drawing.Color.Blue;
            this.ishas.FormattingEnabled = true;
            this.ishas.IsDateTime = false;
            this.ishas.IsExists = false;
            this.ishas.ItemHeight = 15;
            this.ishas.Location = new System.Drawing.Point(881, 15);
            this.ishas.Name = "ifhas";
            this.ishas.PopAutosize = true;
            this.ishas.PostionCol = "";
            this.ishas.PostionValue = "";
            this.ishas.SetColName = "codevalue";
            this.ishas.SetFilterCol = "codeid";
            this.ishas.Size = new System.Drawing.Size(154, 21);
            this.ishas.TabIndex = 40;
            // 
            // invtype
            // 
            this.invtype.DisabledForeColor = System.Drawing.Color.Black;
            this.invtype.DisplayField = "codename";
            this.invtype.DisplayMember = "Text";
            this.invtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.invtype.Dt = null;
            this.invtype.FormattingEnabled = true;
            this.invtype.IsDateTime = false;
            this.invtype.IsExists = false;
            this.invtype.ItemHeight = 15;
            this.invtype.Location = new System.Drawing.Point(618, 43);
            this.invtype.Name = "invotype";
            this.invtype.PopAutosize = true;
            this.invtype.PostionCol = "";
            this.invtype.PostionValue = "";
            this.invtype.SetColName = "codevalue";
            this.invtype.SetFilterCol = "codeid";
            this.invtype.Size = new System.Drawing.Size(192, 21);
            this.invtype.TabIndex = 70;
            // 
            // dept
            // 
            this.dept.DisabledForeColor = System.Drawing.Color.DarkGray;
            this.dept.DisplayField = "codename";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.Enabled = false;
            this.dept.ForeColor = System.Drawing.Color.Black;
            this.dept.FormattingEnabled = true;
            this.dept.IsDateTime = false;
            this.dept.IsExists = false;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(881, 99);
            this.dept.Name = "deptname";
            this.dept.PopAutosize = true;
            this.dept.PostionCol = "";
            this.dept.PostionValue = "";
            this.dept.SetColName = "codevalue";
            this.dept.SetFilterCol = "codeid";
            this.dept.Size = new System.Drawing.Size(154, 21);
            this.dept.TabIndex = 150;
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            this.dept.Enter += new System.EventHandler(this.becominver_Enter);
            // 
            // buyer
            // 
            this.buyer.DisabledForeColor = System.Drawing.Color.Black;
            this.buyer.DisplayField = "codename";
            this.buyer.DisplayMember = "Text";
            this.buyer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.buyer.Dt = null;
            this.buyer.ForeColor = System.Drawing.Color.Black;
            this.buyer.FormattingEnabled = true;
            this.buyer.IsDateTime = false;
            this.buyer.IsExists = false;
            this.buyer.ItemHeight = 15;
            this.buyer.Location = new System.Drawing.Point(69, 72);
            this.buyer.Name = "contractname";
            this.buyer.PopAutosize = true;
            this.buyer.PostionCol = "";
            this.buyer.PostionValue = "";
            this.buyer.SetColName = "codevalue";
            this.buyer.SetFilterCol = "codeid";
            this.buyer.Size = new System.Drawing.Size(219, 21);
            this.buyer.TabIndex = 90;
            this.buyer.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.buyer_AfterSelector);
            this.buyer.Enter += new System.EventHandler(this.buyer_Enter);
            // 
            // becominver
            // 
            this.becominver.DisabledForeColor = System.Drawing.Color.Black;
            this.becominver.DisplayField = "codename";
            this.becominver.DisplayMember = "Text";
            this.becominver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.becominver.Dt = null;
            this.becominver.ForeColor = System.Drawing.Color.Black;
            this.becominver.FormattingEnabled = true;
            this.becominver.IsDateTime = false;
            this.becominver.IsExists = false;
            this.becominver.ItemHeight = 15;
            this.becominver.Location = new System.Drawing.Point(881, 72);
            this.becominver.Name = "becominvseno";
            this.becominver.PopAutosize = true;
            this.becominver.PostionCol = "";
            this.becominver.PostionValue = "";
            this.becominver.SetColName = "codevalue";
            this.becominver.SetFilterCol = "codeid";
            this.becominver.Size = new System.Drawing.Size(154, 21);
            this.becominver.TabIndex = 120;
            this.becominver.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.becominver_AfterSelector);
            this.becominver.Enter += new System.EventHandler(this.becominver_Enter);
            // 
            // invno
            // 
            this.invno.Border.Class = "TextBoxBorder";
            this.invno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.invno.Location = new System.Drawing.Point(618, 72);
            this.invno.Name = "invno";
            this.invno.Number = false;
            this.invno.Size = new System.Drawing.Size(192, 21);
            this.invno.TabIndex = 110;
            // 
            // invdate
            // 
            this.invdate.AutoAdvance = true;
            this.invdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.invdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.invdate.ButtonDropDown.Visible = true;
            this.invdate.CustomFormat = "yyyy-MM-dd";
            this.invdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.invdate.DisabledForeColor = System.Drawing.Color.Black;
            this.invdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.invdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.invdate.Location = new System.Drawing.Point(881, 43);
            this.invdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.invdate.MonthCalendar.ClearButtonVisible = true;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.invdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.invdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.invdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.invdate.MonthCalendar.TodayButtonVisible = true;
            this.invdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.invdate.Name = "regsterdate";
            this.invdate.Size = new System.Drawing.Size(154, 21);
            this.invdate.TabIndex = 80;
            // 
            // bank
            // 
            this.bank.Border.Class = "TextBoxBorder";
            this.bank.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bank.Location = new System.Drawing.Point(69, 127);
            this.bank.Name = "bank";
            this.bank.Number = false;
            this.bank.Size = new System.Drawing.Size(219, 21);
            this.bank.TabIndex = 160;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.ImeMode = System.Windows.Forms.ImeMode.On;
            this.address.Location = new System.Drawing.Point(69, 99);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(475, 21);
            this.address.TabIndex = 130;
            // 
            // accountno
            // 
            this.accountno.Border.Class = "TextBoxBorder";
            this.accountno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.accountno.Location = new System.Drawing.Point(359, 127);
            this.accountno.Name = "accountno";
            this.accountno.Number = false;
            this.accountno.Size = new System.Drawing.Size(185, 21);
            this.accountno.TabIndex = 170;
            // 
            // tel
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tel.Location = new System.Drawing.Point(618, 99);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(192, 21);
            this.tel.TabIndex = 140;
            // 
            // invamt
            // 
            this.invamt.Border.Class = "TextBoxBorder";
            this.invamt.ImeMode = System.Windows.Forms.ImeMode.On;
            this.invamt.Location = new System.Drawing.Point(618, 127);
            this.invamt.Name = "invoice_sum";
            this.invamt.Number = false;
            this.invamt.ReadOnly = true;
            this.invamt.Size = new System.Drawing.Size(192, 21);
            this.invamt.TabIndex = 180;
            this.invamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // taxno
            // 
            this.taxno.Border.Class = "TextBoxBorder";
            this.taxno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.taxno.Location = new System.Drawing.Point(359, 72);
            this.taxno.Name = "taxno";
            this.taxno.Number = false;
            this.taxno.Size = new System.Drawing.Size(185, 21);
            this.taxno.TabIndex = 100;
            // 
            // contractno
            // 
            this.contractno.Border.Class = "TextBoxBorder";
            this.contractno.ForeColor = System.Drawing.Color.Blue;
            this.contractno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.contractno.Location = new System.Drawing.Point(69, 43);
            this.contractno.Name = "contractno";
            this.contractno.Number = false;
            this.contractno.ReadOnly = true;
            this.contractno.Size = new System.Drawing.Size(219, 21);
            this.contractno.TabIndex = 50;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.ImeMode = System.Windows.Forms.ImeMode.On;
            this.csname.Location = new System.Drawing.Point(359, 43);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.ReadOnly = true;
            this.csname.Size = new System.Drawing.Size(185, 21);
            this.csname.TabIndex = 60;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(17, 127);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 1;
            this.myLabel10.Text = "开户行：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.Black;
            this.myLabel19.Location = new System.Drawing.Point(842, 99);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(35, 12);
            this.myLabel19.TabIndex = 1;
            this.myLabel19.Text = "部门：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(830, 127);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "制单人：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(322, 127);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(35, 12);
            this.myLabel11.TabIndex = 1;
            this.myLabel11.Text = "账号：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(579, 99);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(35, 12);
            this.myLabel9.TabIndex = 1;
            this.myLabel9.Text = "电话：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(29, 99);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(35, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "地址：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(17, 43);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "供应商：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(310, 72);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(47, 12);
            this.myLabel8.TabIndex = 1;
            this.myLabel8.Text = "纳税号：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(298, 43);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "客商名称：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_accbillno
            // 
            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_accbillno.Location = new System.Drawing.Point(5, 15);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 1;
            this.Lbl_accbillno.Text = "单据编号：";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(567, 72);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "发票号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Black;
            this.myLabel16.Location = new System.Drawing.Point(5, 72);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "购方名称：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(830, 72);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(47, 12);
            this.myLabel13.TabIndex = 1;
            this.myLabel13.Text = "权利单：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(555, 127);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1;
            this.myLabel21.Text = "价税合计：";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Blue;
            this.myLabel15.Location = new System.Drawing.Point(818, 15);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1;
            this.myLabel15.Text = "开票标识：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(684, 547);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 25);
            this.Btn_Add.TabIndex = 364;
            this.Btn_Add.Text = "添加明细";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(764, 547);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(78, 25);
            this.Btn_PdDel.TabIndex = 365;
            this.Btn_PdDel.Text = "删除明细";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(9, 191);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1043, 350);
            this.groupBox2.TabIndex = 362;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 27;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.carriageno,
            this.invname,
            this.spec,
            this.unit,
            this.qty,
            this.taxprc,
            this.notaxamt,
            this.tax,
            this.amt,
            this.memo,
            this.isdel,
            this.ifinvno,
            this.Trackid});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.EnableHeadersVisualStyles = false;
            this.GridList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.On;
            this.GridList.Location = new System.Drawing.Point(1, 6);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridList.RowTemplate.Height = 23;
            this.GridList.SelectColName = "";
            this.GridList.SelectedIndex = -1;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.ShowGridLine = true;
            this.GridList.ShowRect = false;
            this.GridList.Size = new System.Drawing.Size(1040, 340);
            this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
            this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.GridList.TabIndex = 240;
            this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            // 
            // Btn_Look
            // 
            this.Btn_Look.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Look.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Look.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Look.Location = new System.Drawing.Point(845, 547);
            this.Btn_Look.Name = "Btn_Look";
            this.Btn_Look.Size = new System.Drawing.Size(78, 25);
            this.Btn_Look.TabIndex = 364;
            this.Btn_Look.Text = "查看费用";
            this.Btn_Look.UseVisualStyleBackColor = false;
            this.Btn_Look.Click += new System.EventHandler(this.Btn_Look_Click);
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // invname
            // 
            this.invname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.invname.DataPropertyName = "invname";
            this.invname.FillWeight = 60F;
            this.invname.HeaderText = "存货名称";
            this.invname.Name = "invname";
            this.invname.ReadOnly = true;
            this.invname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // spec
            // 
            this.spec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.spec.DataPropertyName = "spec";
            this.spec.FillWeight = 121.2973F;
            this.spec.HeaderText = "规格";
            this.spec.Name = "spec";
            this.spec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // unit
            // 
            this.unit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unit.DataPropertyName = "unit";
            this.unit.DisplayField = "";
            this.unit.Dt = null;
            this.unit.FillWeight = 36.03604F;
            this.unit.HeaderText = "计量单位";
            this.unit.IsDateTime = false;
            this.unit.IsExists = true;
            this.unit.MinimumWidth = 68;
            this.unit.Name = "unit";
            this.unit.PopAutosize = false;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unit.SetColName = "";
            this.unit.SetFilterCol = "";
            this.unit.Width = 68;
            // 
            // qty
            // 
            this.qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.qty.FillWeight = 40F;
            this.qty.HeaderText = "数量";
            this.qty.MinimumWidth = 100;
            this.qty.Name = "qty";
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // taxprc
            // 
            this.taxprc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.taxprc.DataPropertyName = "prcprice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "#,##0.00##";
            this.taxprc.DefaultCellStyle = dataGridViewCellStyle7;
            this.taxprc.FillWeight = 25F;
            this.taxprc.HeaderText = "含税单价";
            this.taxprc.Name = "prcprice";
            this.taxprc.ReadOnly = true;
            this.taxprc.Width = 140;
            // 
            // notaxamt
            // 
            this.notaxamt.DataPropertyName = "notaxamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "#,##0.00#";
            this.notaxamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.notaxamt.FillWeight = 30F;
            this.notaxamt.HeaderText = "不含税金额";
            this.notaxamt.Name = "notaxamt";
            this.notaxamt.ReadOnly = true;
            this.notaxamt.Width = 120;
            // 
            // tax
            // 
            this.tax.DataPropertyName = "taxprc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#,##0.00#";
            this.tax.DefaultCellStyle = dataGridViewCellStyle9;
            this.tax.FillWeight = 20F;
            this.tax.HeaderText = "税率";
            this.tax.Name = "taxprc";
            this.tax.ReadOnly = true;
            this.tax.Width = 68;
            // 
            // amt
            // 
            this.amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.amt.DataPropertyName = "invoice_sum";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "#,##0.00#";
            this.amt.DefaultCellStyle = dataGridViewCellStyle10;
            this.amt.FillWeight = 41.8018F;
            this.amt.HeaderText = "价税合计";
            this.amt.Name = "invoice_sum";
            this.amt.Width = 120;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "remark";
            this.memo.FillWeight = 36.03604F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "remark";
            this.memo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // ifinvno
            // 
            this.ifinvno.DataPropertyName = "BootstrapFlag";
            this.ifinvno.HeaderText = "BootstrapFlag";
            this.ifinvno.Name = "BootstrapFlag";
            this.ifinvno.Visible = false;
            // 
            // Trackid
            // 
            this.Trackid.DataPropertyName = "inv_storageid";
            this.Trackid.HeaderText = "inv_storageid";
            this.Trackid.Name = "inv_storageid";
            this.Trackid.Visible = false;
            // 
            // FrmSaleInvo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(1062, 611);
            this.Name = "FrmSaleInvo";
            this.Text = "销项发票";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.Load += new System.EventHandler(this.FrmSaleInvo_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
