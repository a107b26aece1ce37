/*
 * Edits one customer/supplier record held in the DataSet `MySet`, which `Logic` loads or creates.
 * Table 0 holds the single header row that is bound to the controls in `GroupMain`. Tables 1, 2
 * and 5 feed the contact, bank-account and delivery-address grids. The constructors choose new,
 * edit, copy or read-only mode. Load fills the dropdowns and hooks `ColumnChanged` to set the
 * dirty flag. Save validates fields in a fixed order, derives `csno` and `cscode`, copies the
 * default contact and the first bank row into the header, then calls `Logic.SaveData`. Closing
 * asks to save while the flag is set, and the selected tab decides which grid New and Delete act
 * on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using MyControls;

namespace MasterUI
{
    /// <summary>
    /// 客户及供应商类 
    /// </summary>
    public partial class FrmCs : FrmSizeBase
    {
        /// <summary>
        /// Only tables 0, 1, 2 and 5 are used here. Every header access goes through
        /// `Tables[0].Rows[0]`, so the set must hold at least one header row.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// 用于判断窗体上数据是否改变
        /// </summary>
        private bool BoolDataChanged = false;
        /// <summary>
        /// Binding manager for header table 0. `EndCurrentEdit` pushes pending text from the bound
        /// controls into the row before it is read or saved.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Table supplied by the caller. It may be null; after a successful save it is passed to
        /// `BaseOp.ShareData` together with the saved header row.
        /// </summary>
        private DataTable TableList;
        private string Cstype = "";
        private CallFileManageService Op = new CallFileManageService();

        /// <summary>
        /// Data access used for loading, the name, code and usage checks, and saving.
        /// </summary>
        private OparateClient Logic = new OparateClient();

        public FrmCs(string arg_cstype, DataTable arg_table)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // `InsertRow` runs before `Cstype` is assigned, so it works from the argument
            // directly.
            InsertRow(arg_cstype);
            Cstype = arg_cstype;
            TableList = arg_table;
        }

        public FrmCs(long arg_csid, string arg_cstype, DataTable arg_table)
        {
            InitializeComponent();
            RetrieveRow(arg_csid);
            Cstype = arg_cstype;
            TableList = arg_table;
        }
        /// <summary>
        /// With `arg_copy` true, the loaded record becomes a new record. Otherwise the form is
        /// view-only: the header group is disabled, the grids are read-only and New, Delete and
        /// Save are off.
        /// </summary>
        public FrmCs(long arg_csid, string arg_cstype, DataTable arg_table,bool arg_copy)
        {
            InitializeComponent();
            RetrieveRow(arg_csid);
            Cstype = arg_cstype;
            TableList = arg_table;
            if (arg_copy)
            {
                CopyData();
            }
            else
            {
                GroupMain.Enabled = false;
                MainList.ReadOnly = true;
                CsbankList.ReadOnly = true;
                Btn_New.Enabled = false;
                Btn_Del.Enabled = false;
                Btn_Save.Enabled = false;
            }
        }

        /// <summary>
        /// Turns the loaded record into a new one. `SetAdded` makes the save insert the rows
        /// instead of updating them, and new ids come from `BaseOp.GetTableId`. Only the header row
        /// and the contact rows are re-marked; bank and address rows keep their loaded state and
        /// their old `cs_id`.
        /// </summary>
        private void CopyData()
        {
            long acc = BaseOp.GetTableId("cs");
            // Set by hand because `ColumnChanged` is not hooked until Load, so the edits below
            // would not set the flag on their own.
            BoolDataChanged = true;
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["csname"] = "";
            MySet.Tables[0].Rows[0]["fullname"] = "";
            MySet.Tables[0].Rows[0]["cs_id"] = acc;
            // Cleared so that Save generates a fresh code from the new name and id.
            MySet.Tables[0].Rows[0]["csno"] = "";
            MySet.Tables[0].Rows[0]["org_id"] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0]["state"] = "A";
            // Rebuilds every header binding so the controls show the cleared values.
            DataBinds();
            long id;
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                id = BaseOp.GetTableId("CsLink");
                dr.SetAdded();
                dr["cslink_id"] = id;
                dr["cs_id"] = acc;
                // Every copied contact loses its default mark, so the user must pick one again
                // before Save passes `GetDefaultLink`.
                dr["isdef"] = "N";
            }
            // Focus goes to the short name because it was just cleared and Save requires it.
            this.ActiveControl=csname;
        }

        #region 数据检索
        /// <summary>
        /// Gets a blank set with one header row from `Logic`, fills two defaults, then binds the
        /// header controls and the three grids.
        /// </summary>
        private void InsertRow(string arg_cstype)
        {
            MySet = Logic.InsertRow(arg_cstype);
            MySet.Tables[0].Rows[0]["country"] = "中国";
            MySet.Tables[0].Rows[0]["paytermname"] = "TT";
            
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            CsbankList.DataSource = MySet.Tables[2];
            SendaddList.DataSource = MySet.Tables[5];
        }

        /// <summary>
        /// Loads an existing record and binds it. The period box is editable only when `datetype`
        /// is "E", the same rule `Datetype_AfterSelector` and the Save check apply.
        /// </summary>
        private void RetrieveRow(long arg_csid)
        {
            MySet = Logic.RetrieveCs(arg_csid);

            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            CsbankList.DataSource = MySet.Tables[2];
            SendaddList.DataSource = MySet.Tables[5];

            string cvtaxtype = MySet.Tables[0].Rows[0]["datetype"].ToString();
            if (cvtaxtype == "E")
            {
                CsCountDate.ReadOnly = false;
            }else
            {
                CsCountDate.ReadOnly = true;
            }

        }

        /// <summary>
        /// Binds each header control to one column of table 0. Each collection is cleared first,
        /// because adding a second binding to the same property throws, and this method runs more
        /// than once in copy mode.
        /// </summary>
        private void DataBinds()
        {
            taxaddressno.DataBindings.Clear();
            taxaddressno.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "taxaddressno"));
            taxno.DataBindings.Clear();
            taxno.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "taxno"));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "memo"));
            cstyper.DataBindings.Clear();
            cstyper.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "cstyper"));
            currency.DataBindings.Clear();
            currency.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "currency"));
            address.DataBindings.Clear();
            address.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "address"));
            csno.DataBindings.Clear();
            csno.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "csno"));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "csname"));
            fullname.DataBindings.Clear();
            fullname.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "fullname"));
            Datetype.DataBindings.Clear();
            Datetype.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "datetype"));
            saleman.DataBindings.Clear();
            saleman.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "saleman"));
            Website.DataBindings.Clear();
            Website.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "Website"));
            Email.DataBindings.Clear();
            Email.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "Email"));
            ifcs.DataBindings.Clear();
            ifcs.DataBindings.Add(new System.Windows.Forms.Binding("Checked", MySet.Tables[0], "ifcs"));
            ifpv.DataBindings.Clear();
            ifpv.DataBindings.Add(new System.Windows.Forms.Binding("Checked", MySet.Tables[0], "ifpv"));

            taxpayer.DataBindings.Clear();
            taxpayer.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "taxpayer"));
            storedate.DataBindings.Clear();
            storedate.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "storedate"));
            WeightUnit.DataBindings.Clear();
            WeightUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "weightunit"));
            CsCountDate.DataBindings.Clear();
            CsCountDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "cscountdate"));
            ifsetpd.DataBindings.Clear();
            ifsetpd.DataBindings.Add(new System.Windows.Forms.Binding("Text", MySet.Tables[0], "ifsetpd"));
                  
            // Taken from the same table object as the bindings, so `EndCurrentEdit` commits
            // exactly these controls.
            this.MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        #endregion
        #region 窗口控制
        /// <summary>
        /// Hooks `ColumnChanged` only after the constructor's default and copy edits, so those
        /// edits alone do not mark the form dirty.
        /// </summary>
        private void FrmCs_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);
            IniDDW();
            this.ActiveControl=csname;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            string state = (MySet.Tables[0].Rows[0]["state"]).ToString();
            // State "C" with a positive user id locks the record. Controls that are `TextBox`
            // become read-only, every other non-`Label` control is disabled, and the grids and
            // buttons are shut off.
            if (state == "C" && BaseOp.Userid > 0)
            {
                foreach (Control c in GroupMain.Controls)
                {
                    if (!(c is Label))
                    {
                        if ( c is TextBox)
                        {
                            TextBox tx = (TextBox)c;

                            tx.ReadOnly = true;
                        }
                        else
                        {
                            c.Enabled = false;
                        }                        
                    }
                }
                Btn_Save.Enable(false);
                MainList.ReadOnly = true;
                CsbankList.ReadOnly = true;
                Btn_New.Enable(false);
                Btn_Del.Enable(false);
            }

            this.MyToolTip.SetToolTip(ifcs, "如果厂商和交易对象是同一对象，则均设置为厂商");
            this.MyToolTip.SetToolTip(ifpv, "如果厂商和交易对象是同一对象，则均设置为厂商");
            this.MyToolTip.SetToolTip(CsCountDate, "当转存类型为E，这个参数必须要填");
            
        }

        /// <summary>
        /// Any column change in header table 0 marks the form dirty. Only table 0 is watched, so
        /// edits made only in the grids do not set the flag.
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);

            this.BoolDataChanged = true;

            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

        }
        #endregion
        #region 关闭
        /// <summary>
        /// `EndCurrentEdit` runs first so text still in a control reaches the row and can set the
        /// flag. On Yes, the close is cancelled if the flag is still set, meaning validation
        /// stopped or the save failed. On No, the form closes without saving. On Cancel, it stays
        /// open.
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            MyBinding.EndCurrentEdit();
            if (this.BoolDataChanged)
            {
                DialogResult dr = BaseOp.Msg("数据已改变，要保存吗?", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    this.Btn_Save_Click(sender, e);
                    if (this.BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
        #region 数据保存
        /// <summary>
        /// Each check shows a message, focuses the field and returns without saving, leaving the
        /// dirty flag as it was. The order of the checks is the order in which the user is
        /// prompted.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string cha = "";
            long id = 0;
            if (this.cstyper.Text.Trim() == "")
            {
                BaseOp.Msg("企业性质必须录入!");
                this.ActiveControl = cstyper;
                return;
            }
            if (this.csname.Text.Trim() == "")
            {
                BaseOp.Msg("简称必须录入!");
                this.ActiveControl = csname;
                return;
            }
            if (Datetype.Text=="")
            {
                BaseOp.Msg("转存类型必须录入!");
                this.ActiveControl = Datetype;
                return;
            }
            // Required only while the box is editable, which is when the transfer type is "E".
            if (CsCountDate.Text == "" && !CsCountDate.ReadOnly)
            {
                BaseOp.Msg("转存账期(E类型)必须录入!");
                this.ActiveControl = CsCountDate;
                return;
            }
            // The duplicate-name lookup runs only when `IsDataChanged` reports the `csname` column
            // as changed, so an unchanged name is never rejected as its own duplicate.
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "csname") && Logic.IsExistcsname(this.csname.Text, "C") > 0)
            {
                BaseOp.Msg("该客户英文简称已存在，不能重复录入！");
                this.ActiveControl = csname; 
                return;
            }
            if (this.fullname.Text.Trim() == "")
            {
                BaseOp.Msg("中文名称必须录入!");
                this.ActiveControl = fullname;
                return;
            }
            if (this.currency.Text.Trim() == "")
            {
                BaseOp.Msg("币别必须录入!");
                this.ActiveControl = currency;
                return;
            }
            if (!this.ifcs.Checked && !this.ifpv.Checked)
            {
                BaseOp.Msg("供应商和客户二者中必须至少选择一项！");
                this.ActiveControl =ifcs;
                return;
            }
            if (WeightUnit.Text == "")
            {
                BaseOp.Msg("价格重量单位必须录入!");
                this.ActiveControl = WeightUnit;
                return;
            }
            // An empty code is built from the first letters of the short name plus the id. For
            // example, letters "ABC" and `cs_id` 57 give "AB" + "0057" = "AB0057". Ids longer than
            // four digits print in full, and a name yielding fewer than two letters is used as is.
            if (this.csno.Text == "")
            {
                id = long.Parse(MySet.Tables[0].Rows[0]["cs_id"].ToString());
                cha = BaseOp.GetFirstLetter(this.csname.Text.Trim());
                if (cha.Length >= 2) { cha = cha.Substring(0, 2); }
                MySet.Tables[0].Rows[0]["csno"] = cha + id.ToString("000#");
            }
            if (BaseClient.PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "csno") && Logic.IsExistcsno(this.csno.Text) > 0)
            {
                BaseOp.Msg("客户编码已存在，不能重复录入！"); 
                this.ActiveControl = csno;
                return;
            }
            //默认发货联系人
            if (!GetDefaultLink())
            {
                // `GetDefaultLink` returns false only when contacts exist but none has `isdef`
                // "Y".
                BaseOp.Msg("发货方联系人必须指定一个为默认值!");
                this.MainList.Focus();
                // Row 0 exists here, because an empty contact grid makes `GetDefaultLink` return
                // true.
                this.MainList.CurrentCell = MainList["isdef", 0];
                return;
            }
            // Only the first bank row is copied into the header. "bankname" and "accountno" are
            // the column Names set on the bank grid.
            if (CsbankList.RowCount > 0)
            {
                MySet.Tables[0].Rows[0]["bankname"] = CsbankList["bankname",0].Value;
                MySet.Tables[0].Rows[0]["accountno"] = CsbankList["accountno", 0].Value;
            }
            // Unlike `csno`, `cscode` keeps every letter returned, not just the first two.
            MySet.Tables[0].Rows[0]["cscode"] = BaseOp.GetFirstLetter(this.csname.Text.Trim());

            MyBinding.EndCurrentEdit();
            // -1 means failure and the flag stays set; any other value counts as success.
            int iw = Logic.SaveData(MySet);
            if (iw == -1)
            {
                BaseOp.Msg("保存失败！");
                return;
            }
            else
            {
                this.BoolDataChanged = false;

                if (TableList != null)
                {
                    BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "cs_id");
                }

            }
        }

        #endregion
        #region 关闭窗口
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 下拉框
        /// <summary>
        /// Gives each dropdown and grid picker its lookup table. The currency pickers display and
        /// filter on the "cur" column, and the salesperson box uses "chinesename" from the employee
        /// table. The storage-date box gets two fixed items instead of a table.
        /// </summary>
        private void IniDDW()
        {
            DataTable tb = null;
            //货币
            tb = BaseOp.CurrencyTable;
            currency.DisplayField = "cur";
            currency.SetColName = "cur";
            currency.SetFilterCol = "cur";
            currency.Dt = tb;
            cur.Dt = tb;
            //企业性质
            tb = BaseOp.CodeView(BaseCode.SEnterpriseType).ToTable();

            this.cstyper.Dt = tb;


            //联系人类型
            tb = BaseOp.CodeView(BaseCode.RlinkType).ToTable();
            duty.Dt = tb;

            tb = BaseOp.CurrencyTable;
            cur.DisplayField = "cur";
            cur.SetColName = "cur";
            cur.SetFilterCol = "cur";
            // `cur` is given the currency table a second time, after its display and filter
            // columns are set.
            cur.Dt = tb;

            //纳税人/非纳税人
            tb = BaseOp.CodeView(BaseCode.SCvTaxType).ToTable();
            taxpayer.Dt = tb;
            //付款方式类型
            tb = BaseOp.CodeView(BaseCode.SPaytermType).ToTable();
            destination.IsExists = false;
            destination.Dt = tb;

            this.storedate.Items.AddRange(new object []{"生产日期","入库日期"});
            //价格重量单位
            tb = BaseOp.CodeView(BaseCode.SWeightUnit).ToTable();
            WeightUnit.IsExists = false;
            WeightUnit.Dt = tb;
            tb = BaseOp.CodeView(BaseCode.SSetDateType).ToTable();
            Datetype.Dt = tb;
            tb = BaseClient.GetBaseData.GetEmp();
            saleman.DisplayField = "chinesename";
            saleman.SetColName = "chinesename";
            saleman.SetFilterCol = "chinesename";
            saleman.IsExists = false;
           
            saleman.Dt = tb;
        }
        #endregion
        #region 添加及删除
        /// <summary>
        /// The selected tab picks the grid and child table. Each new row gets the header's `cs_id`;
        /// `long.Parse` throws if that column is empty or not numeric. Any other tab index adds
        /// nothing.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            DataRow dr = null;
            long userid = long.Parse(MySet.Tables[0].Rows[0]["cs_id"].ToString());

            int index = MyTab.SelectedIndex;
            switch (index)
            {
                case 0:
                    dr = BaseOp.AddRow(MainList, MySet.Tables[1], "CsLink", "isdef");
                    dr["cs_id"] = userid;
                    break;
                case 1:
                    // New bank rows default the account name to the current full name and the
                    // currency to `BaseOp.PRMBNAME`.
                    dr = BaseOp.AddRow(CsbankList, MySet.Tables[2], "bankname", "bankno");
                    dr["cs_id"] = userid;
                    dr["linker"] = this.fullname.Text;
                    dr["currency"] = BaseOp.PRMBNAME;
                    break;
                case 2:
                    dr = BaseOp.AddRow(SendaddList, MySet.Tables[5], "consignee", "isdef");
                    dr["cs_id"] = userid;
                    break;
            }
        }
        /// <summary>
        /// Uses the same tab-to-grid mapping as `Btn_New_Click`.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            int index = MyTab.SelectedIndex;
            switch (index)
            {
                case 0:
                    BaseOp.DeleteRow(MainList);
                    break;
                case 1:
                    BaseOp.DeleteRow(CsbankList);
                    break;
                case 2:
                    BaseOp.DeleteRow(SendaddList);
                    break;
            }
        }
        #endregion

        #region 默认联系人相关
        /// <summary>
        /// Wired to both click and double-click of cell content. A negative index means a header
        /// cell was clicked, so it is ignored. The column name is lowercased before the compare.
        /// </summary>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            string colName = MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (colName == "isdef")
            {
                SetDefalutLink(e.RowIndex);
            }
            if (colName == "isfina")
            {
                SetDefalutFina(e.RowIndex);
            }
        }
        /// <summary>
        /// Keeps a single default contact. All rows are set to "N", then the clicked row to "Y":
        /// with three rows and row 1 clicked, the result is N, Y, N.
        /// </summary>
        private void SetDefalutLink(int arg_index)
        {
            for (int j = 0; j < MainList.Rows.Count; j++)
            {
                MainList["isdef", j].Value = "N";
            }
            MainList["isdef", arg_index].Value = "Y";
        }

        /// <summary>
        /// Same single-choice rule for the finance-contact column, which the designer hides.
        /// </summary>
        private void SetDefalutFina(int arg_index)
        {
            for (int j = 0; j < MainList.Rows.Count; j++)
            {
                MainList["isfina", j].Value = "N";
            }
            MainList["isfina", arg_index].Value = "Y";
        }


        /// <summary>
        /// The row count comes from the grid, but the search runs on table 1. When several rows are
        /// "Y", the first match is used. It copies name, phone, fax and `linkemail` into the
        /// header, then the finance contact.
        /// </summary>
        private bool GetDefaultLink()
        {
            if (MainList.Rows.Count == 0) { return true; }

            DataRow[] dr = MySet.Tables[1].Select("isdef='Y'");
            if (dr.Length == 0) { return false; }

            MySet.Tables[0].Rows[0]["linkname"] = dr[0]["linkname"];
            MySet.Tables[0].Rows[0]["linkphone"] = dr[0]["linkphone"];
            MySet.Tables[0].Rows[0]["linkfax"] = dr[0]["linkfax"];
            MySet.Tables[0].Rows[0]["linkemail"] = dr[0]["linkemail"];
            GetDefaultFina();
            return true;
        }

        /// <summary>
        /// With no "Y" finance row, the header finance fields are left as they were. The e-mail
        /// comes from the contact's `email` column.
        /// </summary>
        private void GetDefaultFina()
        {
            DataRow[] dr = MySet.Tables[1].Select("isfina='Y'");
            if (dr.Length > 0)
            {
                MySet.Tables[0].Rows[0]["financecontact"] = dr[0]["linkname"];
                MySet.Tables[0].Rows[0]["financephone"] = dr[0]["linkphone"];
                MySet.Tables[0].Rows[0]["financeemail"] = dr[0]["email"];
            }
        }
        #endregion


        /// <summary>
        /// Unchecking is reverted when `Logic.IsCredence` reports the record as used. Setting
        /// `Checked` back to true fires this handler again, which then does nothing.
        /// </summary>
        private void ifcs_CheckedChanged(object sender, EventArgs e)
        {
            if (!ifcs.Checked)
            {
                long cs_id = long.Parse(MySet.Tables[0].Rows[0]["cs_id"].ToString());
                if (Logic.IsCredence(cs_id) > 0)
                {
                    BaseOp.Msg("厂商已经被使用，不能取消!");
                    ifcs.Checked = true;
                }
            }
        }

        /// <summary>
        /// Same usage guard as `ifcs_CheckedChanged`, applied to the supplier box.
        /// </summary>
        private void ifpv_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.ifpv.Checked)
            {
                long cs_id = long.Parse(MySet.Tables[0].Rows[0]["cs_id"].ToString());
                if (Logic.IsCredence(cs_id) > 0)
                {
                    BaseOp.Msg("厂商已经被使用，不能取消!");
                    this.ifpv.Checked = true;
                }
            }
        }

        /// <summary>
        /// Relabels New and Delete to match the grid that the same tab index selects in their
        /// handlers.
        /// </summary>
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = MyTab.SelectedIndex;
            switch (index)
            {
                case 0:
                    this.Btn_New.Text = "增加联系人";
                    this.Btn_Del.Text = "这些联系人";
                    break;
                case 1:
                    this.Btn_New.Text = "增加账号";
                    this.Btn_Del.Text = "这些账号";
                    break;
                case 2:
                    this.Btn_New.Text = "增加交货地址";
                    this.Btn_Del.Text = "这些交货地址";
                    break;
            }
        }


        /// <summary>
        /// Editing controls are reused between cells, so removing the handler before adding it
        /// keeps exactly one subscription.
        /// </summary>
        private void CsbankList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataWindow)
            {
                (e.Control as DataWindow).AfterSelector -= new  MyControls.DataWindow.AfterSelectorEventHandler(AfterSelector);
                (e.Control as DataWindow).AfterSelector += new  MyControls.DataWindow.AfterSelectorEventHandler(AfterSelector);
            }
        }
        /// <summary>
        /// Acts only when the current bank-grid column is named "bankname". It copies the selected
        /// lookup row's "pymdsc" value into "bankno" of the current row.
        /// </summary>
        private void AfterSelector (object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            string colName = CsbankList.Columns[CsbankList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (colName == "bankname")
            {
                DataRowView drv = e.Row;
                int index = CsbankList.CurrentRow.Index;
                CsbankList["bankno", index].Value = drv["pymdsc"].ToString();
            }
        }

        /// <summary>
        /// Type "E" makes the period box editable. Any other type locks it and sets `cscountdate`
        /// to `DBNull` so no stale period is saved. The chosen code is then written to the row
        /// directly and committed.
        /// </summary>
        private void Datetype_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            string cv = e.Row["cv"].ToString();
            if (cv == "E")
            {
                this.CsCountDate.ReadOnly = false;
            }else
            {
                this.CsCountDate.ReadOnly = true;
                MySet.Tables[0].Rows[0]["cscountdate"]=DBNull.Value;
            }
            MySet.Tables[0].Rows[0]["datetype"]=cv;        
            MyBinding.EndCurrentEdit();
            this.Refresh();
        }


    }
}
