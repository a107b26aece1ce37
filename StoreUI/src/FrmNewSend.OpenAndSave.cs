/*
 * Edits one send record held in a DataSet whose table 0 has the header row, always read as
 * Rows[0], and whose tables 1 to 3 feed the MainList, RevList and PayList grids. The constructors
 * fill MySet in one of four ways: a new set from Logic.AddRow, a stored record from
 * Logic.RetrieveRow, a conversion from Logic.BecomeSend, or a DataSet the caller passes in.
 * DataBinds then binds header columns to the text boxes and keeps the currency manager in
 * MyBinding. Load attaches StoreChanged to table 0, so later edits set isDataChanged and
 * isBillNoChanged and resolve typed names. Saving validates, commits pending edits through
 * MyBinding, stores the set and copies the header back to TableList; closing offers to save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using System.Data;
namespace StoreUI
{
    public partial class FrmNewSend : BaseClient.FrmSizeBase
    {
        #region 构造

        /// <summary>
        /// 新增。
        /// </summary>
        public FrmNewSend(string arg_intype)
        {
            InitializeComponent();
            // AddRow builds a new record for the given in-type and hides the fee tab. TableList
            // stays null here, so a save updates no caller list.
            AddRow(arg_intype);
        }

        /// <summary>
        /// 由已有数据构造。
        /// </summary>
        /// <param name="arg_Myset"></param>
        /// <param name="arg_table"></param>
        public FrmNewSend(DataSet arg_Myset, System.Data.DataTable arg_table)
        {
            InitializeComponent();
            // The caller's DataSet object is used directly, so edits on this form change that same
            // object.
            MySet = arg_Myset;
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            DataBinds();
            // Printing stays off until a successful save turns it back on.
            Btn_Print.Enabled = false;
            this.TableList = arg_table;
            SumPdInfo();
            SetSortNo();

        }

        /// <summary>
        /// 新增并关联列表。
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="arg_intype"></param>
        public FrmNewSend(System.Data.DataTable arg_table, string arg_intype)
        {
            InitializeComponent();
            AddRow(arg_intype);
            this.TableList = arg_table;
        }



        /// <summary>
        /// 转入构造。
        /// </summary>
        /// <param name="csid"></param>
        /// <param name="storeidlist"></param>
        public FrmNewSend(string csid, string storeidlist)
        {
            InitializeComponent();
            // The set comes from Logic.BecomeSend for this customer id and store id list. As with
            // a new record, the fee tab is hidden and TableList is not set.
            MySet = Logic.BecomeSend(csid, storeidlist);
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            DataBinds();
            SumPdInfo();
            SetSortNo();
            Btn_Print.Enabled = false;
            // Setting a tab page's Parent to null removes it from its tab control, so the fee tab
            // is not shown.
            this.tabFee.Parent = null;


        }

        /// <summary>
        /// 修改窗体打开使用。
        /// </summary>
        /// <param name="arg_table"></param>
        /// <param name="arg_intype"></param>
        /// <param name="isApprove"></param>
        /// <param name="isPrint"></param>
        public FrmNewSend(System.Data.DataTable arg_table, string arg_intype, bool isApprove, bool isPrint)
        {
            InitializeComponent();
            AddRow(arg_intype);
            this.TableList = arg_table;

        }


        /// <summary>
        /// 显示和生成打印明细。
        /// </summary>
        /// <param name="arg_InStoreid">编号</param>
        /// <param name="arg_table"></param>
        public FrmNewSend(long arg_InStoreid, System.Data.DataTable arg_table)
        {
            InitializeComponent();
            this.TableList = arg_table;
            // RetrieveRow loads the stored record, and its AUDITING value decides whether the form
            // stays editable.
            RetrieveRow(arg_InStoreid);
        }
        /// <summary>
        /// 显示和生成打印明细。
        /// </summary>
        /// <param name="arg_InStoreid">编号</param>
        /// <param name="arg_table"></param>
        /// <param name="isApprove"></param>
        /// <param name="isPrint"></param>
        public FrmNewSend(long arg_InStoreid, System.Data.DataTable arg_table, bool isApprove, bool isPrint)
        {
            InitializeComponent();
            this.TableList = arg_table;
            RetrieveRow(arg_InStoreid);
        }

        /// <summary>
        /// 显示和生成打印明细。
        /// </summary>
        public FrmNewSend(long arg_InStoreid)
        {
            InitializeComponent();
            // With no TableList, a save here stores the record but refreshes no caller list.
            RetrieveRow(arg_InStoreid);
        }
        #endregion

        /// <summary>
        /// 增加一条记录。
        /// </summary>
        private void AddRow(string arg_intype)
        {
            MySet = Logic.AddRow(arg_intype);
            // Table 0 holds the header used by DataBinds, and tables 1 to 3 are the grid sources.
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            DataBinds();
            Btn_Print.Enabled = false;
            this.tabFee.Parent = null;

        }

        /// <summary>
        /// 检索出一条记录。
        /// </summary>
        /// <param name="arg_InStoreid"></param>
        private void RetrieveRow(Int64 arg_InStoreid)
        {
            // Rows[0] of table 0 is read without a check, so the retrieved set must have a header
            // row or this line throws.
            MySet = Logic.RetrieveRow(arg_InStoreid);
            Auditing = MySet.Tables[0].Rows[0]["AUDITING"].ToString();
            this.MainList.DataSource = MySet.Tables[1];
            this.RevList.DataSource = MySet.Tables[2];
            this.PayList.DataSource = MySet.Tables[3];
            DataBinds();
            // Only a row whose AUDITING is not "T" (audited, as FrmSendList approves) stays
            // editable, with the fee tab removed. An audited row locks the form through SetNotEidt.
            if (Auditing != "T")
            {
                this.tabFee.Parent = null;
            }
            else
            {
                SetNotEidt();
            }

        }

        /// <summary>
        /// 绑定数据。
        /// </summary>
        private void DataBinds()
        {
            try
            {
                // Each control's bindings are cleared before the new one is added, because binding
                // Text a second time throws. This lets DataBinds run again after MySet is
                // replaced.
                indate.DataBindings.Clear();
                indate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "INDATE", false));
                sumqty.DataBindings.Clear();
                sumqty.DataBindings.Add(new Binding("Text", MySet.Tables[0], "SUMQTY", false));
                sumvol.DataBindings.Clear();
                sumvol.DataBindings.Add(new Binding("Text", MySet.Tables[0], "SUMVOL", false));
                sumnetweight.DataBindings.Clear();
                sumnetweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "SUMNETWEIGHT", false));
                sumgrossweight.DataBindings.Clear();
                // DataTable name lookup falls back to a case-insensitive match, so the lower-case
                // name still finds the column.
                sumgrossweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumgrossweight", false));


                storememo.DataBindings.Clear();
                storememo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "STOREMEMO", false));
                billno.DataBindings.Clear();
                billno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "BILL_NO", false));
                whsname.DataBindings.Clear();
                whsname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "WHSNAME", false));
                csname.DataBindings.Clear();
                csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "CSNAME", false));
                carno.DataBindings.Clear();
                carno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "CARNO", false));
                Dw.DataBindings.Clear();
                Dw.DataBindings.Add(new Binding("Text", MySet.Tables[0], "DW", false));
                motorcade.DataBindings.Clear();
                motorcade.DataBindings.Add(new Binding("Text", MySet.Tables[0], "MOTORCADE", false));
                driver.DataBindings.Clear();
                driver.DataBindings.Add(new Binding("Text", MySet.Tables[0], "DRIVER", false));
                drivertel.DataBindings.Clear();
                drivertel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "DRIVERTEL", false));
                destination.DataBindings.Clear();
                destination.DataBindings.Add(new Binding("Text", MySet.Tables[0], "DESTINATION", false));


                // MyBinding is the currency manager for table 0. Save, StoreChanged and
                // FormClosing call EndCurrentEdit on it to push control text into the row.
                MyBinding = this.BindingContext[MySet.Tables[0]];
            }
            catch (Exception err)
            {
                // On a binding error the message is shown and MyBinding keeps its previous value.
                BaseOp.Msg("窗体数据绑定错误：" + err.Message);
                return;
            }
        }

        /// <summary>
        /// 使界面不允许修改。
        /// </summary>
        private void SetNotEidt()
        {
            // Only direct children of GrpboxMain are visited. Labels are left alone, and text
            // boxes become read-only rather than disabled, so their text can still be selected.
            // Every other child is disabled, which also disables any controls nested inside it.
            foreach (Control cs in this.GrpboxMain.Controls)
            {
                if (cs is Label)
                {

                }
                else if (cs is TextBox)
                {
                    TextBox Mycs = (TextBox)cs;
                    Mycs.ReadOnly = true;
                }
                else
                {
                    cs.Enabled = false;
                }
            }
            //分开设置的客户控件，和按钮
            Btn_FindCsno.BackColor = SystemColors.ButtonFace;
            Btn_Cygs.BackColor = SystemColors.ButtonFace;
            // The product grid and its add and delete buttons are locked apart from the group box
            // loop.
            MainList.ReadOnly = true;
            Btn_AddPd.Enabled = false;
            Btn_DelPd.Enabled = false;
        }

        /// <summary>
        ///  窗体上面控件的初始化。
        /// </summary>
        private void FrmNewOuttore_Load(object sender, EventArgs e)
        {
            base.SetAutoSize(this);
            this.MainList.SetCol();
            SetReadonlyCs();
            if (whsname.Text == "")
            {
                this.ActiveControl = whsname;
            }
            else
            {
                this.ActiveControl = csname;
            }
            // The handler is attached only on Load, after the constructors have filled and bound
            // the data, so loading a record does not mark it as changed.
            MySet.Tables[0].ColumnChanged +=
                new System.Data.DataColumnChangeEventHandler(this.StoreChanged);
            // The DataView IN operator needs a parenthesised list, so BaseOp.FeeRole must give
            // that form. Only fee rows whose role is in it are shown.
            MySet.Tables[2].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            MySet.Tables[3].DefaultView.RowFilter = "role in " + BaseOp.FeeRole;
            SetLocation();
            SetFeeRole();
        }

        /// <summary>
        /// 判断是否自动计算
        /// </summary>
        /// <returns></returns>
        private bool isAutoCompute()
        {
            // Returns true as soon as any one of seven header columns (date, warehouse and the
            // quantity, weight, volume and area totals) counts as changed by
            // PublicClass.IsDataChanged. It returns false only when none has changed.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "INDATE"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "WHSNO"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "SUMQTY"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "SUMGROSSWEIGHT"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "SUMNETWEIGHT"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "SUMVOL"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "SUMAREA"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 是否自动计算应收
        /// </summary>
        /// <returns></returns>
        private bool isAutoComputeYf()
        {
            // Checks the same way, but only the carrier (CARNAME) and destination columns, which
            // are the fields StoreChanged and the destination box write.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "CARNAME"))
            {
                return true;
            }
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "DESTINATION"))
            {
                return true;
            }
            return false;
        }

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (isDataChanged)
            {
                // The modifier and date are stamped only when something was edited. ToString("d")
                // stores the short date text of the current culture.
                MySet.Tables[0].Rows[0]["MODI_USER"] = BaseOp.Username;
                MySet.Tables[0].Rows[0]["MODI_DATE"] = DateTime.Now.ToString("d");
            }
            // The checks run in order, and the first failure focuses its field and returns without
            // saving. isDataChanged stays set, so closing still treats the edits as unsaved.
            if (whsname.Text.Trim() == "")
            {
                BaseOp.Msg("仓库名不能为空，请重新输入。");
                this.ActiveControl = whsname;
                return;
            }

            if (this.csname.Text.Trim() == "")
            {
                BaseOp.Msg("客户名不能为空，请重新输入。");
                this.ActiveControl = csname;
                return;
            }
            // The month check gets the date label's text without its '*'. If it fails, no message
            // is shown here and only the date field is focused.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "INDATE", Lbl_indate.Text.Replace("*", "")))
            {
                this.ActiveControl = indate;
                return;
            }
            // The duplicate lookup runs only when the bill number was edited, so resaving an
            // existing record does not match its own number.
            if (isBillNoChanged && Logic.IsExistbillno(billno.Text) > 0)
            {
                BaseOp.Msg("单据编号已经存在，请重新输入");
                this.ActiveControl = billno;
                return;
            }
            if (billno.Text == "")
            {
                // Writing the generated number to the row raises ColumnChanged, and StoreChanged
                // marks the bill number as changed. The flags are reset below once the save
                // succeeds.
                MySet.Tables[0].Rows[0]["BILL_NO"] = BaseOp.GetBillNo("1311");
            }

            // Commits text still pending in the bound controls into the header row before the set
            // is stored.
            MyBinding.EndCurrentEdit();

            // A result of -1 means the store failed. The flags stay set and printing stays off.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失败。");
                return;
            }

            isBillNoChanged = false;
            isDataChanged = false;
            if (TableList != null)
            {
                // The saved header row is given to the caller's list table, matched on the "id"
                // column.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "id");
            }
            this.Btn_Print.Enabled = true;

        }
        #endregion
        #region 数据被修改
        /// <summary>
        /// 数据被修改。
        /// </summary>
        private void StoreChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The handler detaches itself first, because it writes other columns of the same table
            // and each write would call it again. It reattaches at the end.
            MySet.Tables[0].ColumnChanged -=
                new System.Data.DataColumnChangeEventHandler(this.StoreChanged);
            //如果修改了编号就是修改了单据编号
            if (e.Column.ColumnName.ToUpper() == "BILL_NO")
            {
                isBillNoChanged = true;
            }
            //修单位
            if (e.Column.ColumnName.ToUpper() == "CSNAME")
            {
                // With the "1" argument the typed customer name is looked up. A match copies the
                // customer's number, contact fields and stored name into the header. No match sets
                // CSNO to 0, clears most of those fields and empties the name, so Save then stops
                // on the empty-name check.
                DataRow foundRow = SelectCs.ReturnUseCs(csname.Text, "1");
                if (foundRow != null)
                {
                    MySet.Tables[0].Rows[0]["CSNO"] = foundRow["csno"];
                    this.csname.Text = foundRow["csname"].ToString();
                    MySet.Tables[0].Rows[0]["USERWORD"] = foundRow["USERWORD"];
                    MySet.Tables[0].Rows[0]["ADDRESS"] = foundRow["ADDRESS"];
                    MySet.Tables[0].Rows[0]["BANKACCOUNT"] = foundRow["BANKACCOUNT"];
                    MySet.Tables[0].Rows[0]["TEL"] = foundRow["TEL"];
                    MySet.Tables[0].Rows[0]["QQ"] = foundRow["QQ"];
                    MySet.Tables[0].Rows[0]["EMAIL"] = foundRow["EMAIL"];
                    MySet.Tables[0].Rows[0]["COMPANYHEADER"] = foundRow["companyHeader"];
                    SetReadonlyCs();
                }
                else
                {
                    MySet.Tables[0].Rows[0]["CSNO"] = 0;
                    MySet.Tables[0].Rows[0]["USERWORD"] = "";
                    MySet.Tables[0].Rows[0]["ADDRESS"] = "";
                    MySet.Tables[0].Rows[0]["BANKACCOUNT"] = "";
                    MySet.Tables[0].Rows[0]["TEL"] = "";
                    MySet.Tables[0].Rows[0]["EMAIL"] = "";
                    this.csname.Text = "";
                }
            }
            //修改车队名称
            if (e.Column.ColumnName.ToUpper() == "MOTORCADE")
            {
                // With the "020" argument the motorcade name is looked up, and the match's csno
                // goes into CARNAME, a column that isAutoComputeYf watches. No match sets CARNAME
                // to 0 and empties the text.
                DataRow foundRow = SelectCs.ReturnUseCs(motorcade.Text, "020");
                if (foundRow != null)
                {
                    MySet.Tables[0].Rows[0]["CARNAME"] = foundRow["csno"];
                    motorcade.Text = foundRow["csname"].ToString();
                }
                else
                {
                    MySet.Tables[0].Rows[0]["CARNAME"] = 0;
                    motorcade.Text = "";
                }
            }
            // Any edit turns printing off until the next successful save.
            Btn_Print.Enabled = false;
            isDataChanged = true;

            // Pushes the names written to the text boxes above into the row while the handler is
            // still detached.
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged +=
                new System.Data.DataColumnChangeEventHandler(this.StoreChanged);
        }
        #endregion
        #region 关闭窗体
        /// <summary>
        /// 关闭窗体。
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体被关闭时询问是否保存。
        /// </summary>
        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Commits text typed but not yet committed, so those edits also raise StoreChanged and
            // count as unsaved.
            MyBinding.EndCurrentEdit();
            // The prompt appears only while the save button is visible. A form with the button
            // hidden closes without asking.
            if (isDataChanged && Btn_Save.Visible)
            {
                DialogResult dr = BaseOp.Msg("有修改的信息还没有保存，是否保存？", MessageBoxButtons.YesNoCancel);
                if (dr == DialogResult.Yes)
                {
                    // If this save fails validation or storing, the edits remain and the form
                    // stays open.
                    Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                // Cancel keeps the form open. No closes it and drops the edits.
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
    }
}
