/*
 * Edits one fixed-asset record in a Windows form: a header row bound field by field to text boxes,
 * date pickers and combo boxes, plus a grid of accounting entry lines on a second tab. One of
 * three constructors loads the data through OparateFixedassets: a new record, an existing one, or
 * an existing one used as the template for a copy. Each then binds the header and hands the second
 * table to the grid. After Load, any edit to the header runs Compute, which derives the total
 * amount, residual value and monthly depreciation and marks the form as changed. Saving checks the
 * required boxes and, when lines exist, that debit and credit totals match, then passes the whole
 * dataset to SaveData. Closing with unsaved changes offers to save first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// Every handler shares MySet. Nothing in this class reloads it after construction, so one form
    /// instance edits exactly one asset.
    /// </summary>
    public class FrmFixedassets : BaseClient.FrmBase
    {
        /// <summary>
        /// Replaced whole by InsertRow or RetrieveRow. Every binding, the grid, Compute and the
        /// save all read this same instance.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Set by the ColumnChanged handler and by CopyData, and cleared only at the end of a
        /// successful save. Frm_FormClosing prompts only while it is true.
        /// </summary>
        private bool isChanged;
        private BindingManagerBase MyBinding;
        /// <summary>
        /// The caller's list table, kept only so a successful save can pass it together with the
        /// saved header row to BaseOp.ShareData.
        /// </summary>
        private DataTable TableList;
        /// <summary>
        /// Supplies the dataset when the form opens and performs the save.
        /// </summary>
        private OparateFixedassets Logic;
        private IContainer components;

        private GroupBox MyGroup;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox AssetsName;
        private MyControls.MyTextBox AssetsNo;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyComBox AssetsType;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox spec;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox dept;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox Head;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox Production;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyDateTimePaicker ProducDate;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox Position;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyComBox UseStatus;
        private MyControls.MyComBox Addtype;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker AssetsDate;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox qty;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyComBox unit;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox amt;
        private MyControls.MyTextBox prc;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox exchange;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyComBox cur;
        private MyControls.MyComBox Depreciationtype;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyTextBox stillamt;
        private MyControls.MyTextBox sum_depreciation;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyTextBox DepreciationMonth;
        private MyControls.MyLabel myLabel23;
        private MyControls.MyTextBox depreciate;
        private MyControls.MyTextBox depreciater;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyLabel myLabel25;
        private MyControls.MyLabel myLabel24;
        private MyControls.MyTextBox Ystillamt;
        private MyControls.MyLabel myLabel27;
        private MyControls.MyTextBox remark;
        private MyControls.MyLabel myLabel28;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyTextBox Struct;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTab MyTab;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox GrpboxPd;
        /// <summary>
        /// Grid for the entry lines, bound to MySet.Tables[1]. Handlers find its columns by name,
        /// so renaming a column in the designer breaks them.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        protected internal MyControls.MyButton Btn_PdDel;
        protected internal MyControls.MyButton Btn_Add;
        /// <summary>
        /// Both labels hold the totals text written by Sumamt, and Btn_Save_Click compares the two
        /// texts.
        /// </summary>
        private MyControls.MyLabel Lbl_creditamt;
        private MyControls.MyLabel Lbl_debitamt;
        private DataGridViewTextBoxColumn subjectname;
        private DataGridViewImageColumn selec;
        private DataGridViewTextBoxColumn Debitamt;
        private DataGridViewTextBoxColumn Creditamt;
        private DataGridViewTextBoxColumn memo1;
        private DataGridViewTextBoxColumn UserID;
        private DataGridViewTextBoxColumn currentobjectname;
        private DataGridViewTextBoxColumn FeedetailID;
        private DataGridViewTextBoxColumn isdel;
        private MyControls.MyLabel myLabel29;

        //新增
        public FrmFixedassets(DataTable arg_table)
        {
            // Order matters: Logic must exist and InitializeComponent must have built the controls
            // before InsertRow loads the dataset and binds to them.
            Logic = new OparateFixedassets();
            InitializeComponent();
            TableList = arg_table;
            InsertRow();
        }

        //修改
        public FrmFixedassets(DataTable arg_table, long arg_assetsid)
        {
            Logic = new OparateFixedassets();
            InitializeComponent();

            TableList = arg_table;
            // The status read below assumes the retrieved header table has at least one row.
            RetrieveRow(arg_assetsid);

            // ToString turns the status into text, so the test below compares strings.
            string AssetsStatu = MySet.Tables[0].Rows[0]["AssetsStatu"].ToString();
            // Status "2" marks a closed asset, and the whole form becomes read-only.
            if (AssetsStatu == "2")
            {//关闭
                // Disabling the group box disables every header control inside it. The grid stays
                // enabled but becomes read-only.
                MyGroup.Enabled = false;
                this.MainList.ReadOnly = true;
                this.Btn_Add.Enabled = false;
                this.Btn_PdDel.Enabled = false;
                this.Btn_Save.Enabled = false;
            }
        }

        /// <summary>
        /// Opens an existing asset as the template for a new one.
        /// </summary>
        public FrmFixedassets(DataTable arg_table, long arg_assetsid, bool arg_copy)
        {
            Logic = new OparateFixedassets();
            InitializeComponent();

            TableList = arg_table;
            // RetrieveRow has already bound the controls and totalled the lines before CopyData
            // resets fields. No closed-status check runs on this path, and CopyData sets the
            // copy's status back to "0".
            RetrieveRow(arg_assetsid);
            CopyData();
        }

        //复制
        private void CopyData()
        {
            // The focus goes to the asset number because CopyData blanks it below.
            this.ActiveControl = this.AssetsNo;
            // New ids and the timestamp come from the server, not from the local clock.
            long l_Fassetsid = BaseOp.GetTableId("Fixedassets");
            DateTime S_date = BaseOp.GetServerDateTime();
            this.isChanged = true;
            // DataRow.SetAdded only works on an Unchanged row, so it must come before the field
            // writes below. It makes the save insert a new asset instead of updating the source
            // one.
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["Fassetsid"] = l_Fassetsid;
            // Number and name are blanked so the copy must get its own. Saving refuses both while
            // empty.
            this.MySet.Tables[0].Rows[0]["AssetsNo"] = "";
            this.MySet.Tables[0].Rows[0]["AssetsName"] = "";
            // The copy starts open, with no accumulated depreciation and a zero stillamt.
            this.MySet.Tables[0].Rows[0]["AssetsStatu"] = "0";
            this.MySet.Tables[0].Rows[0]["sum_depreciation"] = 0;
            this.MySet.Tables[0].Rows[0]["stillamt"] = 0;
            this.MySet.Tables[0].Rows[0]["MakeUser"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["MakerID"] = BaseOp.Userid;
            // Written in the same "yyyy-MM-dd HH:mm:ss" format the AssetsDate picker displays.
            this.MySet.Tables[0].Rows[0]["AssetsDate"] = S_date.ToString("yyyy-MM-dd HH:mm:ss");

            // Each entry line is turned into a new row with its own Discountid and is re-pointed
            // at the new Fassetsid. This keeps the copy from sharing lines with the original.
            foreach (DataRow Dr in this.MySet.Tables[1].Rows)
            {
                // Each line costs one server call for its id. With no lines the loop does nothing
                // and only the header is copied.
                long strID = BaseOp.GetTableId("Discount");
                Dr.SetAdded();
                Dr["Discountid"] = strID;
                Dr["Fassetsid"] = l_Fassetsid;
                // isdel is forced to "0", so every copied line is live in the new asset whatever
                // the source line held.
                Dr["isdel"] = "0";
            }
            // Rebinds to the same dataset and commits, so the controls show the reset values.
            this.DataBinds();
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// New-record load: the dataset from Logic.InsertRow replaces MySet, the header is bound,
        /// and the grid is pointed at the line table.
        /// </summary>
        private void InsertRow()
        {
            // Tables[0] holds the single header row that Rows[0] refers to throughout. Tables[1]
            // holds the entry lines.
            this.MySet = this.Logic.InsertRow();
            this.DataBinds();
            this.MainList.DataSource = MySet.Tables[1];
        }

        /// <summary>
        /// Existing-record load by asset id. Sumamt reads grid cells, so it can only run after
        /// MainList.DataSource has been set.
        /// </summary>
        private void RetrieveRow(long arg_sailid)
        {
            this.MySet = this.Logic.RetrieveRow(arg_sailid);
            this.DataBinds();
            this.MainList.DataSource = MySet.Tables[1];
            // Only existing assets can have lines, so totals are worked out only on this path.
            this.Sumamt();
        }

        /// <summary>
        /// Binds the Text of each header control to the column of Tables[0] with the same name,
        /// then refreshes MyBinding. All bindings share one binding manager, so every control shows
        /// the same current row.
        /// </summary>
        private void DataBinds()
        {
            // Every binding is cleared before it is added because DataBinds runs a second time on
            // the copy path. Adding a second "Text" binding to the same control would throw.
            this.ProducDate.DataBindings.Clear();
            // The false argument turns binding formatting off, so each control shows and writes
            // back the plain string form of the column value.
            this.ProducDate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "ProducDate", false));
            this.AssetsDate.DataBindings.Clear();
            this.AssetsDate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "AssetsDate", false));
            this.qty.DataBindings.Clear();
            this.qty.DataBindings.Add(new Binding("Text", MySet.Tables[0], "qty", false));
            this.DepreciationMonth.DataBindings.Clear();
            this.DepreciationMonth.DataBindings.Add(new Binding("Text", MySet.Tables[0], "DepreciationMonth", false));
            this.prc.DataBindings.Clear();
            this.prc.DataBindings.Add(new Binding("Text", MySet.Tables[0], "prc", false));
            this.amt.DataBindings.Clear();
            this.amt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "amt", false));
            this.exchange.DataBindings.Clear();
            this.exchange.DataBindings.Add(new Binding("Text", MySet.Tables[0], "exchange", false));
            this.sum_depreciation.DataBindings.Clear();
            this.sum_depreciation.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sum_depreciation", false));
            this.stillamt.DataBindings.Clear();
            this.stillamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "stillamt", false));
            this.depreciater.DataBindings.Clear();
            this.depreciater.DataBindings.Add(new Binding("Text", MySet.Tables[0], "depreciater", false));
            this.depreciate.DataBindings.Clear();
            this.depreciate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "depreciate", false));
            this.Ystillamt.DataBindings.Clear();
            this.Ystillamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Ystillamt", false));
            this.AssetsNo.DataBindings.Clear();
            this.AssetsNo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "AssetsNo", false));
            this.AssetsName.DataBindings.Clear();
            this.AssetsName.DataBindings.Add(new Binding("Text", MySet.Tables[0], "AssetsName", false));
            this.AssetsType.DataBindings.Clear();
            this.AssetsType.DataBindings.Add(new Binding("Text", MySet.Tables[0], "AssetsType", false));
            this.spec.DataBindings.Clear();
            this.spec.DataBindings.Add(new Binding("Text", MySet.Tables[0], "spec", false));
            this.Struct.DataBindings.Clear();
            this.Struct.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Struct", false));
            this.Production.DataBindings.Clear();
            this.Production.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Production", false));
            this.dept.DataBindings.Clear();
            this.dept.DataBindings.Add(new Binding("Text", MySet.Tables[0], "dept", false));
            this.Head.DataBindings.Clear();
            this.Head.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Head", false));
            this.Addtype.DataBindings.Clear();
            this.Addtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Addtype", false));
            this.UseStatus.DataBindings.Clear();
            this.UseStatus.DataBindings.Add(new Binding("Text", MySet.Tables[0], "UseStatus", false));
            this.Position.DataBindings.Clear();
            this.Position.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Position", false));
            this.unit.DataBindings.Clear();
            this.unit.DataBindings.Add(new Binding("Text", MySet.Tables[0], "unit", false));
            this.cur.DataBindings.Clear();
            this.cur.DataBindings.Add(new Binding("Text", MySet.Tables[0], "cur", false));
            this.Depreciationtype.DataBindings.Clear();
            this.Depreciationtype.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Depreciationtype", false));
            this.remark.DataBindings.Clear();
            this.remark.DataBindings.Add(new Binding("Text", MySet.Tables[0], "remark", false));
            // The header's binding manager, which is used wherever pending box edits must be
            // committed.
            this.MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// Lookup lists are attached here, after the constructors have bound the controls, so each
        /// combo gets its Dt table just before the form is shown.
        /// </summary>
        private void FrmFixedassets_Load(object sender, EventArgs e)
        {
            this.IniDDW();
            this.ActiveControl = this.AssetsNo;
            // The handler is attached only at Load, after the constructors have run. Binding and
            // CopyData writes therefore never trigger Compute, and CopyData has to set isChanged
            // itself.
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// Any header column change reruns Compute, not only the four inputs it reads. Deptid
        /// written by dept_AfterSelector and the exchange rate also do.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Compute writes amt, Ystillamt and depreciate back into this same table, and each
            // write would raise ColumnChanged again. The handler is detached while Compute runs so
            // it does not re-enter itself. It is attached again afterwards.
            this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.Compute();
            // The flag is set after every header column change, even one that leaves the derived
            // values as they were.
            this.isChanged = true;
            this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ending the current edit first makes a value still being typed raise ColumnChanged
            // and set isChanged before it is tested. Cancel keeps the form open, and No closes
            // without saving.
            this.MyBinding.EndCurrentEdit();
            if (isChanged)
            {
                DialogResult result = BaseClient.BaseOp.Msg(" 表单内容已改变，是否保存? ", BaseClient.MsgType.MsgQues);
                if (result == DialogResult.Yes)
                {
                    // Save runs with the closing event's arguments. If a required box is blank or
                    // SaveData returns -1, isChanged stays true, and the line below keeps the form
                    // open.
                    Btn_Save_Click(sender, e);
                    e.Cancel = isChanged;
                }
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Checks run in field order and stop at the first blank box, moving the focus there. They
        /// read the box texts directly, so a value typed but not yet committed still counts.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (this.AssetsNo.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入固定资产编码!");
                this.ActiveControl = this.AssetsNo;
                return;
            }
            if (this.AssetsName.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入固定资产名称!");
                this.ActiveControl = this.AssetsName;
                return;
            }
            if (this.AssetsName.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入固定资产名称!");
                this.ActiveControl = this.AssetsName;
                return;
            }
            if (this.AssetsDate.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入固定资产的投入使用日期!");
                this.ActiveControl = this.AssetsDate;
                return;
            }
            // amt is read-only and filled by Compute. Once any header change has run Compute it
            // holds at least "0.00", which is not blank.
            if (this.amt.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入原值!");
                this.ActiveControl = this.amt;
                return;
            }
            // depreciate is read-only and Compute writes it only when DepreciationMonth is above
            // 0. Unless the loaded row already holds a value, the month count must be entered
            // before saving.
            if (this.depreciate.Text.Trim() == "")
            {
                BaseClient.BaseOp.Msg("请输入月折旧额!");
                this.ActiveControl = this.depreciate;
                return;
            }
            if (this.MainList.Rows.Count > 0)
            {
                // The totals are compared as the "N"-formatted label texts, so amounts that differ
                // only beyond the displayed decimals count as balanced. The check runs only when
                // there is at least one line.
                if (Lbl_creditamt.Text != Lbl_debitamt.Text)
                {
                    BaseClient.BaseOp.Msg("输入的资产对应会计科明细数据为贷方和借方不等，请修改此数据!");
                    // Tab index 1 is the entry-lines page. Switching to it from the header tab
                    // raises SelectedIndexChanged, which shows the row buttons.
                    this.MyTab.SelectTab(1);
                    return;
                }
                // Every line's Memo1 is overwritten with "name-spec", for example "Lathe-C6140".
                // This replaces whatever the subject picker put there.
                for (int i = 0; i < this.MainList.RowCount; i++)
                {
                    this.MainList.Rows[i].Cells["Memo1"].Value = this.AssetsName.Text + "-" + this.spec.Text;
                }
            }
            // Commits any edit still pending in a bound box so SaveData sees it.
            this.MyBinding.EndCurrentEdit();
            // A result of -1 means failure. isChanged stays true, so closing will prompt again.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseClient.BaseOp.Msg("保存数据失败!");
                return;
            }

            // This step is skipped when the form was opened without a list table.
            if (TableList != null)
            {
                BaseClient.BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "AssetsName");
            }

            // Cleared last, after SaveData and ShareData. This way the closing prompt's e.Cancel =
            // isChanged lets the form close only after a complete save.
            this.isChanged = false;
        }

        /// <summary>
        /// The Debitamt column reads the row's "amt" field. Null cells count as 0. With no rows,
        /// the labels are left with their previous text.
        /// </summary>
        private void Sumamt()
        {
            if (this.MainList.Rows.Count > 0)
            {
                double Debit = 0;
                double Credit = 0;
                double debitamt = 0;
                double creditamt = 0;

                // Example: one line with Debitamt 10000 and a blank credit, and another with a
                // blank debit and Creditamt 10000. Both labels then read 10,000.00 (in a culture
                // that groups with commas), and the save check passes.
                for (Int32 i = 0; i < this.MainList.RowCount; i++)
                {
                    debitamt = (this.MainList.Rows[i].Cells["Debitamt"].Value == DBNull.Value) ? 0 : double.Parse(this.MainList.Rows[i].Cells["Debitamt"].Value.ToString());
                    creditamt = (this.MainList.Rows[i].Cells["Creditamt"].Value == DBNull.Value) ? 0 : double.Parse(this.MainList.Rows[i].Cells["Creditamt"].Value.ToString());
                    Debit = Debit + debitamt;
                    Credit = Credit + creditamt;
                }
                // "N" gives two decimals with group separators from the current culture. For
                // example, 1234.5 becomes "1,234.50" in a culture that groups with commas.
                this.Lbl_debitamt.Text = Debit.ToString("N");
                this.Lbl_creditamt.Text = Credit.ToString("N");
            }
        }

        /// <summary>
        /// Close still goes through Frm_FormClosing, so unsaved changes prompt before the form goes
        /// away.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills each lookup combo with its Dt table. dept and cur also get their display, set and
        /// filter columns here, overriding the designer values. The code-list combos keep the
        /// designer's settings.
        /// </summary>
        private void IniDDW()
        {
            DataTable Dt = null;
            Dt = BaseClient.GetBaseData.UserDept;
            this.dept.DisplayField = "dept";
            this.dept.SetFilterCol = "dept";
            this.dept.SetColName = "dept";
            this.dept.Dt = Dt;

            Dt = BaseClient.BaseOp.CurrencyTable;
            this.cur.DisplayField = "CurrencyName";
            this.cur.SetColName = "currencyname";
            this.cur.SetFilterCol = "currencyname";
            this.cur.Dt = Dt;

            // Each code list is fetched by its code string and turned into a table with ToTable
            // before it is handed to the combo.
            Dt = (BaseClient.BaseOp.CodeView("6031")).ToTable();
            this.unit.Dt = Dt;

            Dt = (BaseClient.BaseOp.CodeView("6026")).ToTable();
            this.AssetsType.Dt = Dt;

            Dt = (BaseClient.BaseOp.CodeView("6033")).ToTable();
            this.UseStatus.Dt = Dt;

            Dt = (BaseClient.BaseOp.CodeView("6030")).ToTable();
            this.Depreciationtype.Dt = Dt;

            Dt = (BaseClient.BaseOp.CodeView("6036")).ToTable();
            this.Addtype.Dt = Dt;
        }

        /// <summary>
        /// exchange.Text is bound, so the looked-up rate reaches the row's exchange column only
        /// when the binding commits.
        /// </summary>
        private void cur_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // The rate is looked up from the currency text each time a currency is chosen.
            this.exchange.Text = BaseClient.BaseOp.Exchangerate(this.cur.Text).ToString();
        }

        /// <summary>
        /// Writing Deptid to the header raises ColumnChanged after Load, so picking a department
        /// also reruns Compute and sets isChanged.
        /// </summary>
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            DataRowView Drv = e.Row;
            // The combo is bound to the department name, so the id is copied from the chosen
            // lookup row separately.
            this.MySet.Tables[0].Rows[0]["Deptid"] = Drv["deptid"];
        }

        /// <summary>
        /// Recomputes the derived header fields from qty, prc, depreciater (a percentage) and
        /// DepreciationMonth. Blank fields count as 0. Example: qty 2 and prc 5000 give amt
        /// 10,000.00. A rate of 5 gives Ystillamt 500.00. Over 60 months, (10000 - 500) / 60 gives
        /// depreciate 158.33. Results are stored as "N"-formatted strings.
        /// </summary>
        private void Compute()
        {
            double damount = (this.MySet.Tables[0].Rows[0]["qty"] == DBNull.Value) ? 0 : Convert.ToDouble(this.MySet.Tables[0].Rows[0]["qty"]);
            double dnbprice = (this.MySet.Tables[0].Rows[0]["prc"] == DBNull.Value) ? 0 : Convert.ToDouble(this.MySet.Tables[0].Rows[0]["prc"]);
            double total = damount * dnbprice;
            this.MySet.Tables[0].Rows[0]["amt"] = total.ToString("N");

            // A blank month count gives n = 0, which skips the division below. If the column holds
            // text, Convert.ToInt32 throws on anything that is not a whole number, such as "60.5".
            int n = (this.MySet.Tables[0].Rows[0]["DepreciationMonth"] == DBNull.Value) ? 0 : Convert.ToInt32(this.MySet.Tables[0].Rows[0]["DepreciationMonth"]);

            double dditemdisountrate = (this.MySet.Tables[0].Rows[0]["depreciater"] == DBNull.Value) ? 0 : Convert.ToDouble(this.MySet.Tables[0].Rows[0]["depreciater"]);
            // The rate is a percentage of the total. For example, 10000 at rate 5 gives 500.
            double ditemdisount = total * dditemdisountrate / 100;
            this.MySet.Tables[0].Rows[0]["Ystillamt"] = ditemdisount.ToString("N");


            // S is the amount to spread over the months: the total minus the residual value.
            double S = total - ditemdisount;


            double depre = 0;
            // With zero or blank months, depreciate is left at its previous value instead of
            // dividing by zero.
            if (n > 0)
            {
                depre = S / n;
                this.MySet.Tables[0].Rows[0]["depreciate"] = depre.ToString("N");
            }
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Index 0 is the header page and index 1 the entry-lines page, following the order the
        /// designer adds them to MyTab.
        /// </summary>
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedIndex = this.MyTab.SelectedIndex;
            if (selectedIndex == 0)
            {
                // The row buttons are only shown on the entry tab.
                this.Btn_Add.Visible = false;
                this.Btn_PdDel.Visible = false;
            }
            else
            {
                this.Btn_Add.Visible = true;
                this.Btn_PdDel.Visible = true;
                // On first entry to the entry tab with a total cost but no lines, one line for the
                // asset is created with subject "ZC001". Its amt is the total cost. The grid's
                // Debitamt column is bound to "amt", so this shows as the debit side, and the
                // credit side is left for the user to balance.
                if ((this.amt.Text != "") && (this.MainList.Rows.Count == 0))
                {
                    // Null sender and args are enough because Btn_Add_Click uses neither.
                    this.Btn_Add_Click(null, null);
                    // The row is read from the grid's current row, so this relies on the add
                    // leaving the new row current.
                    DataRow dr_new = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                    dr_new["subjectno"] = "ZC001";
                    dr_new["memo1"] = "";
                    dr_new["subjectkind"] = "";
                    dr_new["subjectid"] = "";
                    dr_new["subjectname"] = "固定资产-" + this.AssetsName.Text;
                    // amt.Text is the "N"-formatted string that Compute produced, so the line
                    // receives text such as "10,000.00".
                    dr_new["amt"] = this.amt.Text;
                    dr_new["currentobjectname"] = this.AssetsName.Text;
                    // The debit label then shows the new amount at once. The credit label keeps
                    // its previous total until credit amounts are entered.
                    this.Sumamt();
                }
            }
        }

        /// <summary>
        /// The header's fassetsid is read through its string form. It must be a non-null whole
        /// number, or long.Parse throws and no line is added.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            //为新增的一行记录加一个fassetsid的外键列的值
            long l_fassetsid = long.Parse(this.MySet.Tables[0].Rows[0]["fassetsid"].ToString());
            // BaseOp.AddRow returns the data row of the new line, and the foreign key is set on
            // that row right after.
            DataRow Dr = BaseClient.BaseOp.AddRow(this.MainList, this.MySet.Tables[1], "Deptname", "Deptid=0");
            Dr["fassetsid"] = l_fassetsid;
        }

        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // Commits a cell still in edit before the row is removed, then re-totals.
            this.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
            BaseClient.BaseOp.DeleteRow(this.MainList);
            // The totals are recomputed after the removal. If no lines remain, Sumamt leaves the
            // labels as they were, and saving compares them only while lines exist.
            this.Sumamt();
        }

        /// <summary>
        /// Runs for a click on any cell. The column is taken from CurrentCell, and only the selec
        /// column acts.
        /// </summary>
        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the image column opens the subject picker, and double-clicking the subject
            // name does the same.
            if (this.MainList.Rows.Count > 0 && this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name == "selec")
            {
                SelectSubject();
            }
        }

        //编辑科目
        private void SetSubject(string arg_str)
        {
            // arg_str is split on "|" into six parts in this order: subjectno, memo1, subjectkind,
            // subjectid, subjectname, currentobjectname. For example, "A|B|C|D|E|F" fills each in
            // turn. An empty string clears all six.
            DataRow Dr = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
            // A non-empty string with fewer than six parts throws IndexOutOfRangeException at the
            // first missing index, after the earlier fields have already been written.
            if (arg_str.Length > 0)
            {
                string[] stmp = arg_str.Split("|".ToCharArray());
                Dr["subjectno"] = stmp[0];
                Dr["memo1"] = stmp[1];
                Dr["subjectkind"] = stmp[2];
                Dr["subjectid"] = stmp[3];
                Dr["subjectname"] = stmp[4];
                Dr["currentobjectname"] = stmp[5];
            }
            else
            {
                Dr["subjectno"] = "";
                Dr["memo1"] = "";
                Dr["subjectkind"] = "";
                Dr["subjectid"] = "";
                Dr["subjectname"] = "";
                Dr["currentobjectname"] = "";
            }
            // Commits the row writes through the line table's binding manager before the focus
            // moves back to the grid.
            this.BindingContext[this.MySet.Tables[1]].EndCurrentEdit();
            this.MainList.Focus();
            // Moves the focus to column 1 of the same row, which is the selec image column.
            this.MainList.CurrentCell = MainList[1, MainList.CurrentRow.Index];
        }

        private void SelectSubject()
        {
            // Closed assets have Save disabled, and this also blocks subject picking on them.
            if (!this.Btn_Save.Enabled)
            {
                return;
            }
            // The using block disposes the picker after the dialog closes. Any result other than
            // OK leaves the line unchanged.
            using (FrmEditSubject frmeditsubject = new FrmEditSubject(true))
            {
                if (frmeditsubject.ShowDialog() == DialogResult.OK)
                {
                    // An empty StrReturn goes down SetSubject's clearing branch and blanks the
                    // line's subject fields.
                    string strreturn = frmeditsubject.StrReturn;
                    SetSubject(strreturn);
                }
            }
        }

        /// <summary>
        /// Fires for every committed cell change, so both totals follow amounts typed into the grid
        /// and values written through it.
        /// </summary>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Sumamt();
        }

        /// <summary>
        /// Double-clicking the subject name opens the picker, the same way a click on the selec
        /// image column does.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0 && this.MainList.Columns[this.MainList.CurrentCell.ColumnIndex].Name == "subjectname")
            {
                SelectSubject();
            }
        }

        /// <summary>
        /// components holds the designer-created components. The controls themselves are disposed
        /// through the base Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Builds the controls and wires the click, load, closing, tab and grid handlers. It must
        /// run before any binding, because DataBinds and the grid assignment need the controls it
        /// creates. The grid's DataPropertyName values bind Debitamt to "amt" and Creditamt to
        /// "Creditamt". AllowUserToAddRows is off, so new lines come only from Btn_Add_Click. The
        /// header ColumnChanged handler is not wired here but at Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedassets));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.AssetsDate = new MyControls.MyDateTimePaicker();
            this.ProducDate = new MyControls.MyDateTimePaicker();
            this.exchange = new MyControls.MyTextBox();
            this.Head = new MyControls.MyTextBox();
            this.qty = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Production = new MyControls.MyTextBox();
            this.dept = new MyControls.MyComBox();
            this.stillamt = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.depreciate = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.depreciater = new MyControls.MyTextBox();
            this.Ystillamt = new MyControls.MyTextBox();
            this.DepreciationMonth = new MyControls.MyTextBox();
            this.sum_depreciation = new MyControls.MyTextBox();
            this.amt = new MyControls.MyTextBox();
            this.prc = new MyControls.MyTextBox();
            this.Position = new MyControls.MyTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.myLabel25 = new MyControls.MyLabel();
            this.myLabel24 = new MyControls.MyLabel();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel23 = new MyControls.MyLabel();
            this.AssetsName = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.Struct = new MyControls.MyTextBox();
            this.spec = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.AssetsNo = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.cur = new MyControls.MyComBox();
            this.unit = new MyControls.MyComBox();
            this.UseStatus = new MyControls.MyComBox();
            this.Addtype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Depreciationtype = new MyControls.MyComBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.AssetsType = new MyControls.MyComBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GrpboxPd = new System.Windows.Forms.GroupBox();
            this.Lbl_creditamt = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.Lbl_debitamt = new MyControls.MyLabel();
            this.MainList = new MyControls.MyDataGridView();
            this.subjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.Debitamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Creditamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentobjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeedetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.MyTab = new MyControls.MyTab();
            this.Btn_PdDel = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProducDate)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.GrpboxPd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(779, 427);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.AssetsDate);
            this.MyGroup.Controls.Add(this.ProducDate);
            this.MyGroup.Controls.Add(this.exchange);
            this.MyGroup.Controls.Add(this.Head);
            this.MyGroup.Controls.Add(this.qty);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.Production);
            this.MyGroup.Controls.Add(this.dept);
            this.MyGroup.Controls.Add(this.stillamt);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.depreciate);
            this.MyGroup.Controls.Add(this.remark);
            this.MyGroup.Controls.Add(this.depreciater);
            this.MyGroup.Controls.Add(this.Ystillamt);
            this.MyGroup.Controls.Add(this.DepreciationMonth);
            this.MyGroup.Controls.Add(this.sum_depreciation);
            this.MyGroup.Controls.Add(this.amt);
            this.MyGroup.Controls.Add(this.prc);
            this.MyGroup.Controls.Add(this.Position);
            this.MyGroup.Controls.Add(this.myLabel19);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.myLabel28);
            this.MyGroup.Controls.Add(this.myLabel25);
            this.MyGroup.Controls.Add(this.myLabel24);
            this.MyGroup.Controls.Add(this.myLabel27);
            this.MyGroup.Controls.Add(this.myLabel22);
            this.MyGroup.Controls.Add(this.myLabel23);
            this.MyGroup.Controls.Add(this.AssetsName);
            this.MyGroup.Controls.Add(this.myLabel21);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel17);
            this.MyGroup.Controls.Add(this.Struct);
            this.MyGroup.Controls.Add(this.spec);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.AssetsNo);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.cur);
            this.MyGroup.Controls.Add(this.unit);
            this.MyGroup.Controls.Add(this.UseStatus);
            this.MyGroup.Controls.Add(this.Addtype);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Depreciationtype);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.AssetsType);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel20);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Location = new System.Drawing.Point(3, 1);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(756, 348);
            this.MyGroup.TabIndex = 0;
            this.MyGroup.TabStop = false;
            // 
            // AssetsDate
            // 
            this.AssetsDate.AutoAdvance = true;
            // 
            // 
            // 
            this.AssetsDate.BackgroundStyle.Class = "MyText";
            this.AssetsDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.AssetsDate.ButtonDropDown.Visible = true;
            this.AssetsDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.AssetsDate.DisabledBackColor = System.Drawing.Color.White;
            this.AssetsDate.DisabledForeColor = System.Drawing.Color.Black;
            this.AssetsDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.AssetsDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.AssetsDate.Location = new System.Drawing.Point(75, 166);
            // 
            // 
            // 
            this.AssetsDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.AssetsDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.AssetsDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.AssetsDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.AssetsDate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.AssetsDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.AssetsDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.AssetsDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.AssetsDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.AssetsDate.MonthCalendar.TodayButtonVisible = true;
            this.AssetsDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.AssetsDate.Name = "AssetsDate";
            this.AssetsDate.Size = new System.Drawing.Size(171, 21);
            this.AssetsDate.TabIndex = 120;
            // 
            // ProducDate
            // 
            this.ProducDate.AutoAdvance = true;
            // 
            // 
            // 
            this.ProducDate.BackgroundStyle.Class = "MyText";
            this.ProducDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ProducDate.ButtonDropDown.Visible = true;
            this.ProducDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.ProducDate.DisabledBackColor = System.Drawing.Color.White;
            this.ProducDate.DisabledForeColor = System.Drawing.Color.Black;
            this.ProducDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.ProducDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ProducDate.Location = new System.Drawing.Point(75, 92);
            // 
            // 
            // 
            this.ProducDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            // 
            // 
            // 
            this.ProducDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.ProducDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ProducDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ProducDate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            this.ProducDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.ProducDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.ProducDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.ProducDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ProducDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.ProducDate.MonthCalendar.TodayButtonVisible = true;
            this.ProducDate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.ProducDate.Name = "ProducDate";
            this.ProducDate.Size = new System.Drawing.Size(171, 21);
            this.ProducDate.TabIndex = 60;
            // 
            // exchange
            // 
            // 
            // 
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.Location = new System.Drawing.Point(424, 203);
            this.exchange.Name = "exchange";
            this.exchange.Number = true;
            this.exchange.Size = new System.Drawing.Size(69, 21);
            this.exchange.TabIndex = 180;
            this.exchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Head
            // 
            // 
            // 
            // 
            this.Head.Border.Class = "TextBoxBorder";
            this.Head.Location = new System.Drawing.Point(564, 93);
            this.Head.Name = "Head";
            this.Head.Number = false;
            this.Head.Size = new System.Drawing.Size(178, 21);
            this.Head.TabIndex = 80;
            // 
            // qty
            // 
            // 
            // 
            // 
            this.qty.Border.Class = "TextBoxBorder";
            this.qty.Location = new System.Drawing.Point(317, 166);
            this.qty.Name = "qty";
            this.qty.Number = true;
            this.qty.Size = new System.Drawing.Size(69, 21);
            this.qty.TabIndex = 130;
            this.qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(252, 96);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "使用部门：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Production
            // 
            // 
            // 
            // 
            this.Production.Border.Class = "TextBoxBorder";
            this.Production.Location = new System.Drawing.Point(564, 59);
            this.Production.Name = "Production";
            this.Production.Number = false;
            this.Production.Size = new System.Drawing.Size(178, 21);
            this.Production.TabIndex = 50;
            // 
            // dept
            // 
            this.dept.DisplayField = "deptname";
            this.dept.DisplayMember = "text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(316, 93);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "text";
            this.dept.SetFilterCol = "text";
            this.dept.Size = new System.Drawing.Size(176, 21);
            this.dept.TabIndex = 70;
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            // 
            // stillamt
            // 
            // 
            // 
            // 
            this.stillamt.Border.Class = "TextBoxBorder";
            this.stillamt.Location = new System.Drawing.Point(75, 240);
            this.stillamt.Name = "stillamt";
            this.stillamt.Number = true;
            this.stillamt.ReadOnly = true;
            this.stillamt.Size = new System.Drawing.Size(171, 21);
            this.stillamt.TabIndex = 200;
            this.stillamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(501, 96);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "责任师傅：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // depreciate
            // 
            // 
            // 
            // 
            this.depreciate.Border.Class = "TextBoxBorder";
            this.depreciate.Location = new System.Drawing.Point(317, 277);
            this.depreciate.Name = "depreciate";
            this.depreciate.Number = true;
            this.depreciate.ReadOnly = true;
            this.depreciate.Size = new System.Drawing.Size(176, 21);
            this.depreciate.TabIndex = 240;
            this.depreciate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // remark
            // 
            // 
            // 
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(75, 314);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(666, 21);
            this.remark.TabIndex = 260;
            // 
            // depreciater
            // 
            // 
            // 
            // 
            this.depreciater.Border.Class = "TextBoxBorder";
            this.depreciater.Location = new System.Drawing.Point(75, 277);
            this.depreciater.Name = "depreciater";
            this.depreciater.Number = true;
            this.depreciater.Size = new System.Drawing.Size(155, 21);
            this.depreciater.TabIndex = 230;
            this.depreciater.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ystillamt
            // 
            // 
            // 
            // 
            this.Ystillamt.Border.Class = "TextBoxBorder";
            this.Ystillamt.Location = new System.Drawing.Point(564, 277);
            this.Ystillamt.Name = "Ystillamt";
            this.Ystillamt.Number = true;
            this.Ystillamt.ReadOnly = true;
            this.Ystillamt.Size = new System.Drawing.Size(178, 21);
            this.Ystillamt.TabIndex = 250;
            this.Ystillamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DepreciationMonth
            // 
            // 
            // 
            // 
            this.DepreciationMonth.Border.Class = "TextBoxBorder";
            this.DepreciationMonth.Location = new System.Drawing.Point(564, 240);
            this.DepreciationMonth.Name = "DepreciationMonth";
            this.DepreciationMonth.Number = true;
            this.DepreciationMonth.Size = new System.Drawing.Size(178, 21);
            this.DepreciationMonth.TabIndex = 220;
            this.DepreciationMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sum_depreciation
            // 
            // 
            // 
            // 
            this.sum_depreciation.Border.Class = "TextBoxBorder";
            this.sum_depreciation.Location = new System.Drawing.Point(564, 203);
            this.sum_depreciation.Name = "sum_depreciation";
            this.sum_depreciation.Number = true;
            this.sum_depreciation.ReadOnly = true;
            this.sum_depreciation.Size = new System.Drawing.Size(178, 21);
            this.sum_depreciation.TabIndex = 190;
            this.sum_depreciation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // amt
            // 
            // 
            // 
            // 
            this.amt.Border.Class = "TextBoxBorder";
            this.amt.Location = new System.Drawing.Point(75, 203);
            this.amt.Name = "amt";
            this.amt.Number = true;
            this.amt.ReadOnly = true;
            this.amt.Size = new System.Drawing.Size(171, 21);
            this.amt.TabIndex = 160;
            this.amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // prc
            // 
            // 
            // 
            // 
            this.prc.Border.Class = "TextBoxBorder";
            this.prc.Location = new System.Drawing.Point(564, 166);
            this.prc.Name = "prc";
            this.prc.Number = true;
            this.prc.Size = new System.Drawing.Size(178, 21);
            this.prc.TabIndex = 150;
            this.prc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Position
            // 
            // 
            // 
            // 
            this.Position.Border.Class = "TextBoxBorder";
            this.Position.Location = new System.Drawing.Point(564, 129);
            this.Position.Name = "Position";
            this.Position.Number = false;
            this.Position.Size = new System.Drawing.Size(178, 21);
            this.Position.TabIndex = 110;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(387, 206);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(35, 12);
            this.myLabel19.TabIndex = 0;
            this.myLabel19.Text = "汇率：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(252, 206);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 0;
            this.myLabel18.Text = "币种：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(252, 169);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "数量：";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(252, 280);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 0;
            this.myLabel26.Text = "年折旧额：";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel28
            // 
            this.myLabel28.AutoSize = true;
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.Location = new System.Drawing.Point(15, 317);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = false;
            this.myLabel28.Size = new System.Drawing.Size(59, 12);
            this.myLabel28.TabIndex = 0;
            this.myLabel28.Text = "备注：";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(233, 280);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(11, 12);
            this.myLabel25.TabIndex = 0;
            this.myLabel25.Text = "%";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(15, 280);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(59, 12);
            this.myLabel24.TabIndex = 0;
            this.myLabel24.Text = "估计残值率：";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel27
            // 
            this.myLabel27.AutoSize = true;
            this.myLabel27.BackColor = System.Drawing.Color.Transparent;
            this.myLabel27.Location = new System.Drawing.Point(502, 280);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = false;
            this.myLabel27.Size = new System.Drawing.Size(59, 12);
            this.myLabel27.TabIndex = 0;
            this.myLabel27.Text = "预计残值量：";
            this.myLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(15, 243);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 0;
            this.myLabel22.Text = "折旧方式：";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.Location = new System.Drawing.Point(502, 243);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 0;
            this.myLabel23.Text = "使用月数：";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AssetsName
            // 
            // 
            // 
            // 
            this.AssetsName.Border.Class = "TextBoxBorder";
            this.AssetsName.Location = new System.Drawing.Point(316, 18);
            this.AssetsName.Name = "AssetsName";
            this.AssetsName.Number = false;
            this.AssetsName.Size = new System.Drawing.Size(176, 21);
            this.AssetsName.TabIndex = 10;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(502, 206);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "累计折旧：";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(501, 62);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "生产厂家：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(15, 206);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 0;
            this.myLabel17.Text = "总金额：";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Struct
            // 
            // 
            // 
            // 
            this.Struct.Border.Class = "TextBoxBorder";
            this.Struct.Location = new System.Drawing.Point(316, 56);
            this.Struct.Name = "Struct";
            this.Struct.Number = false;
            this.Struct.Size = new System.Drawing.Size(176, 21);
            this.Struct.TabIndex = 40;
            // 
            // spec
            // 
            // 
            // 
            // 
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Location = new System.Drawing.Point(75, 55);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(171, 21);
            this.spec.TabIndex = 30;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(502, 169);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "单价：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(15, 169);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "入账日期：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(502, 132);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "所在位置：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(15, 95);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "购入日期：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AssetsNo
            // 
            // 
            // 
            // 
            this.AssetsNo.Border.Class = "TextBoxBorder";
            this.AssetsNo.Location = new System.Drawing.Point(75, 18);
            this.AssetsNo.Name = "AssetsNo";
            this.AssetsNo.Number = false;
            this.AssetsNo.Size = new System.Drawing.Size(171, 21);
            this.AssetsNo.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(252, 21);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "资产名称：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cur
            // 
            this.cur.DisplayField = "deptname";
            this.cur.DisplayMember = "text";
            this.cur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cur.Dt = null;
            this.cur.FormattingEnabled = true;
            this.cur.IsExists = true;
            this.cur.ItemHeight = 15;
            this.cur.Location = new System.Drawing.Point(317, 203);
            this.cur.Name = "cur";
            this.cur.PopAutosize = true;
            this.cur.SetColName = "text";
            this.cur.SetFilterCol = "text";
            this.cur.Size = new System.Drawing.Size(69, 21);
            this.cur.TabIndex = 170;
            this.cur.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.cur_AfterSelector);
            // 
            // unit
            // 
            this.unit.DisplayField = "abbreviation";
            this.unit.DisplayMember = "text";
            this.unit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.unit.Dt = null;
            this.unit.FormattingEnabled = true;
            this.unit.IsExists = true;
            this.unit.ItemHeight = 15;
            this.unit.Location = new System.Drawing.Point(424, 166);
            this.unit.Name = "unit";
            this.unit.PopAutosize = true;
            this.unit.SetColName = "text";
            this.unit.SetFilterCol = "text";
            this.unit.Size = new System.Drawing.Size(69, 21);
            this.unit.TabIndex = 140;
            // 
            // UseStatus
            // 
            this.UseStatus.DisplayField = "abbreviation";
            this.UseStatus.DisplayMember = "text";
            this.UseStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.UseStatus.Dt = null;
            this.UseStatus.FormattingEnabled = true;
            this.UseStatus.IsExists = true;
            this.UseStatus.ItemHeight = 15;
            this.UseStatus.Location = new System.Drawing.Point(316, 129);
            this.UseStatus.Name = "UseStatus";
            this.UseStatus.PopAutosize = true;
            this.UseStatus.SetColName = "text";
            this.UseStatus.SetFilterCol = "text";
            this.UseStatus.Size = new System.Drawing.Size(176, 21);
            this.UseStatus.TabIndex = 100;
            // 
            // Addtype
            // 
            this.Addtype.DisplayField = "text";
            this.Addtype.DisplayMember = "text";
            this.Addtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Addtype.Dt = null;
            this.Addtype.FormattingEnabled = true;
            this.Addtype.IsExists = true;
            this.Addtype.ItemHeight = 15;
            this.Addtype.Location = new System.Drawing.Point(75, 129);
            this.Addtype.Name = "Addtype";
            this.Addtype.PopAutosize = true;
            this.Addtype.SetColName = "text";
            this.Addtype.SetFilterCol = "text";
            this.Addtype.Size = new System.Drawing.Size(171, 21);
            this.Addtype.TabIndex = 90;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(387, 169);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(35, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "单位：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(252, 132);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "资产状况：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(15, 132);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "入账方式：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Depreciationtype
            // 
            this.Depreciationtype.DisplayField = "abbreviation";
            this.Depreciationtype.DisplayMember = "text";
            this.Depreciationtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Depreciationtype.Dt = null;
            this.Depreciationtype.FormattingEnabled = true;
            this.Depreciationtype.IsExists = true;
            this.Depreciationtype.ItemHeight = 15;
            this.Depreciationtype.Location = new System.Drawing.Point(317, 240);
            this.Depreciationtype.Name = "Depreciationtype";
            this.Depreciationtype.PopAutosize = true;
            this.Depreciationtype.SetColName = "text";
            this.Depreciationtype.SetFilterCol = "text";
            this.Depreciationtype.Size = new System.Drawing.Size(176, 21);
            this.Depreciationtype.TabIndex = 210;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(252, 59);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "结构型号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AssetsType
            // 
            this.AssetsType.DisplayField = "abbreviation";
            this.AssetsType.DisplayMember = "text";
            this.AssetsType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.AssetsType.Dt = null;
            this.AssetsType.FormattingEnabled = true;
            this.AssetsType.IsExists = true;
            this.AssetsType.ItemHeight = 15;
            this.AssetsType.Location = new System.Drawing.Point(564, 18);
            this.AssetsType.Name = "AssetsType";
            this.AssetsType.PopAutosize = true;
            this.AssetsType.SetColName = "text";
            this.AssetsType.SetFilterCol = "text";
            this.AssetsType.Size = new System.Drawing.Size(178, 21);
            this.AssetsType.TabIndex = 20;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(15, 58);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "规格/图号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(252, 243);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 0;
            this.myLabel20.Text = "折旧类型：";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(15, 21);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "资产编号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(502, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "资产类别：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(610, 393);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(76, 26);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(690, 393);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 26);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GrpboxPd);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(763, 353);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分录";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // GrpboxPd
            // 
            this.GrpboxPd.Controls.Add(this.Lbl_creditamt);
            this.GrpboxPd.Controls.Add(this.myLabel29);
            this.GrpboxPd.Controls.Add(this.Lbl_debitamt);
            this.GrpboxPd.Controls.Add(this.MainList);
            this.GrpboxPd.Location = new System.Drawing.Point(1, 3);
            this.GrpboxPd.Name = "GrpboxPd";
            this.GrpboxPd.Size = new System.Drawing.Size(762, 350);
            this.GrpboxPd.TabIndex = 2;
            this.GrpboxPd.TabStop = false;
            // 
            // Lbl_creditamt
            // 
            this.Lbl_creditamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_creditamt.Location = new System.Drawing.Point(666, 331);
            this.Lbl_creditamt.Name = "Lbl_creditamt";
            this.Lbl_creditamt.ShowBordColor = false;
            this.Lbl_creditamt.Size = new System.Drawing.Size(88, 13);
            this.Lbl_creditamt.TabIndex = 22;
            this.Lbl_creditamt.Text = "0.00";
            this.Lbl_creditamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel29
            // 
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(383, 332);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(123, 13);
            this.myLabel29.TabIndex = 22;
            this.myLabel29.Text = "合计(借方=贷方)：";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_debitamt
            // 
            this.Lbl_debitamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_debitamt.Location = new System.Drawing.Point(516, 331);
            this.Lbl_debitamt.Name = "Lbl_debitamt";
            this.Lbl_debitamt.ShowBordColor = false;
            this.Lbl_debitamt.Size = new System.Drawing.Size(123, 13);
            this.Lbl_debitamt.TabIndex = 22;
            this.Lbl_debitamt.Text = "0.00";
            this.Lbl_debitamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.subjectname,
            this.selec,
            this.Debitamt,
            this.Creditamt,
            this.memo1,
            this.UserID,
            this.currentobjectname,
            this.FeedetailID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(757, 318);
            this.MainList.TabIndex = 21;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            // 
            // subjectname
            // 
            this.subjectname.DataPropertyName = "subjectname";
            this.subjectname.FillWeight = 158F;
            this.subjectname.HeaderText = "科目名称";
            this.subjectname.Name = "subjectname";
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.HeaderText = "";
            this.selec.Image = ((System.Drawing.Image)(resources.GetObject("selec.Image")));
            this.selec.Name = "selec";
            this.selec.Width = 25;
            // 
            // Debitamt
            // 
            this.Debitamt.DataPropertyName = "amt";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Debitamt.DefaultCellStyle = dataGridViewCellStyle5;
            this.Debitamt.FillWeight = 45F;
            this.Debitamt.HeaderText = "借方金额";
            this.Debitamt.Name = "Debitamt";
            // 
            // Creditamt
            // 
            this.Creditamt.DataPropertyName = "Creditamt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Creditamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.Creditamt.FillWeight = 45F;
            this.Creditamt.HeaderText = "贷方金额";
            this.Creditamt.Name = "Creditamt";
            // 
            // memo1
            // 
            this.memo1.DataPropertyName = "Memo1";
            this.memo1.HeaderText = "摘要";
            this.memo1.Name = "memo1";
            this.memo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.memo1.Visible = false;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            this.UserID.HeaderText = "UserID";
            this.UserID.Name = "UserID";
            this.UserID.Visible = false;
            // 
            // currentobjectname
            // 
            this.currentobjectname.DataPropertyName = "currentobjectname";
            this.currentobjectname.HeaderText = "currentobjectname";
            this.currentobjectname.Name = "currentobjectname";
            this.currentobjectname.Visible = false;
            // 
            // FeedetailID
            // 
            this.FeedetailID.DataPropertyName = "feedetailid";
            this.FeedetailID.HeaderText = "feedetailid";
            this.FeedetailID.Name = "FeedetailID";
            this.FeedetailID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.MyGroup);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(763, 353);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本资料";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage1);
            this.MyTab.Controls.Add(this.tabPage2);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(3, 3);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(771, 385);
            this.MyTab.TabIndex = 25;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(523, 393);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(83, 26);
            this.Btn_PdDel.TabIndex = 27;
            this.Btn_PdDel.Text = "删除行(&D)";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Visible = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(436, 393);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(83, 26);
            this.Btn_Add.TabIndex = 26;
            this.Btn_Add.Text = "增行 (&A)";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Visible = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // FrmFixedassets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(785, 456);
            this.Name = "FrmFixedassets";
            this.Text = "固定资产";
            this.Load += new System.EventHandler(this.FrmFixedassets_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProducDate)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.GrpboxPd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
