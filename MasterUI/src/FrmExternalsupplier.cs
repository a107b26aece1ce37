/*
 * Edits one supplier record held in a four-table DataSet: the header row is bound to text and
 * combo boxes, and contacts, bank accounts and permitted customers appear in three grids on tabs.
 * Each constructor fills MySet through Logic, either as a new record or by id, and binds it to the
 * controls. The copy constructor then turns the loaded header and contact rows into added rows
 * with fresh ids. On load the form fills its lookup lists, hooks column-change tracking into
 * BoolDataChanged and locks itself when billstate is "1". Saving validates the header, builds a
 * code when none exists, copies the default contact into the header, commits the bindings and
 * sends the whole DataSet to Logic.SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MasterLogic;
using StoreUI;
namespace MasterUI
{
    /// <summary>
    /// 委外商窗口
    /// </summary>
    public class FrmExternalsupplier : BaseClient.FrmSizeBase
    {

        #region 声明变量
            /// <summary>
            /// Tables[0] holds the single supplier row, Tables[1] the contacts, Tables[2] the bank
            /// accounts and Tables[3] the permitted customers.
            /// </summary>
            private DataSet MySet;
            /// <summary>
            /// 记录数据是否已变化
            /// </summary>
            private bool BoolDataChanged;
            /// <summary>
            /// This is the currency manager of Tables[0]. It is replaced on every DataBinds call.
            /// </summary>
            private BindingManagerBase MyBinding;
            /// <summary>
            /// 记录表
            /// </summary>
            private DataTable TableList;
            private string Cstype = "";
            private CallFileManageService Op = new CallFileManageService();
            /// <summary>
            /// Logic supplies the DataSet and runs every load, duplicate check and save in this
            /// form.
            /// </summary>
            private OparateClient Logic = new OparateClient();
        #endregion

        #region 构造函数
            /// <summary>
            /// 新建模式
            /// </summary>
            public FrmExternalsupplier(string arg_cstype, DataTable arg_table)
            {
                // InitializeComponent must run first, because InsertRow binds to the controls and
                // sets grid data sources that it creates.
                InitializeComponent();
                this.InsertRow(arg_cstype);
                Cstype = arg_cstype;
                TableList = arg_table;
            }
            /// <summary>
            /// 修改
            /// </summary>
            public FrmExternalsupplier(long arg_csid, string arg_cstype, DataTable arg_table)
            {
                // The record is loaded by csid, and TableList is kept so a later save can update
                // the caller's list.
                InitializeComponent();
                this.RetrieveRow(arg_csid);
                Cstype = arg_cstype;
                TableList = arg_table; 
            }
            /// <summary>
            /// 复制
            /// 
            /// </summary>
            public FrmExternalsupplier(long arg_csid, string arg_cstype, DataTable arg_table, bool arg_copy)
            {
                // The copy starts as an ordinary load of the source record, so all four tables
                // hold its data at first.
                InitializeComponent();
                this.RetrieveRow(arg_csid);
                Cstype = arg_cstype;
                TableList = arg_table; 
                // CopyData must follow RetrieveRow, because it rewrites the rows just loaded
                // instead of building new ones.
                CopyData();
            }
            #region 私有方法
                /// <summary>
                /// 复制数据
                /// </summary>
                private void CopyData()
                {
                    // One new id is shared by the header row and every copied contact row.
                    long intId = BaseOp.GetTableId(Cs.TableName);

                    // The copy counts as unsaved from the start, so closing it prompts to save.
                    BoolDataChanged = true;
                    // SetAdded only works on a row whose state is still Unchanged, so it must come
                    // before any field assignment below. Once added, the row saves as a new record
                    // instead of updating the one it was read from.
                    this.MySet.Tables[0].Rows[0].SetAdded();
                    // The names are blanked so the copy must be named again, and the save checks
                    // reject an empty short name or full name.
                    this.MySet.Tables[0].Rows[0]["csname"] = "";
                    this.MySet.Tables[0].Rows[0]["fullname"] = "";
                    this.MySet.Tables[0].Rows[0]["csid"] = intId;
                    // With csno cleared, Btn_Save_Click builds a new code from the new csid
                    // instead of reusing the source record's code.
                    this.MySet.Tables[0].Rows[0]["csno"] = "";
                    // The copy is assigned to the current organisation, whatever houseid the
                    // source row held.
                    this.MySet.Tables[0].Rows[0]["houseid"] = BaseOp.Orgid;
                    this.MySet.Tables[0].Rows[0]["cstype"] = "2";
                    // The bindings are rebuilt after the header changes, which also renews
                    // MyBinding for the copied row.
                    this.DataBinds();
                    long arg_linkid;
                    // Only the contact rows in Tables[1] are re-added here, and the bank and
                    // permitted-customer rows keep the states they were loaded with.
                    foreach (DataRow arg_row in this.MySet.Tables[1].Rows)
                    {
                        // Each contact gets its own id, so one GetTableId call runs for every
                        // copied row.
                        arg_linkid = BaseOp.GetTableId(CslinkMan.TableName);
                        // Each contact row is re-added before its fields change, for the same
                        // reason as the header row. It gets a fresh linkid and the new csid so it
                        // attaches to the copy.
                        arg_row.SetAdded();
                        arg_row["linkid"] = arg_linkid;
                        arg_row["csid"] = intId;
                        // Clearing isdel revives any contact the source record had flagged as
                        // deleted, so it is copied as a live row.
                        arg_row["isdel"] = "0";
                    }
                    // Focus goes to the short name, the first blanked field the user has to fill
                    // in again.
                    this.ActiveControl = csname;
                }
                /// <summary>
                /// 新建
                /// </summary>
                private void InsertRow(string arg_cstype)
                {
                    // The form assumes from here on that Tables[0] holds exactly one row, and
                    // every header access uses Rows[0].
                    this.MySet = Logic.InsertRow(arg_cstype);
                    // cstype is always "2" on a new record, whatever arg_cstype holds.
                    this.MySet.Tables[0].Rows[0]["cstype"] = "2";
                    // havepw is set only on new records. Retrieved and copied records keep the
                    // stored value.
                    this.MySet.Tables[0].Rows[0]["havepw"] = 1;
                    this.DataBinds();
                    // The grids are bound straight to the DataSet tables, so row edits land in
                    // MySet and are saved along with the header.
                    this.MainList.DataSource = this.MySet.Tables[1];
                    this.CsbankList.DataSource = this.MySet.Tables[2];
                    this.CsList.DataSource = this.MySet.Tables[3];
                }
                /// <summary>
                /// 取出
                /// </summary>
                private void RetrieveRow(long arg_csid)
                {
                    // The loaded DataSet has the same four-table layout as the one from
                    // Logic.InsertRow.
                    this.MySet = Logic.RetrieveCs(arg_csid);//取出
                    // Binding runs before the grid data sources are set, the same order as in
                    // InsertRow.
                    this.DataBinds();
                    this.MainList.DataSource = this.MySet.Tables[1];
                    this.CsbankList.DataSource = this.MySet.Tables[2];
                    this.CsList.DataSource = this.MySet.Tables[3];
                }
                /// <summary>
                /// 建立绑定关系
                /// </summary>
                private void DataBinds()
                {
                    // Each binding is cleared before it is added again, because WinForms throws
                    // when two bindings target the same property. This lets DataBinds run a second
                    // time from CopyData.
                    this.CounterFeetype.DataBindings.Clear();
                    this.CounterFeetype.DataBindings.Add("Text", this.MySet.Tables[0], "CounterFeetype");
                    this.memo.DataBindings.Clear();
                    this.memo.DataBindings.Add("Text", this.MySet.Tables[0], "memo");
                    this.cstyper.DataBindings.Clear();//所属类别
                    // The type combo's Text is bound to the stype column, and the save's first
                    // check reads that Text.
                    this.cstyper.DataBindings.Add("Text", this.MySet.Tables[0], "stype");
                    this.address.DataBindings.Clear();
                    this.address.DataBindings.Add("Text", this.MySet.Tables[0], "address");
                    this.csno.DataBindings.Clear();
                    this.csno.DataBindings.Add("Text", this.MySet.Tables[0], "csno");
                    this.csname.DataBindings.Clear();
                    this.csname.DataBindings.Add("Text", this.MySet.Tables[0], "csname");
                    this.fullname.DataBindings.Clear();
                    this.fullname.DataBindings.Add("Text", this.MySet.Tables[0], "fullname");
                    this.Country.DataBindings.Clear();
                    this.Country.DataBindings.Add("Text", this.MySet.Tables[0], "Country");
                    this.Website.DataBindings.Clear();
                    this.Website.DataBindings.Add("Text", this.MySet.Tables[0], "Website");
                    this.Postcode.DataBindings.Clear();
                    this.Postcode.DataBindings.Add("Text", this.MySet.Tables[0], "Postcode");
                    this.financefax.DataBindings.Clear();
                    this.financefax.DataBindings.Add("Text", this.MySet.Tables[0], "financefax");
                    this.financetel.DataBindings.Clear();
                    this.financetel.DataBindings.Add("Text", this.MySet.Tables[0], "financetel");
                    // MyBinding is taken after all bindings exist, so its EndCurrentEdit commits
                    // pending edits from every bound header control.
                    this.MyBinding = this.BindingContext[this.MySet.Tables[0]];
                }
            #endregion
        #endregion

        #region 主界面
            #region 窗口事件
            /// <summary>
            /// 窗口载入
            /// </summary>
            private void FrmExternalsupplier_Load(object sender, EventArgs e)
            {
                this.SetAutoSize(this);
                // The lookup lists are loaded before the form appears, so combos and grid columns
                // can show names for stored codes.
                IniDDW();
                this.ActiveControl = csname;
                // The handler is attached only here, after the constructor has run. Values set in
                // InsertRow and CopyData therefore never raise the flag, which is why CopyData
                // sets BoolDataChanged itself.
                this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                // Contact and bank edits also raise the flag. Tables[3] is not hooked, so a change
                // to the permitted customers alone does not mark the form as changed.
                this.MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                this.MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                // The lock state comes from the header row as loaded, so a copy inherits the
                // billstate of its source record.
                string arg_state = this.MySet.Tables[0].Rows[0]["billstate"].ToString();
                // A billstate of "1" locks the record. Header fields, contact and bank grids, and
                // the save, new and delete buttons are all disabled.
                if (arg_state == "1")
                {
                    this.MainGroup.Enabled = false;
                    this.Btn_Save.Enable(false);
                    this.MainList.ReadOnly = true;
                    this.CsbankList.ReadOnly = true;
                    this.Btn_New.Enable(false);
                    this.Btn_Del.Enable(false);
                }
            }
            /// <summary>
            /// 数据改变时发生(表)
            /// </summary>
            private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
            {
                // The detach and reattach affect only Tables[0]. The handler stays attached to
                // Tables[1] and Tables[2] the whole time.
                this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
                this.BoolDataChanged = true;
                this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            }
            /// <summary>
            /// 窗体关闭时发生
            /// </summary>
            private void Frm_FormClosing(object sender, FormClosingEventArgs e)
            {
                // This pushes an edit still sitting in a bound control into the row, so the prompt
                // below also sees that edit.
                this.MyBinding.EndCurrentEdit();
                // Yes saves, No closes without saving and Cancel keeps the form open.
                if (this.BoolDataChanged)
                {
                    DialogResult rult = BaseOp.Msg("单据数据改变，是否保存?", MessageBoxButtons.YesNoCancel);
                    if (rult == DialogResult.Yes)
                    {
                        this.Btn_Save_Click(sender, e);
                        // A save that failed or was stopped by a check leaves BoolDataChanged
                        // true, so the close is cancelled and the edits remain on screen.
                        if (this.BoolDataChanged) e.Cancel = true;
                    }
                    if (rult == DialogResult.Cancel) e.Cancel = true;
                }
            }
            #endregion
            #region 按钮
            /// <summary>
            /// 保存数据
            /// </summary>
            private void Btn_Save_Click(object sender, EventArgs e)
            {
                // intId stays 0 unless a code is generated below.
                string arg_first; long intId = 0;
                // Checks run in order: type, short name, short-name duplicate, full name. The
                // first failure focuses its field and stops the save.
                if (this.cstyper.Text.Trim() == "")
                {
                    BaseOp.Msg("客户类型不能为空！");
                    this.ActiveControl = this.cstyper;
                    return;
                }
                // The check uses trimmed text, so a name made only of spaces counts as empty.
                if (this.csname.Text.Trim() == "")
                {
                    BaseOp.Msg("客户简称不能为空！");
                    this.ActiveControl = this.csname;
                    return;
                }
                // The name check runs only when PublicClass.IsDataChanged reports csname as
                // changed. It passes the same type "2" that InsertRow and CopyData write into
                // cstype.
                if (PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "csname") && Logic.IsExistcsname(this.csname.Text, "2") > 0)
                {
                    BaseOp.Msg("客户简称重复！");
                    this.ActiveControl = this.csname;
                    return;
                }
                if (this.fullname.Text.Trim() == "")
                {
                    BaseOp.Msg("全称不能为空！");
                    this.ActiveControl = this.fullname;
                    return;
                }
                // A code is built only when none exists, so existing codes are never replaced.
                if (this.csno.Text == "")
                {
                    // csid must already hold a number here. An empty or DBNull value makes
                    // long.Parse throw.
                    intId = long.Parse(this.MySet.Tables[0].Rows[0]["csid"].ToString());
                    // The code prefix comes from the trimmed short name, the same text the
                    // duplicate check above looked at.
                    arg_first = BaseOp.GetFirstLetter(this.csname.Text.Trim());
                    if (arg_first.Length >= 2)
                    {
                        arg_first = arg_first.Substring(0, 2);
                    }
                    // The generated code is the first two characters from GetFirstLetter plus csid
                    // padded to seven digits. For example, "ABC" and csid 123 give "AB0000123". A
                    // one-character result is kept whole, and ids above 9999999 simply come out
                    // longer.
                    this.MySet.Tables[0].Rows[0]["csno"] = arg_first + intId.ToString("D7");
                }
                // This runs after the code generation above, so a freshly built code goes through
                // the same duplicate check as a typed one.
                if (PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "csno") && Logic.IsExistcsno(this.csno.Text) > 0)
                {
                    BaseOp.Msg("供应商编号重复！");
                    ActiveControl = this.csno;
                    return;
                }
                // This also copies the default contact and finance contact into the header row
                // before saving.
                if (!GetDefaultLink())
                {
                    BaseOp.Msg("存在联系人数据不完整，无法保存！");
                    this.MainList.Focus();
                    // The grid has at least one row here, because GetDefaultLink returns true for
                    // an empty grid.
                    this.MainList.CurrentCell = this.MainList["isdef", 0];
                    return;
                }
                // firstletter stores the whole GetFirstLetter result, not the two-character prefix
                // used in the code.
                this.MySet.Tables[0].Rows[0]["firstletter"] = BaseOp.GetFirstLetter(this.csname.Text.Trim());
                // Permitted customer names are joined with commas, so "A" and "B" become "A,B".
                // With no rows, the header's CsList value is left as it was.
                if (this.CsList.Rows.Count > 0)
                {
                    string arg_cslist = "";
                    // The names are read from grid cells in the order the grid shows them, so the
                    // stored list follows the display order.
                    for (int i = 0; i < this.CsList.Rows.Count; i++)
                    {
                        if (arg_cslist == "")
                        {
                            arg_cslist = this.CsList["cs_name", i].Value.ToString();
                        }
                        else
                        {
                            arg_cslist = arg_cslist + "," + this.CsList["cs_name", i].Value.ToString();
                        }
                    }
                    this.MySet.Tables[0].Rows[0]["CsList"] = arg_cslist;
                }
                // The checks above read control Text directly. This commits the bound values into
                // the row before SaveData reads the DataSet.
                this.MyBinding.EndCurrentEdit();//确认数据
                // SaveData receives the whole DataSet, so header, contact, bank and
                // permitted-customer changes are saved in one call.
                int RowsAffected = Logic.SaveData(MySet);
                // A result of -1 means the save failed. BoolDataChanged stays true, so closing the
                // form still asks to save.
                if (RowsAffected == -1)
                {
                    BaseOp.Msg("操作失败！");
                    return;
                }
                else
                {
                    // The flag is cleared only after a successful save, so the closing prompt
                    // depends on this path.
                    this.BoolDataChanged = false;
                    if (this.TableList != null)
                    {
                       // This pushes the saved header row into the caller's list table, matched on
                       // csid. It is skipped when the form was opened without a list table.
                       BaseOp.ShareData(this.TableList,this.MySet.Tables[0].Rows[0],"csid");
                    }
                }
            }
            /// <summary>
            /// 关闭
            /// </summary>
            private void Btn_Close_Click(object sender, EventArgs e)
            {
                // Closing runs Frm_FormClosing, so unsaved changes still trigger the save prompt.
                this.Close();
            }
            #endregion
        #endregion
        #region 主要方法
            #region 私有方法
            /// <summary>
            /// 初始DataWindow
            /// </summary>
            private void IniDDW()
            {
                // This local hides the TableList field, so the assignments below never touch the
                // table passed in by the caller.
                DataTable TableList = null;
                ////币种
                TableList = BaseOp.CurrencyTable;
                // The currency column of the bank grid gets the shared currency table, and its
                // three properties are set to Currency column names.
                this.cur.DisplayField = Currency.__Currencyname;
                this.cur.SetColName = Currency.__Currencyid;
                this.cur.SetFilterCol = Currency.__Exchangerate;
                this.cur.Dt = TableList;

                // Each lookup comes from BaseOp.CodeView by view name, converted to a table and
                // handed to its control through Dt.
                TableList = BaseOp.CodeView(CodeType.CstypeView).ToTable();
                this.cstyper.Dt = TableList;
                TableList = BaseOp.CodeView(CodeType.CounterFeeView).ToTable();
                this.CounterFeetype.Dt = TableList;
                //税种
                TableList = BaseOp.CodeView("taxViewByUp").ToTable();
                // The tax list feeds the duty column of the contact grid, not a header field.
                this.duty.Dt = TableList;
                //国别表
                TableList = BaseOp.CodeView(CodeType.CountryView).ToTable();
                // The country combo gets its list here. Its Text is bound to the header's Country
                // column in DataBinds.
                this.Country.Dt = TableList;
            }
            /// <summary>
            /// 新建客户银行资料
            /// </summary>

            private void Btn_New_Click(object sender, EventArgs e)
            {
                DataRow  arg_row= null;
                // Tab indices map 0 to contacts (Tables[1]), 1 to banks (Tables[2]) and 2 to
                // permitted customers (Tables[3]). Btn_Del_Click and MyTab_SelectedIndexChanged
                // use the same order, so it must follow the tab page order.
                long intId = long.Parse(this.MySet.Tables[0].Rows[0]["csid"].ToString());
                int arg_tab = this.MyTab.SelectedIndex;
                switch (arg_tab)
                {
                    case 0: //联系人
                        // The row AddRow returns is stamped with csid, so it belongs to this
                        // record when the DataSet is saved.
                        arg_row = BaseOp.AddRow(this.MainList, this.MySet.Tables[1], CslinkMan.TableName, GoodsUnit.Unit);
                        arg_row["csid"] = intId;
                        break;
                    case 1: //客户银行
                        arg_row = BaseOp.AddRow(this.CsbankList, this.MySet.Tables[2], "csbank", Csbank.__Currencyid);
                        arg_row["csid"] = intId;
                        break;
                    case 2: //客户联系人
                        // A new permitted-customer row starts empty. Its cs_id and cs_name are
                        // filled only by the picker in CsList_CellClick, because the grid is
                        // read-only.
                        arg_row = BaseOp.AddRow(this.CsList, this.MySet.Tables[3], "Cs_Id", "cs_name");
                        arg_row["csid"] = intId;
                         break;
                }
            }
            /// <summary>
            /// 删除客户银行资料
            /// </summary>
            private void Btn_Del_Click(object sender, EventArgs e)
            {
                // The selected tab decides which grid's current row is deleted. Any tab index
                // outside 0 to 2 does nothing.
                int arg_tab = this.MyTab.SelectedIndex;
                switch (arg_tab)
                {
                    case 0:
                        BaseOp.DeleteRow(this.MainList); break;
                    case 1:
                        BaseOp.DeleteRow(this.CsbankList); break;
                    case 2:
                        BaseOp.DeleteRow(this.CsList); break;
                  }
               
            }

            /// <summary>
            /// 设为默认联系人
            /// </summary>
            private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
            {
                // Clicks on headers report negative indices, which cannot be used to address a
                // cell.
                if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
                // Column names are lowered before the match, so "isdef" and "isfina" match in any
                // case.
                string colName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
                if (colName == "isdef") SetDefalutLink(e.RowIndex);
                if (colName == "isfina") SetDefalutFina(e.RowIndex);

            }
            /// <summary>
            /// Exactly one contact row ends up with isdef set to 1, and every other row is cleared.
            /// This handler is also wired to double click.
            /// </summary>
            private void SetDefalutLink(int arg_index)
            {
                // The writes go to grid cells bound to Tables[1]. Each write therefore raises
                // ColumnChanged and marks the form changed.
                for (int i = 0; i < this.MainList.Rows.Count; i++)
                {
                    this.MainList["isdef", i].Value = 0;
                }
                // For example, with three contacts, clicking row 1 leaves isdef as 0, 1, 0.
                this.MainList["isdef", arg_index].Value = 1;
            }
            /// <summary>
            /// This does the same for isfina: one finance contact, all others cleared.
            /// </summary>
            private void SetDefalutFina(int arg_index)
            {
                for (int i = 0; i < this.MainList.Rows.Count; i++)
                {
                    this.MainList["isfina", i].Value = 0;
                }
                // As with isdef, for example, clicking row 2 of three contacts leaves isfina as 0,
                // 0, 1.
                this.MainList["isfina", arg_index].Value = 1;
            }
            /// <summary>
            /// This returns false only when contacts exist but none is marked default. The first
            /// matching row supplies the header's contact name, phone, fax and email.
            /// </summary>
            private bool GetDefaultLink()
            {
                // With no contacts, the header's contact fields are left untouched.
                if (this.MainList.Rows.Count == 0) return true;
                // The filter compares isdef with the string '1', which matches the TrueValue "1"
                // of the isdef check column.
                DataRow[] arg_row = MySet.Tables[1].Select("isdef = '1'");
                if (arg_row.Length == 0)
                {
                    return false;
                }
                // Only the first match is used. SetDefalutLink normally leaves a single default
                // row anyway.
                MySet.Tables[0].Rows[0]["linkname"] = arg_row[0]["linkname"];
                MySet.Tables[0].Rows[0]["telephone"] = arg_row[0]["telephone"];
                MySet.Tables[0].Rows[0]["fax"] = arg_row[0]["fax"];
                MySet.Tables[0].Rows[0]["email"] = arg_row[0]["email"];
                // The finance contact is looked up only once a default contact has been found.
                GetDefaultFina();
                return true;
            }
            /// <summary>
            /// A finance contact is optional. Only rows not marked deleted count, and with no
            /// match, the typed finance phone and fax stay as entered.
            /// </summary>
            private void GetDefaultFina()
            {
                // The filter also skips rows whose isdel is 1, so a finance contact flagged as
                // deleted is not copied into the header.
                DataRow[] arg_row = MySet.Tables[1].Select("isfina = 1 and isdel=0");
                if (arg_row.Length > 0)
                {
                    MySet.Tables[0].Rows[0]["financename"] = arg_row[0]["linkname"];
                    MySet.Tables[0].Rows[0]["financetel"] = arg_row[0]["telephone"];
                    MySet.Tables[0].Rows[0]["financefax"] = arg_row[0]["fax"];
                }
            }
            /// <summary>
            /// 切换tab修改按钮的文本
            /// </summary>
            private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
            {
                // The button captions follow the tab, while Btn_New_Click and Btn_Del_Click choose
                // their grid by the same index.
                int index = this.MyTab.SelectedIndex;
                switch (index)
                {
                    case 0:
                        this.Btn_New.Text = "新建联系人";
                        this.Btn_Del.Text = "删除联系人";
                        break;
                    case 1:
                        this.Btn_New.Text = "新建银行信息";
                        this.Btn_Del.Text = "删除银行信息";
                        break;
                    case 2:
                        this.Btn_New.Text = "设置可用客户";
                        this.Btn_Del.Text = "删除可用客户";
                        break;
                }
            }
           
            #endregion
        #endregion

        #region 选择可用客户
            /// <summary>
            /// The chosen customer's name is written to csnameV in the header row, not to the
            /// permitted-customer grid.
            /// </summary>
            private void Btn_FindCsno_Click(object sender, EventArgs e)
            {
                // A null result means nothing was chosen. Only the first returned row is used.
                DataRow[] rowh = BaseOp.SelectUseCs("0");
                // When the picker returns rows, the first row's csname is used.
                if (rowh != null)
                {
                    // The handler is detached around this write, and the flag is set directly
                    // instead.
                    this.MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
                    this.MySet.Tables[0].Rows[0]["csnameV"] = rowh[0]["csname"].ToString();
                    this.BoolDataChanged = true;
                    this.MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
                }
            }
            /// <summary>
            /// 通过弹出的对话框选择客户
            /// </summary>
            private void CsList_CellClick(object sender, DataGridViewCellEventArgs e)
            {
                // Clicks on headers report negative indices, which cannot be used as a cell
                // address.
                if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
                string arg_Name = this.CsList.Columns[e.ColumnIndex].Name;
                if (arg_Name == "Btn_Selectcs")
                {
                    DataRow[] row = BaseOp.SelectUseCs("0");
                    if (row != null)
                    {
                        // Both values are stored as strings in the grid cells. The grid is bound
                        // to Tables[3], so they reach the DataSet row.
                        string arg_csid = row[0]["csid"].ToString();
                        string arg_csname = row[0]["csname"].ToString();
                        // CsList is read-only, so customers are filled in only through this
                        // picker.
                        this.CsList["cs_id", e.RowIndex].Value = arg_csid;
                        this.CsList["cs_name", e.RowIndex].Value = arg_csname;
                    }
                }
            }
        #endregion

        #region 窗体设计器生成的代码
            /// <summary>
            /// components owns the ToolTip, so it is released with the form.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// The designer components are disposed only on an explicit dispose, then the base form
            /// is disposed.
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
            /// Creates and lays out the controls and wires the event handlers used above: Load,
            /// FormClosing, the button clicks, the tab change and the grid cell clicks. Grid
            /// columns map to table columns through DataPropertyName.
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
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExternalsupplier));
                this.myLabel2 = new MyControls.MyLabel();
                this.Btn_Close = new MyControls.MyButton();
                this.myLabel9 = new MyControls.MyLabel();
                this.myLabel1 = new MyControls.MyLabel();
                this.myLabel3 = new MyControls.MyLabel();
                this.cstyper = new MyControls.MyComBox();
                this.Btn_Save = new MyControls.MyButton();
                this.myLabel4 = new MyControls.MyLabel();
                this.MainGroup = new System.Windows.Forms.GroupBox();
                this.memo = new MyControls.MyTextBox();
                this.Website = new MyControls.MyTextBox();
                this.Postcode = new MyControls.MyTextBox();
                this.csname = new MyControls.MyTextBox();
                this.Country = new MyControls.MyComBox();
                this.address = new MyControls.MyTextBox();
                this.CounterFeetype = new MyControls.MyComBox();
                this.myLabel8 = new MyControls.MyLabel();
                this.myLabel6 = new MyControls.MyLabel();
                this.fullname = new MyControls.MyTextBox();
                this.myLabel10 = new MyControls.MyLabel();
                this.myLabel11 = new MyControls.MyLabel();
                this.myLabel14 = new MyControls.MyLabel();
                this.csno = new MyControls.MyTextBox();
                this.Btn_New = new MyControls.MyButton();
                this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
                this.GrpPdList = new System.Windows.Forms.GroupBox();
                this.MainList = new MyControls.MyDataGridView();
                this.Dgvlink = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.duty = new MyControls.DataGridViewDataWindowColumn();
                this.Dgvtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Dgvhandtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Dgvemail = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Dgvfax = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.dgvAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.isdef = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.isfina = new System.Windows.Forms.DataGridViewCheckBoxColumn();
                this.Btn_Del = new MyControls.MyButton();
                this.MyTab = new MyControls.MyTab();
                this.tabPage1 = new System.Windows.Forms.TabPage();
                this.tabPage2 = new System.Windows.Forms.TabPage();
                this.groupBox2 = new System.Windows.Forms.GroupBox();
                this.CsbankList = new MyControls.MyDataGridView();
                this.csbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.csbankaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.cur = new MyControls.DataGridViewDataWindowColumn();
                this.csAccountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.bankno = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Transitbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.tabPage5 = new System.Windows.Forms.TabPage();
                this.CsList = new MyControls.MyDataGridView();
                this.cs_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Btn_Selectcs = new System.Windows.Forms.DataGridViewImageColumn();
                this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.cs_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.SetFeeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.issys = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.financefax = new MyControls.MyTextBox();
                this.financetel = new MyControls.MyTextBox();
                this.myLabel24 = new MyControls.MyLabel();
                this.myLabel12 = new MyControls.MyLabel();
                this.PanrentPanel.SuspendLayout();
                this.MainGroup.SuspendLayout();
                this.GrpPdList.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
                this.MyTab.SuspendLayout();
                this.tabPage1.SuspendLayout();
                this.tabPage2.SuspendLayout();
                this.groupBox2.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.CsbankList)).BeginInit();
                this.tabPage5.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.CsList)).BeginInit();
                this.SuspendLayout();
                // 
                // PanrentPanel
                // 
                this.PanrentPanel.Controls.Add(this.MyTab);
                this.PanrentPanel.Controls.Add(this.Btn_Del);
                this.PanrentPanel.Controls.Add(this.Btn_New);
                this.PanrentPanel.Controls.Add(this.Btn_Close);
                this.PanrentPanel.Controls.Add(this.MainGroup);
                this.PanrentPanel.Controls.Add(this.Btn_Save);
                this.PanrentPanel.Size = new System.Drawing.Size(1060, 588);
                // 
                // myLabel2
                // 
                this.myLabel2.AutoSize = true;
                this.myLabel2.BackColor = System.Drawing.Color.Transparent;
                this.myLabel2.ForeColor = System.Drawing.Color.Blue;
                this.myLabel2.Location = new System.Drawing.Point(265, 19);
                this.myLabel2.Name = "myLabel2";
                this.myLabel2.ShowBordColor = false;
                this.myLabel2.Size = new System.Drawing.Size(59, 12);
                this.myLabel2.TabIndex = 0;
                this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // Btn_Close
                // 
                this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
                this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.Btn_Close.Location = new System.Drawing.Point(970, 545);
                this.Btn_Close.Name = "Btn_Close";
                this.Btn_Close.Size = new System.Drawing.Size(75, 26);
                this.Btn_Close.TabIndex = 4;
                this.Btn_Close.TabStop = false;
                this.Btn_Close.UseVisualStyleBackColor = false;
                this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
                // 
                // myLabel9
                // 
                this.myLabel9.AutoSize = true;
                this.myLabel9.BackColor = System.Drawing.Color.Transparent;
                this.myLabel9.Location = new System.Drawing.Point(517, 45);
                this.myLabel9.Name = "myLabel9";
                this.myLabel9.ShowBordColor = false;
                this.myLabel9.Size = new System.Drawing.Size(59, 12);
                this.myLabel9.TabIndex = 0;
                this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // myLabel1
                // 
                this.myLabel1.AutoSize = true;
                this.myLabel1.BackColor = System.Drawing.Color.Transparent;
                this.myLabel1.ForeColor = System.Drawing.Color.Blue;
                this.myLabel1.Location = new System.Drawing.Point(10, 19);
                this.myLabel1.Name = "myLabel1";
                this.myLabel1.ShowBordColor = false;
                this.myLabel1.Size = new System.Drawing.Size(59, 12);
                this.myLabel1.TabIndex = 0;
                this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // myLabel3
                // 
                this.myLabel3.AutoSize = true;
                this.myLabel3.BackColor = System.Drawing.Color.Transparent;
                this.myLabel3.ForeColor = System.Drawing.Color.Blue;
                this.myLabel3.Location = new System.Drawing.Point(517, 19);
                this.myLabel3.Name = "myLabel3";
                this.myLabel3.ShowBordColor = false;
                this.myLabel3.Size = new System.Drawing.Size(59, 12);
                this.myLabel3.TabIndex = 0;
                this.myLabel3.Tag = "";
                this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // cstyper
                // 
                this.cstyper.DisabledBackColor = System.Drawing.SystemColors.Info;
                this.cstyper.DisabledForeColor = System.Drawing.Color.Black;
                this.cstyper.DisplayMember = "Text";
                this.cstyper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.cstyper.Dt = null;
                this.cstyper.ForeColor = System.Drawing.Color.Blue;
                this.cstyper.FormattingEnabled = true;
                this.cstyper.IsExists = false;
                this.cstyper.ItemHeight = 15;
                this.cstyper.Location = new System.Drawing.Point(593, 15);
                this.cstyper.Name = "cstyper";
                this.cstyper.PopAutosize = true;
                this.cstyper.Size = new System.Drawing.Size(188, 21);
                this.cstyper.TabIndex = 20;
                // 
                // Btn_Save
                // 
                this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
                this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.Btn_Save.Location = new System.Drawing.Point(887, 545);
                this.Btn_Save.Name = "Btn_Save";
                this.Btn_Save.Size = new System.Drawing.Size(78, 26);
                this.Btn_Save.TabIndex = 0;
                this.Btn_Save.UseVisualStyleBackColor = false;
                this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
                // 
                // myLabel4
                // 
                this.myLabel4.AutoSize = true;
                this.myLabel4.BackColor = System.Drawing.Color.Transparent;
                this.myLabel4.ForeColor = System.Drawing.Color.Blue;
                this.myLabel4.Location = new System.Drawing.Point(10, 45);
                this.myLabel4.Name = "myLabel4";
                this.myLabel4.ShowBordColor = false;
                this.myLabel4.Size = new System.Drawing.Size(59, 12);
                this.myLabel4.TabIndex = 0;
                this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // MainGroup
                // 
                this.MainGroup.BackColor = System.Drawing.Color.WhiteSmoke;
                this.MainGroup.Controls.Add(this.financefax);
                this.MainGroup.Controls.Add(this.financetel);
                this.MainGroup.Controls.Add(this.myLabel24);
                this.MainGroup.Controls.Add(this.myLabel12);
                this.MainGroup.Controls.Add(this.memo);
                this.MainGroup.Controls.Add(this.Website);
                this.MainGroup.Controls.Add(this.Postcode);
                this.MainGroup.Controls.Add(this.csname);
                this.MainGroup.Controls.Add(this.Country);
                this.MainGroup.Controls.Add(this.address);
                this.MainGroup.Controls.Add(this.CounterFeetype);
                this.MainGroup.Controls.Add(this.cstyper);
                this.MainGroup.Controls.Add(this.myLabel8);
                this.MainGroup.Controls.Add(this.myLabel6);
                this.MainGroup.Controls.Add(this.fullname);
                this.MainGroup.Controls.Add(this.myLabel10);
                this.MainGroup.Controls.Add(this.myLabel11);
                this.MainGroup.Controls.Add(this.myLabel4);
                this.MainGroup.Controls.Add(this.myLabel3);
                this.MainGroup.Controls.Add(this.myLabel2);
                this.MainGroup.Controls.Add(this.myLabel14);
                this.MainGroup.Controls.Add(this.myLabel9);
                this.MainGroup.Controls.Add(this.csno);
                this.MainGroup.Controls.Add(this.myLabel1);
                this.MainGroup.Location = new System.Drawing.Point(12, 3);
                this.MainGroup.Name = "MainGroup";
                this.MainGroup.Size = new System.Drawing.Size(1037, 122);
                this.MainGroup.TabIndex = 5;
                this.MainGroup.TabStop = false;
                // 
                // memo
                // 
                this.memo.Location = new System.Drawing.Point(593, 94);
                this.memo.Name = "memo";
                this.memo.Number = false;
                this.memo.Size = new System.Drawing.Size(434, 21);
                this.memo.TabIndex = 110;
                // 
                // Website
                // 
                this.Website.Location = new System.Drawing.Point(79, 94);
                this.Website.Name = "Website";
                this.Website.Number = false;
                this.Website.Size = new System.Drawing.Size(418, 21);
                this.Website.TabIndex = 100;
                // 
                // Postcode
                // 
                this.Postcode.Location = new System.Drawing.Point(868, 67);
                this.Postcode.Name = "Postcode";
                this.Postcode.Number = false;
                this.Postcode.Size = new System.Drawing.Size(160, 21);
                this.Postcode.TabIndex = 90;
                // 
                // csname
                // 
                this.csname.ForeColor = System.Drawing.Color.Blue;
                this.csname.Location = new System.Drawing.Point(326, 15);
                this.csname.Name = "csname";
                this.csname.Number = false;
                this.csname.Size = new System.Drawing.Size(171, 21);
                this.csname.TabIndex = 10;
                // 
                // Country
                // 
                this.Country.DisplayMember = "Text";
                this.Country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.Country.Dt = null;
                this.Country.FormattingEnabled = true;
                this.Country.IsExists = false;
                this.Country.ItemHeight = 15;
                this.Country.Location = new System.Drawing.Point(868, 15);
                this.Country.Name = "Country";
                this.Country.PopAutosize = true;
                this.Country.Size = new System.Drawing.Size(160, 21);
                this.Country.TabIndex = 30;
                // 
                // address
                // 
                this.address.Location = new System.Drawing.Point(593, 41);
                this.address.Name = "address";
                this.address.Number = false;
                this.address.Size = new System.Drawing.Size(435, 21);
                this.address.TabIndex = 50;
                // 
                // CounterFeetype
                // 
                this.CounterFeetype.DisabledBackColor = System.Drawing.SystemColors.Info;
                this.CounterFeetype.DisabledForeColor = System.Drawing.Color.Black;
                this.CounterFeetype.DisplayMember = "Text";
                this.CounterFeetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.CounterFeetype.Dt = null;
                this.CounterFeetype.ForeColor = System.Drawing.Color.Black;
                this.CounterFeetype.FormattingEnabled = true;
                this.CounterFeetype.IsExists = false;
                this.CounterFeetype.ItemHeight = 15;
                this.CounterFeetype.Location = new System.Drawing.Point(593, 67);
                this.CounterFeetype.Name = "CounterFeetype";
                this.CounterFeetype.PopAutosize = true;
                this.CounterFeetype.Size = new System.Drawing.Size(188, 21);
                this.CounterFeetype.TabIndex = 80;
                // 
                // myLabel8
                // 
                this.myLabel8.AutoSize = true;
                this.myLabel8.BackColor = System.Drawing.Color.Transparent;
                this.myLabel8.Location = new System.Drawing.Point(798, 19);
                this.myLabel8.Name = "myLabel8";
                this.myLabel8.ShowBordColor = false;
                this.myLabel8.Size = new System.Drawing.Size(59, 12);
                this.myLabel8.TabIndex = 0;
                this.myLabel8.Tag = "";
                this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // myLabel6
                // 
                this.myLabel6.AutoSize = true;
                this.myLabel6.BackColor = System.Drawing.Color.Transparent;
                this.myLabel6.Location = new System.Drawing.Point(517, 71);
                this.myLabel6.Name = "myLabel6";
                this.myLabel6.ShowBordColor = false;
                this.myLabel6.Size = new System.Drawing.Size(71, 12);
                this.myLabel6.TabIndex = 0;
                this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // fullname
                // 
                this.fullname.ForeColor = System.Drawing.Color.Blue;
                this.fullname.Location = new System.Drawing.Point(79, 41);
                this.fullname.Name = "fullname";
                this.fullname.Number = false;
                this.fullname.Size = new System.Drawing.Size(418, 21);
                this.fullname.TabIndex = 40;
                // 
                // myLabel10
                // 
                this.myLabel10.AutoSize = true;
                this.myLabel10.BackColor = System.Drawing.Color.Transparent;
                this.myLabel10.Location = new System.Drawing.Point(10, 98);
                this.myLabel10.Name = "myLabel10";
                this.myLabel10.ShowBordColor = false;
                this.myLabel10.Size = new System.Drawing.Size(59, 12);
                this.myLabel10.TabIndex = 0;
                this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // myLabel11
                // 
                this.myLabel11.AutoSize = true;
                this.myLabel11.BackColor = System.Drawing.Color.Transparent;
                this.myLabel11.Location = new System.Drawing.Point(798, 71);
                this.myLabel11.Name = "myLabel11";
                this.myLabel11.ShowBordColor = false;
                this.myLabel11.Size = new System.Drawing.Size(59, 12);
                this.myLabel11.TabIndex = 0;
                this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // myLabel14
                // 
                this.myLabel14.AutoSize = true;
                this.myLabel14.BackColor = System.Drawing.Color.Transparent;
                this.myLabel14.Location = new System.Drawing.Point(517, 98);
                this.myLabel14.Name = "myLabel14";
                this.myLabel14.ShowBordColor = false;
                this.myLabel14.Size = new System.Drawing.Size(59, 12);
                this.myLabel14.TabIndex = 0;
                this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // csno
                // 
                this.csno.BackColor = System.Drawing.SystemColors.Control;
                this.csno.ForeColor = System.Drawing.Color.Blue;
                this.csno.Location = new System.Drawing.Point(79, 15);
                this.csno.Name = "csno";
                this.csno.Number = false;
                this.csno.ReadOnly = true;
                this.csno.Size = new System.Drawing.Size(170, 21);
                this.csno.TabIndex = 0;
                // 
                // Btn_New
                // 
                this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.Btn_New.BackColor = System.Drawing.Color.Transparent;
                this.Btn_New.Location = new System.Drawing.Point(671, 545);
                this.Btn_New.Name = "Btn_New";
                this.Btn_New.Size = new System.Drawing.Size(103, 26);
                this.Btn_New.TabIndex = 1;
                this.Btn_New.UseVisualStyleBackColor = false;
                this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
                // 
                // GrpPdList
                // 
                this.GrpPdList.BackColor = System.Drawing.Color.WhiteSmoke;
                this.GrpPdList.Controls.Add(this.MainList);
                this.GrpPdList.ForeColor = System.Drawing.Color.CornflowerBlue;
                this.GrpPdList.Location = new System.Drawing.Point(1, 0);
                this.GrpPdList.Name = "GrpPdList";
                this.GrpPdList.Size = new System.Drawing.Size(1029, 372);
                this.GrpPdList.TabIndex = 301;
                this.GrpPdList.TabStop = false;
                // 
                // MainList
                // 
                this.MainList.AllowUserToAddRows = false;
                this.MainList.AllowUserToOrderColumns = true;
                this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
                this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
                this.MainList.BackgroundColor = System.Drawing.Color.White;
                this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
                dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                this.MainList.ColumnHeadersHeight = 22;
                this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Dgvlink,
                this.duty,
                this.Dgvtel,
                this.Dgvhandtel,
                this.Dgvemail,
                this.Dgvfax,
                this.dgvAddress,
                this.remark,
                this.isdef,
                this.isfina});
                this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.MainList.GridColor = System.Drawing.Color.Silver;
                this.MainList.HighlightSelectedColumnHeaders = false;
                this.MainList.Location = new System.Drawing.Point(1, 7);
                this.MainList.MultiSelect = false;
                this.MainList.Name = "MainList";
                this.MainList.PaintEnhancedSelection = false;
                this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
                dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
                this.MainList.RowHeadersWidth = 40;
                this.MainList.Roworder = true;
                dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
                this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
                this.MainList.RowTemplate.Height = 21;
                this.MainList.SelectColName = "";
                this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.MainList.Size = new System.Drawing.Size(1025, 359);
                this.MainList.TabIndex = 330;
                this.MainList.TabStop = false;
                this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
                this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
                // 
                // Dgvlink
                // 
                this.Dgvlink.DataPropertyName = "linkname";
                dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.Dgvlink.DefaultCellStyle = dataGridViewCellStyle4;
                this.Dgvlink.FillWeight = 66F;
                this.Dgvlink.Name = "Dgvlink";
                this.Dgvlink.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Dgvlink.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Dgvlink.Width = 88;
                // 
                // duty
                // 
                this.duty.DataPropertyName = "duty";
                this.duty.DisplayField = "";
                this.duty.Dt = null;
                this.duty.FillWeight = 56F;
                this.duty.IsDateTime = false;
                this.duty.IsExists = true;
                this.duty.Name = "duty";
                this.duty.PopAutosize = false;
                this.duty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.duty.SetColName = "";
                this.duty.SetFilterCol = "";
                this.duty.Width = 68;
                // 
                // Dgvtel
                // 
                this.Dgvtel.DataPropertyName = "telephone";
                dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle5.NullValue = null;
                this.Dgvtel.DefaultCellStyle = dataGridViewCellStyle5;
                this.Dgvtel.FillWeight = 88F;
                this.Dgvtel.Name = "Dgvtel";
                this.Dgvtel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Dgvtel.Width = 88;
                // 
                // Dgvhandtel
                // 
                dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.Dgvhandtel.DefaultCellStyle = dataGridViewCellStyle6;
                this.Dgvhandtel.FillWeight = 88F;
                this.Dgvhandtel.Name = "Dgvhandtel";
                this.Dgvhandtel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Dgvhandtel.Width = 88;
                // 
                // Dgvemail
                // 
                this.Dgvemail.DataPropertyName = "email";
                dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.Dgvemail.DefaultCellStyle = dataGridViewCellStyle7;
                this.Dgvemail.FillWeight = 60F;
                this.Dgvemail.Name = "Dgvemail";
                this.Dgvemail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Dgvemail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                // 
                // Dgvfax
                // 
                this.Dgvfax.DataPropertyName = "fax";
                this.Dgvfax.FillWeight = 40F;
                this.Dgvfax.Name = "Dgvfax";
                this.Dgvfax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Dgvfax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Dgvfax.Width = 88;
                // 
                // dgvAddress
                // 
                this.dgvAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.dgvAddress.FillWeight = 70F;
                this.dgvAddress.Name = "dgvAddress";
                this.dgvAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.dgvAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                // 
                // remark
                // 
                this.remark.DataPropertyName = "remark";
                this.remark.Name = "remark";
                // 
                // isdef
                // 
                this.isdef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.isdef.DataPropertyName = "isdef";
                this.isdef.FalseValue = "0";
                this.isdef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.isdef.Name = "isdef";
                this.isdef.TrueValue = "1";
                this.isdef.Width = 35;
                // 
                // isfina
                // 
                this.isfina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.isfina.DataPropertyName = "isfina";
                this.isfina.FalseValue = "0";
                this.isfina.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.isfina.Name = "isfina";
                this.isfina.TrueValue = "1";
                this.isfina.Visible = false;
                this.isfina.Width = 35;
                // 
                // Btn_Del
                // 
                this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
                this.Btn_Del.Location = new System.Drawing.Point(779, 545);
                this.Btn_Del.Name = "Btn_Del";
                this.Btn_Del.Size = new System.Drawing.Size(103, 26);
                this.Btn_Del.TabIndex = 3;
                this.Btn_Del.TabStop = false;
                this.Btn_Del.Text = "删除联系人";
                this.Btn_Del.UseVisualStyleBackColor = false;
                this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
                // 
                // MyTab
                // 
                this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
                this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
                this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
                this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
                this.MyTab.BorderColor = System.Drawing.Color.Silver;
                this.MyTab.Controls.Add(this.tabPage1);
                this.MyTab.Controls.Add(this.tabPage2);
                this.MyTab.Controls.Add(this.tabPage5);
                this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
                this.MyTab.Location = new System.Drawing.Point(12, 128);
                this.MyTab.Name = "MyTab";
                this.MyTab.SelectedIndex = 0;
                this.MyTab.Size = new System.Drawing.Size(1037, 406);
                this.MyTab.TabIndex = 302;
                this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
                // 
                // tabPage1
                // 
                this.tabPage1.Controls.Add(this.GrpPdList);
                this.tabPage1.Location = new System.Drawing.Point(4, 28);
                this.tabPage1.Name = "tabPage1";
                this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage1.Size = new System.Drawing.Size(1029, 374);
                this.tabPage1.TabIndex = 3;
                this.tabPage1.UseVisualStyleBackColor = true;
                // 
                // tabPage2
                // 
                this.tabPage2.Controls.Add(this.groupBox2);
                this.tabPage2.Location = new System.Drawing.Point(4, 26);
                this.tabPage2.Name = "tabPage2";
                this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage2.Size = new System.Drawing.Size(192, 70);
                this.tabPage2.TabIndex = 4;
                this.tabPage2.UseVisualStyleBackColor = true;
                // 
                // groupBox2
                // 
                this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
                this.groupBox2.Controls.Add(this.CsbankList);
                this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
                this.groupBox2.Location = new System.Drawing.Point(1, 0);
                this.groupBox2.Name = "groupBox2";
                this.groupBox2.Size = new System.Drawing.Size(1027, 371);
                this.groupBox2.TabIndex = 302;
                this.groupBox2.TabStop = false;
                // 
                // CsbankList
                // 
                this.CsbankList.AllowUserToAddRows = false;
                this.CsbankList.AllowUserToOrderColumns = true;
                this.CsbankList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
                this.CsbankList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
                this.CsbankList.BackgroundColor = System.Drawing.Color.White;
                this.CsbankList.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.CsbankList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
                dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.CsbankList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
                this.CsbankList.ColumnHeadersHeight = 22;
                this.CsbankList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.CsbankList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.csbank,
                this.csbankaddress,
                this.cur,
                this.csAccountno,
                this.bankno,
                this.Transitbank,
                this.dataGridViewTextBoxColumn7});
                this.CsbankList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.CsbankList.GridColor = System.Drawing.Color.Silver;
                this.CsbankList.HighlightSelectedColumnHeaders = false;
                this.CsbankList.Location = new System.Drawing.Point(1, 7);
                this.CsbankList.MultiSelect = false;
                this.CsbankList.Name = "CsbankList";
                this.CsbankList.PaintEnhancedSelection = false;
                this.CsbankList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
                dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.DodgerBlue;
                dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.CsbankList.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
                this.CsbankList.RowHeadersWidth = 40;
                this.CsbankList.Roworder = true;
                dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
                dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
                this.CsbankList.RowsDefaultCellStyle = dataGridViewCellStyle10;
                this.CsbankList.RowTemplate.Height = 21;
                this.CsbankList.SelectColName = "";
                this.CsbankList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.CsbankList.Size = new System.Drawing.Size(1023, 358);
                this.CsbankList.TabIndex = 330;
                this.CsbankList.TabStop = false;
                // 
                // csbank
                // 
                this.csbank.DataPropertyName = "csbank";
                this.csbank.FillWeight = 56F;
                this.csbank.Name = "csbank";
                this.csbank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.csbank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.csbank.Width = 150;
                // 
                // csbankaddress
                // 
                this.csbankaddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.csbankaddress.DataPropertyName = "csbankaddress";
                this.csbankaddress.Name = "csbankaddress";
                this.csbankaddress.Width = 198;
                // 
                // cur
                // 
                this.cur.DataPropertyName = "cur";
                dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.cur.DefaultCellStyle = dataGridViewCellStyle11;
                this.cur.DisplayField = "";
                this.cur.Dt = null;
                this.cur.FillWeight = 88F;
                this.cur.IsDateTime = false;
                this.cur.IsExists = true;
                this.cur.Name = "cur";
                this.cur.PopAutosize = false;
                this.cur.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.cur.SetColName = "";
                this.cur.SetFilterCol = "";
                this.cur.Width = 68;
                // 
                // csAccountno
                // 
                this.csAccountno.DataPropertyName = "csAccountno";
                dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle12.NullValue = null;
                this.csAccountno.DefaultCellStyle = dataGridViewCellStyle12;
                this.csAccountno.FillWeight = 88F;
                this.csAccountno.Name = "csAccountno";
                this.csAccountno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.csAccountno.Width = 158;
                // 
                // bankno
                // 
                this.bankno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.bankno.DataPropertyName = "bankno";
                this.bankno.Name = "bankno";
                this.bankno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.bankno.Width = 68;
                // 
                // Transitbank
                // 
                this.Transitbank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.Transitbank.DataPropertyName = "Transitbank";
                dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.Transitbank.DefaultCellStyle = dataGridViewCellStyle13;
                this.Transitbank.FillWeight = 66F;
                this.Transitbank.Name = "Transitbank";
                this.Transitbank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
                this.Transitbank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Transitbank.Width = 158;
                // 
                // dataGridViewTextBoxColumn7
                // 
                this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.dataGridViewTextBoxColumn7.DataPropertyName = "memo";
                this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
                // 
                // tabPage5
                // 
                this.tabPage5.Controls.Add(this.CsList);
                this.tabPage5.Location = new System.Drawing.Point(4, 26);
                this.tabPage5.Name = "tabPage5";
                this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage5.Size = new System.Drawing.Size(192, 70);
                this.tabPage5.TabIndex = 7;
                this.tabPage5.UseVisualStyleBackColor = true;
                // 
                // CsList
                // 
                this.CsList.AllowUserToAddRows = false;
                this.CsList.AllowUserToOrderColumns = true;
                dataGridViewCellStyle14.BackColor = System.Drawing.Color.WhiteSmoke;
                this.CsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
                this.CsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
                this.CsList.BackgroundColor = System.Drawing.Color.White;
                this.CsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.CsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
                dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.CsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
                this.CsList.ColumnHeadersHeight = 22;
                this.CsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.CsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.cs_name,
                this.Btn_Selectcs,
                this.dataGridViewTextBoxColumn1,
                this.cs_id,
                this.SetFeeID,
                this.issys,
                this.isdel});
                dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.CsList.DefaultCellStyle = dataGridViewCellStyle16;
                this.CsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.CsList.GridColor = System.Drawing.Color.Silver;
                this.CsList.HighlightSelectedColumnHeaders = false;
                this.CsList.Location = new System.Drawing.Point(2, 0);
                this.CsList.MultiSelect = false;
                this.CsList.Name = "CsList";
                this.CsList.PaintEnhancedSelection = false;
                this.CsList.ReadOnly = true;
                this.CsList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
                dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.DodgerBlue;
                dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.CsList.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
                this.CsList.RowHeadersWidth = 40;
                this.CsList.Roworder = true;
                dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
                dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
                this.CsList.RowsDefaultCellStyle = dataGridViewCellStyle18;
                this.CsList.RowTemplate.Height = 21;
                this.CsList.SelectColName = "";
                this.CsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.CsList.Size = new System.Drawing.Size(1026, 371);
                this.CsList.TabIndex = 18;
                this.CsList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CsList_CellClick);
                // 
                // cs_name
                // 
                this.cs_name.DataPropertyName = "cs_name";
                this.cs_name.Name = "cs_name";
                this.cs_name.ReadOnly = true;
                this.cs_name.Width = 140;
                // 
                // Btn_Selectcs
                // 
                this.Btn_Selectcs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
                this.Btn_Selectcs.HeaderText = "";
                this.Btn_Selectcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selectcs.Image")));
                this.Btn_Selectcs.Name = "Btn_Selectcs";
                this.Btn_Selectcs.ReadOnly = true;
                this.Btn_Selectcs.Width = 30;
                // 
                // dataGridViewTextBoxColumn1
                // 
                this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                this.dataGridViewTextBoxColumn1.FillWeight = 90F;
                this.dataGridViewTextBoxColumn1.HeaderText = "";
                this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
                this.dataGridViewTextBoxColumn1.ReadOnly = true;
                // 
                // cs_id
                // 
                this.cs_id.DataPropertyName = "cs_id";
                this.cs_id.HeaderText = "csid";
                this.cs_id.Name = "cs_id";
                this.cs_id.ReadOnly = true;
                this.cs_id.Visible = false;
                // 
                // SetFeeID
                // 
                this.SetFeeID.DataPropertyName = "SetFeeID";
                this.SetFeeID.HeaderText = "SetFeeID";
                this.SetFeeID.Name = "SetFeeID";
                this.SetFeeID.ReadOnly = true;
                this.SetFeeID.Visible = false;
                // 
                // issys
                // 
                this.issys.DataPropertyName = "issys";
                this.issys.HeaderText = "issys";
                this.issys.Name = "issys";
                this.issys.ReadOnly = true;
                this.issys.Visible = false;
                // 
                // isdel
                // 
                this.isdel.DataPropertyName = "isdel";
                this.isdel.HeaderText = "isdel";
                this.isdel.Name = "isdel";
                this.isdel.ReadOnly = true;
                this.isdel.Visible = false;
                // 
                // financefax
                // 
                this.financefax.Location = new System.Drawing.Point(326, 67);
                this.financefax.Name = "financefax";
                this.financefax.Number = false;
                this.financefax.Size = new System.Drawing.Size(171, 21);
                this.financefax.TabIndex = 70;
                // 
                // financetel
                // 
                this.financetel.Location = new System.Drawing.Point(79, 67);
                this.financetel.Name = "financetel";
                this.financetel.Number = false;
                this.financetel.Size = new System.Drawing.Size(170, 21);
                this.financetel.TabIndex = 60;
                // 
                // myLabel24
                // 
                this.myLabel24.AutoSize = true;
                this.myLabel24.BackColor = System.Drawing.Color.Transparent;
                this.myLabel24.Location = new System.Drawing.Point(265, 71);
                this.myLabel24.Name = "myLabel24";
                this.myLabel24.ShowBordColor = false;
                this.myLabel24.Size = new System.Drawing.Size(59, 12);
                this.myLabel24.TabIndex = 150;
                this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // myLabel12
                // 
                this.myLabel12.AutoSize = true;
                this.myLabel12.BackColor = System.Drawing.Color.Transparent;
                this.myLabel12.Location = new System.Drawing.Point(10, 71);
                this.myLabel12.Name = "myLabel12";
                this.myLabel12.ShowBordColor = false;
                this.myLabel12.Size = new System.Drawing.Size(59, 12);
                this.myLabel12.TabIndex = 149;
                this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // FrmExternalsupplier
                // 
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                this.ClientSize = new System.Drawing.Size(1062, 615);
                this.Name = "FrmExternalsupplier";
                this.Load += new System.EventHandler(this.FrmExternalsupplier_Load);
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
                this.PanrentPanel.ResumeLayout(false);
                this.MainGroup.ResumeLayout(false);
                this.MainGroup.PerformLayout();
                this.GrpPdList.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
                this.MyTab.ResumeLayout(false);
                this.tabPage1.ResumeLayout(false);
                this.tabPage2.ResumeLayout(false);
                this.groupBox2.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.CsbankList)).EndInit();
                this.tabPage5.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.CsList)).EndInit();
                this.ResumeLayout(false);
            }

            protected MyControls.MyLabel myLabel2;
            private MyControls.MyButton Btn_Close;
            protected MyControls.MyLabel myLabel9;
            protected MyControls.MyLabel myLabel1;
            protected MyControls.MyLabel myLabel3;
            /// <summary>
            /// The type combo is bound to the stype column, and an empty value blocks saving.
            /// </summary>
            private MyControls.MyComBox cstyper;
            private MyControls.MyButton Btn_Save;
            protected MyControls.MyLabel myLabel4;
            /// <summary>
            /// MainGroup holds every header field, so disabling it locks the whole header when
            /// billstate is "1".
            /// </summary>
            protected System.Windows.Forms.GroupBox MainGroup;
            protected MyControls.MyLabel myLabel14;
            private MyControls.MyButton Btn_New;
            private System.Windows.Forms.ToolTip MyToolTip;
            private MyControls.MyTextBox address;
            private MyControls.MyTextBox fullname;
            /// <summary>
            /// The short-name box is the field focused on load, after copying and when a name check
            /// fails.
            /// </summary>
            private MyControls.MyTextBox csname;
            private MyControls.MyTextBox memo;
            private System.Windows.Forms.GroupBox GrpPdList;
            /// <summary>
            /// The contact grid is bound to Tables[1], and its isdef and isfina cells are set by
            /// the default-contact handlers.
            /// </summary>
            public MyControls.MyDataGridView MainList;
            private MyControls.MyButton Btn_Del;
            /// <summary>
            /// The code box is read-only, so a new code comes only from the generation step in the
            /// save.
            /// </summary>
            private MyControls.MyTextBox csno;
            protected MyControls.MyLabel myLabel6;
            private MyControls.MyComBox Country;
            protected MyControls.MyLabel myLabel8;
            private MyControls.MyTextBox Website;
            protected MyControls.MyLabel myLabel10;
            private MyControls.MyTextBox Postcode;
            protected MyControls.MyLabel myLabel11;
            /// <summary>
            /// The tab page order is contacts, banks, permitted customers, which must match indices
            /// 0, 1 and 2 in the three switch statements.
            /// </summary>
            private MyControls.MyTab MyTab;
            private System.Windows.Forms.TabPage tabPage1;
            private System.Windows.Forms.TabPage tabPage2;
            private System.Windows.Forms.GroupBox groupBox2;
            /// <summary>
            /// The bank grid is bound to Tables[2], and its changes also raise BoolDataChanged.
            /// </summary>
            public MyControls.MyDataGridView CsbankList;
            private System.Windows.Forms.DataGridViewTextBoxColumn Dgvlink;
            /// <summary>
            /// The duty column gets the tax list from IniDDW.
            /// </summary>
            private MyControls.DataGridViewDataWindowColumn duty;
            private System.Windows.Forms.DataGridViewTextBoxColumn Dgvtel;
            private System.Windows.Forms.DataGridViewTextBoxColumn Dgvhandtel;
            private System.Windows.Forms.DataGridViewTextBoxColumn Dgvemail;
            private System.Windows.Forms.DataGridViewTextBoxColumn Dgvfax;
            private System.Windows.Forms.DataGridViewTextBoxColumn dgvAddress;
            private System.Windows.Forms.DataGridViewTextBoxColumn remark;
            /// <summary>
            /// The check column uses "1" and "0" as its true and false values, matching the string
            /// filter in GetDefaultLink.
            /// </summary>
            private System.Windows.Forms.DataGridViewCheckBoxColumn isdef;
            /// <summary>
            /// The finance column is created hidden, while GetDefaultFina still reads its value
            /// from the rows.
            /// </summary>
            private System.Windows.Forms.DataGridViewCheckBoxColumn isfina;
            private MyControls.MyComBox CounterFeetype;
            private System.Windows.Forms.TabPage tabPage5;
            /// <summary>
            /// The permitted-customer grid is read-only and bound to Tables[3]. The save joins its
            /// cs_name values into the header's CsList column.
            /// </summary>
            public MyControls.MyDataGridView CsList;
            private System.Windows.Forms.DataGridViewTextBoxColumn cs_name;
            /// <summary>
            /// A click in this image column opens the customer picker for that row.
            /// </summary>
            private System.Windows.Forms.DataGridViewImageColumn Btn_Selectcs;
            private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
            /// <summary>
            /// The hidden cs_id column holds the id returned by the picker, next to the visible
            /// name.
            /// </summary>
            private System.Windows.Forms.DataGridViewTextBoxColumn cs_id;
            private System.Windows.Forms.DataGridViewTextBoxColumn SetFeeID;
            private System.Windows.Forms.DataGridViewTextBoxColumn issys;
            private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
            private System.Windows.Forms.DataGridViewTextBoxColumn csbank;
            private System.Windows.Forms.DataGridViewTextBoxColumn csbankaddress;
            /// <summary>
            /// The currency column of the bank grid gets the currency table from IniDDW.
            /// </summary>
            private MyControls.DataGridViewDataWindowColumn cur;
            private System.Windows.Forms.DataGridViewTextBoxColumn csAccountno;
            private System.Windows.Forms.DataGridViewTextBoxColumn bankno;
            private System.Windows.Forms.DataGridViewTextBoxColumn Transitbank;
            private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
            private MyControls.MyTextBox financefax;
            /// <summary>
            /// The finance phone is bound to financetel and can be replaced on save by the finance
            /// contact's phone.
            /// </summary>
            private MyControls.MyTextBox financetel;
            protected MyControls.MyLabel myLabel24;
            protected MyControls.MyLabel myLabel12;
        #endregion


    }
}
