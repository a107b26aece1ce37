/*
 * Edits one user record in a dialog. One constructor gets a new row for a group and organisation
 * from the logic layer, and the other loads an existing user by id. Load fills the drop-down
 * sources, hooks a column-change handler and binds every control to the first row of the set. The
 * user picker and the department selector write straight into that row, while the other fields
 * reach it through their bindings. Save checks required fields, a duplicate staff number and the
 * scope rule, hands the set to the logic layer and, on success, clears the change flag and passes
 * the row to the caller's list. Closing ends the current edit and, when data changed, asks whether
 * to save, discard or stay.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using SettingLogic;
using MyControls;

namespace SettingUI
{
    /// <summary>
    /// FrmUserEdit 的摘要說明。
    /// </summary>
    public class FrmUserEdit : BaseClient.FrmBase
    {
        /// <summary>
        /// MySet always holds the edited user as its single first row (Rows[0]), which every
        /// handler below reads and writes.
        /// </summary>
        private OparateUser Logic;
        private DataSet MySet;
        /// <summary>
        /// Obtained in DataBinds for MySet.Tables[0]. Calling EndCurrentEdit on it pushes values
        /// still pending in bound controls into the row.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Set by any column write, whether from a bound control or from code such as the user
        /// picker. Cleared only after a successful save.
        /// </summary>
        private bool DataChange;
        /// <summary>
        /// Set from the constructor argument for a new user, or parsed from the loaded row's
        /// Groupid for an existing one.
        /// </summary>
        private long LongGroupID;
        /// <summary>
        /// Stored by reference from either constructor. It is read only after a successful save,
        /// where it is handed to BaseOp.ShareData with the saved row.
        /// </summary>
        private DataTable TableList;

        #region 設計器產生的程式碼
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private MyButton Btn_save;
        private MyButton Btn_Close;
        private MyLabel myLabel1;
        private MyTextBox UserName;
        private MyTextBox UserPwd;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private MyTextBox UserNO;
        private MyComBox datarang;
        private MyLabel myLabel18;
        /// <summary>
        /// Bound by SelectedValue to the row's groupID column. Its items come from the logic
        /// layer's group list, set in Dddw.
        /// </summary>
        private MyComBox groupID;
        private MyLabel myLabel5;
        private MyFlatButton Btn_SetEmail;
        private GroupBox GroupEmail;
        private MyTextBox displayName;
        private MyLabel myLabel9;
        private MyCheckBox ssl;
        private MyTextBox smtp;
        private MyLabel myLabel6;
        private MyTextBox port;
        private MyLabel myLabel4;
        private MyTextBox emailpwd;
        private MyLabel myLabel7;
        private MyLabel myLabel10;
        private MyTextBox email;
        private MyLabel myLabel11;
        private MyTab MyTab;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private RichTextBox memo;
        private MyTextBox myTextBox1;
        private MyComBox dept;
        private MyTextBox QQ;
        private MyLabel myLabel12;
        private MyFlatButton Btn_FindCsno;
        private MyLabel myLabel8;
        private MyCheckBox hand;
        private MyCheckBox cost;
        private MyCheckBox offer;
        private MyCheckBox YfFee;
        private MyCheckBox YsFee;
        private MyLabel myLabel13;

        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        #endregion

        public FrmUserEdit(long Arg_GroupID, int arg_orgid, DataTable arg_table)
        {
            //
            //Windows 窗體設計工具支援的必要項
            //
            Logic = new OparateUser();
            InitializeComponent();
            // Logic must already exist here, because Insertrow asks it for the new row.
            this.Insertrow(Arg_GroupID, arg_orgid);
            TableList = arg_table;

        }
        /// <summary>
        /// Opens the form on an existing user. The row comes from Logic.RetrieveRow, and the group
        /// id is read from that row rather than passed in.
        /// </summary>
        public FrmUserEdit(long Arg_Userid, DataTable arg_table, bool arg_modify)
        {
            //
            //Windows 窗體設計工具支援的必要項
            //
            Logic = new OparateUser();
            InitializeComponent();
            MySet = Logic.RetrieveRow(Arg_Userid);
            // The retrieved set must hold at least one row with a parseable Groupid, or the form
            // throws here before it is shown.
            LongGroupID = long.Parse(MySet.Tables[0].Rows[0]["Groupid"].ToString());
            TableList = arg_table;

        }

        /// <summary>
        /// 插入行
        /// </summary>
        private void Insertrow(long Arg_GroupID, int arg_orgid)
        {
            // A new user starts from the row that Logic builds for the given group and
            // organisation. Its changes are judged against that row's original values.
            MySet = Logic.InsertRow(Arg_GroupID, arg_orgid);
            LongGroupID = Arg_GroupID;
        }

        /// <summary>
        /// 數據綁定
        /// </summary>
        private void DataBinds()
        {
            //數據綁定
            this.port.DataBindings.Clear();
            // Each control's bindings are cleared before one is added. Running DataBinds a second
            // time would otherwise try to bind the same property twice, which WinForms rejects.
            this.port.DataBindings.Add(new Binding("Text", MySet.Tables[0], "port", false));
            this.dept.DataBindings.Clear();
            this.dept.DataBindings.Add(new Binding("Text", MySet.Tables[0], "deptname", false));
            this.email.DataBindings.Clear();
            this.email.DataBindings.Add(new Binding("Text", MySet.Tables[0], "email", false));
            this.ssl.DataBindings.Clear();
            // Formatting is on for the check boxes so the column value is converted to and from
            // bool.
            this.ssl.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "ssl", true));
            this.emailpwd.DataBindings.Clear();
            this.emailpwd.DataBindings.Add(new Binding("Text", MySet.Tables[0], "emailpwd", false));
            this.smtp.DataBindings.Clear();
            this.smtp.DataBindings.Add(new Binding("Text", MySet.Tables[0], "smtp", false));
            this.UserNO.DataBindings.Clear();
            this.UserNO.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Userno", false));
            this.UserName.DataBindings.Clear();
            this.UserName.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Username", false));
            this.UserPwd.DataBindings.Clear();
            this.UserPwd.DataBindings.Add(new Binding("Text", MySet.Tables[0], "UserPwd", false));
            this.groupID.DataBindings.Clear();
            // Picking a group writes its Groupid into the groupID column. This works only because
            // Dddw set ValueMember to Groupid first.
            this.groupID.DataBindings.Add(new Binding("SelectedValue", MySet.Tables[0], "groupID", false));
            this.datarang.DataBindings.Clear();
            // If the stored RptOrgModify text matches none of the four list rows, no item is
            // selected and the combo shows blank.
            this.datarang.DataBindings.Add(new Binding("SelectedValue", MySet.Tables[0], "RptOrgModify", false));
            this.displayName.DataBindings.Clear();
            this.displayName.DataBindings.Add(new Binding("Text", MySet.Tables[0], "displayname", false));
            this.memo.DataBindings.Clear();
            // memo is a RichTextBox bound through Text, so only its plain text reaches the memo
            // column and no formatting is kept.
            this.memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false));
            this.QQ.DataBindings.Clear();
            this.QQ.DataBindings.Add(new Binding("Text", MySet.Tables[0], "QQ", false));
            this.offer.DataBindings.Clear();
            this.offer.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "offer", true));
            this.cost.DataBindings.Clear();
            this.cost.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "cost", true));
            this.hand.DataBindings.Clear();
            this.hand.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "hand", true));
            this.YsFee.DataBindings.Clear();
            this.YsFee.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "YsFee", true));
            this.YfFee.DataBindings.Clear();
            this.YfFee.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "YfFee", true));

            // Save and closing call EndCurrentEdit through this manager, so it must belong to the
            // same table the controls are bound to. It stays null until Load has run.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        /// <summary>
        /// Frm
        /// </summary>
        private void Frm_Load(object sender, System.EventArgs e)
        {
            // 276 is the collapsed height, which hides the tab area. The designer size of 441 is
            // the expanded height that the mail button switches back to.
            this.Size = new Size(539, 276);
            // Focus starts on the staff number, which is the first field the save checks.
            this.ActiveControl = this.UserNO;
            // The list sources must be set before DataBinds, because a SelectedValue binding needs
            // the DataSource and ValueMember already in place to pick an item.
            Dddw();
            // The handler is attached before binding, so values the controls push into the row
            // also count as changes.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.DataBinds();
        }

        /// <summary>
        /// 下拉框
        /// </summary>
        private void Dddw()
        {
            //組別
            DataTable deptTable = Logic.ReturnGroupList();
            this.groupID.DataSource = deptTable;
            this.groupID.ValueMember = "Groupid";
            this.groupID.DisplayMember = "Groupname";

            //權限數據
            DataTable DDDW1 = new DataTable();
            DDDW1.Columns.Add("Text");

            DDDW1.Rows.Add("本人");
            DDDW1.Rows.Add("本部門");
            DataTable DDDW2 = new DataTable();
            DDDW2.Columns.Add("Text");

            // The combo uses DropDownList, so the user can choose only one of these four rows. The
            // first, 全系統, is the text the save check tests for.
            DDDW2.Rows.Add("全系統");
            DDDW2.Rows.Add("下屬公司");
            DDDW2.Rows.Add("單公司");
            DDDW2.Rows.Add("集團");
            this.datarang.DataSource = DDDW2;
            // Value and display are the same column, so RptOrgModify stores the shown text itself,
            // and the save check compares against that text.
            this.datarang.ValueMember = "Text";
            this.datarang.DisplayMember = "Text";

            // The department combo gets its table through Dt, with the display, filter and set
            // columns all named deptname. Picking an item raises AfterSelector, which
            // dept_AfterSelector handles.
            DataTable dt = Logic.DeptList();
            this.dept.DisplayField = "deptname";
            this.dept.SetFilterCol = "deptname";
            this.dept.SetColName = "deptname";
            this.dept.Dt = dt;
        }

        /// <summary>
        /// 欄位變更時標記數據已更改
        /// </summary>
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Detaching and reattaching leaves exactly one subscription afterwards. The flag is
            // set for any column, including columns with no bound control, such as purview and
            // dept written by the picker.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.DataChange = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }


        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            //資料檢核
            if (UserNO.Text.Trim() == "")
            {
                // The checks run in order: staff number, name, then department. The first blank
                // field shows a message, takes focus and stops the save, so later checks and the
                // write are skipped. Text of only spaces counts as blank, because "  ".Trim()
                // gives "".
                BaseOp.Msg("人員編號不能為空，請輸入工號！");
                this.ActiveControl = UserNO;
                return;
            }
            if (UserName.Text.Trim() == "")
            {
                BaseOp.Msg("姓名不能為空，請輸入姓名！");
                this.ActiveControl = UserName;
                return;
            }
            if (dept.Text.Trim() == "")
            {
                BaseOp.Msg("部門不能為空，請輸入部門！");
                this.ActiveControl = dept;
                return;
            }
            //新增(判工號是否重複)
            if ((PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "Userno")) && (Logic.IsExist(UserNO.Text) > 0))
            {
                // The existence lookup runs only when IsDataChanged reports a change on Userno.
                // The number is rejected when IsExist returns a count above zero, for example 1
                // when one user already holds it.
                BaseOp.Msg("工號不能重複，請修改工號！");
                this.ActiveControl = UserNO;
                return;
            }

            // This blocks a change to the system-wide scope when the logged-in Userid is above
            // zero. It does not block other scope values.
            if ((PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "RptOrgModify")) && (BaseOp.Userid > 0) && (this.datarang.SelectedValue.ToString() == "全系統"))
            {
                BaseOp.Msg("普通用戶無法修改自己的權限！");
                this.ActiveControl = datarang;
                return;
            }
            //結束編輯模式。
            this.MyBinding.EndCurrentEdit();
            // A return of -1 means failure. DataChange stays set, so closing still asks about
            // unsaved data.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存失敗，請聯繫管理員！");
                return;
            }
            else
            {
                // With the flag cleared, a later close goes straight through without the
                // unsaved-data prompt.
                this.DataChange = false;
                // The calling list is optional. When a list is given, its matching row is
                // refreshed from the saved row.
                if (this.TableList != null)
                {
                    BaseOp.ShareData(this.TableList, MySet.Tables[0].Rows[0], "update");
                }

            }

        }

        /// <summary>
        /// 檢查是否未保存的數據，提示
        /// </summary>
        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Ending the edit first lets a value still being typed set DataChange before the
            // prompt is decided.
            this.MyBinding.EndCurrentEdit();
            if (this.DataChange)
            {
                // The answer is compared below against Yes and Cancel. Any other answer leaves
                // e.Cancel untouched, so the form closes and the edits are dropped.
                DialogResult result = BaseOp.Msg("數據已經更改,是否要保存？", 3);
                if (result == DialogResult.Yes)
                {
                    // The save handler is reused with the closing event's arguments, which it does
                    // not read.
                    this.Btn_Save_Click(sender, e);
                    // If validation stopped the save or SaveData returned -1, DataChange is still
                    // true and the close is cancelled. A successful save clears it and lets the
                    // form close.
                    e.Cancel = this.DataChange;
                }
                // Cancel keeps the form open. No closes it without saving.
                if (result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }

        }


        /// <summary>
        /// 關閉
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the close button also goes through the unsaved-data
            // prompt.
            this.Close();
        }

        /// <summary>
        /// 選擇用戶
        /// </summary>
        private void Btn_FindCsno_Click(object sender, System.EventArgs e)
        {
            DataRow[] rows = BaseOp.SelectUser("ALL", "SERVER");
            // Null means nothing was picked. Otherwise only the first selected row is used.
            if (rows != null)
            {
                // An existing staff number is kept, and the picked one is used only when the box
                // is empty.
                if (this.UserNO.Text == "")
                {
                    MySet.Tables[0].Rows[0]["Userno"] = rows[0]["Userno"];
                }
                // The name is held as a string because it is used again to build displayname
                // below.
                String user_name = rows[0]["Username"].ToString();
                MySet.Tables[0].Rows[0]["Username"] = user_name;
                MySet.Tables[0].Rows[0]["email"] = rows[0]["email"];
                // dept and purview are written to the row even though no control is bound to them.
                // Each write fires ColumnChanged, so picking a user always marks the form as
                // changed.
                MySet.Tables[0].Rows[0]["dept"] = rows[0]["dept"];
                MySet.Tables[0].Rows[0]["purview"] = rows[0]["purview"];
                MySet.Tables[0].Rows[0]["QQ"] = rows[0]["QQ"];
                // deptname and deptid are copied together, so the department combo and the stored
                // id stay in step.
                MySet.Tables[0].Rows[0]["deptname"] = rows[0]["deptname"];
                MySet.Tables[0].Rows[0]["deptid"] = rows[0]["deptid"];
                // For example, an organisation short name "HQ" and the user name "Li" give
                // "HQ=>Li".
                MySet.Tables[0].Rows[0]["displayname"] = BaseOp.OrgShortName + "=>" + user_name;
                // Focus moves to the password, a field the picker never fills.
                this.ActiveControl = this.UserPwd;
                // The values above went straight into the row rather than through the controls.
                // This call ends any edit still pending on the current position after those
                // writes.
                MyBinding.EndCurrentEdit();

            }
        }

        /// <summary>
        /// 設置郵箱打開隱藏
        /// </summary>
        private void Btn_SetEmail_Click(object sender, EventArgs e)
        {
            // The tab's Visible flag is the only toggle state. A hidden tab means the form is
            // collapsed, and the width stays 539 in both states.
            if (!this.MyTab.Visible)
            {
                this.Size = new Size(539, 441);
                this.MyTab.Visible = true;
            }
            else
            {
                this.Size = new Size(539, 276);
                this.MyTab.Visible = false;
            }
        }

        //事件中處理自動帶值
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // e.Row's deptid and deptname columns are read by name, so the department table must
            // carry both.
            DataRowView row = e.Row;
            // The id and the name are written together so the stored department id matches the
            // name shown in the bound combo box.
            MySet.Tables[0].Rows[0]["deptid"] = row["deptid"];
            MySet.Tables[0].Rows[0]["deptname"] = row["deptname"];
        }

        /// <summary>
        /// 清理所有正在使用的資源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here, and only when disposing is true. The
            // base form's Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗體設計器產生的程式碼
        /// <summary>
        /// 設計器支援所需的方法 - 不要使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUserEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hand = new MyControls.MyCheckBox();
            this.YfFee = new MyControls.MyCheckBox();
            this.cost = new MyControls.MyCheckBox();
            this.YsFee = new MyControls.MyCheckBox();
            this.offer = new MyControls.MyCheckBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_SetEmail = new MyControls.MyFlatButton();
            this.datarang = new MyControls.MyComBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.dept = new MyControls.MyComBox();
            this.groupID = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.UserName = new MyControls.MyTextBox();
            this.UserPwd = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.QQ = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.UserNO = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel7 = new MyControls.MyLabel();
            this.emailpwd = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.port = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.smtp = new MyControls.MyTextBox();
            this.ssl = new MyControls.MyCheckBox();
            this.GroupEmail = new System.Windows.Forms.GroupBox();
            this.displayName = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.email = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.MyTab = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.memo = new System.Windows.Forms.RichTextBox();
            this.myTextBox1 = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GroupEmail.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_save);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(537, 414);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.hand);
            this.groupBox1.Controls.Add(this.YfFee);
            this.groupBox1.Controls.Add(this.cost);
            this.groupBox1.Controls.Add(this.YsFee);
            this.groupBox1.Controls.Add(this.offer);
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.Btn_SetEmail);
            this.groupBox1.Controls.Add(this.datarang);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel18);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.groupID);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.UserName);
            this.groupBox1.Controls.Add(this.UserPwd);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.QQ);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.UserNO);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(515, 186);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // hand
            // 
            this.hand.AutoSize = true;
            this.hand.BaseColor = System.Drawing.Color.SteelBlue;
            this.hand.Location = new System.Drawing.Point(198, 151);
            this.hand.Name = "hand";
            this.hand.Size = new System.Drawing.Size(48, 16);
            this.hand.TabIndex = 585;
            this.hand.Text = "手工";
            this.hand.UseVisualStyleBackColor = true;
            // 
            // YfFee
            // 
            this.YfFee.AutoSize = true;
            this.YfFee.BaseColor = System.Drawing.Color.SteelBlue;
            this.YfFee.Location = new System.Drawing.Point(427, 118);
            this.YfFee.Name = "YfFee";
            this.YfFee.Size = new System.Drawing.Size(72, 16);
            this.YfFee.TabIndex = 585;
            this.YfFee.Text = "应付费用";
            this.YfFee.UseVisualStyleBackColor = true;
            // 
            // cost
            // 
            this.cost.AutoSize = true;
            this.cost.BaseColor = System.Drawing.Color.SteelBlue;
            this.cost.Location = new System.Drawing.Point(149, 151);
            this.cost.Name = "cost";
            this.cost.Size = new System.Drawing.Size(48, 16);
            this.cost.TabIndex = 585;
            this.cost.Text = "成本";
            this.cost.UseVisualStyleBackColor = true;
            // 
            // YsFee
            // 
            this.YsFee.AutoSize = true;
            this.YsFee.BaseColor = System.Drawing.Color.SteelBlue;
            this.YsFee.Location = new System.Drawing.Point(345, 118);
            this.YsFee.Name = "YsFee";
            this.YsFee.Size = new System.Drawing.Size(72, 16);
            this.YsFee.TabIndex = 585;
            this.YsFee.Text = "应收费用";
            this.YsFee.UseVisualStyleBackColor = true;
            // 
            // offer
            // 
            this.offer.AutoSize = true;
            this.offer.BaseColor = System.Drawing.Color.SteelBlue;
            this.offer.Location = new System.Drawing.Point(99, 151);
            this.offer.Name = "offer";
            this.offer.Size = new System.Drawing.Size(48, 16);
            this.offer.TabIndex = 585;
            this.offer.Text = "报价";
            this.offer.UseVisualStyleBackColor = true;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(479, 13);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 584;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Btn_SetEmail
            // 
            this.Btn_SetEmail.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SetEmail.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SetEmail.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SetEmail.Location = new System.Drawing.Point(405, 152);
            this.Btn_SetEmail.Name = "Btn_SetEmail";
            this.Btn_SetEmail.Size = new System.Drawing.Size(95, 23);
            this.Btn_SetEmail.TabIndex = 11;
            this.Btn_SetEmail.Text = "顯示/隱藏郵箱設置";
            this.Btn_SetEmail.UseVisualStyleBackColor = true;
            this.Btn_SetEmail.Click += new System.EventHandler(this.Btn_SetEmail_Click);
            // 
            // datarang
            // 
            this.datarang.DisplayField = "deptname";
            this.datarang.DisplayMember = "Text";
            this.datarang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.datarang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.datarang.Dt = null;
            this.datarang.ForeColor = System.Drawing.Color.Blue;
            this.datarang.FormattingEnabled = true;
            this.datarang.IsExists = true;
            this.datarang.ItemHeight = 15;
            this.datarang.Location = new System.Drawing.Point(345, 83);
            this.datarang.Name = "RptOrgModify";
            this.datarang.PopAutosize = true;
            this.datarang.SetColName = "deptname";
            this.datarang.SetFilterCol = "deptname";
            this.datarang.Size = new System.Drawing.Size(155, 21);
            this.datarang.TabIndex = 5;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(260, 119);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(83, 12);
            this.myLabel13.TabIndex = 13;
            this.myLabel13.Text = "允許費用處理：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(14, 152);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(83, 12);
            this.myLabel8.TabIndex = 13;
            this.myLabel8.Text = "允許制作報價：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Blue;
            this.myLabel18.Location = new System.Drawing.Point(260, 86);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(83, 12);
            this.myLabel18.TabIndex = 13;
            this.myLabel18.Text = "檢視范圍權限：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dept
            // 
            this.dept.DisplayField = "deptname";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.ForeColor = System.Drawing.Color.Blue;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(345, 48);
            this.dept.Name = "deptname";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "deptname";
            this.dept.SetFilterCol = "deptname";
            this.dept.Size = new System.Drawing.Size(155, 21);
            this.dept.TabIndex = 3;
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            // 
            // groupID
            // 
            this.groupID.DisplayField = "deptname";
            this.groupID.DisplayMember = "Text";
            this.groupID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.groupID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupID.Dt = null;
            this.groupID.ForeColor = System.Drawing.Color.Blue;
            this.groupID.FormattingEnabled = true;
            this.groupID.IsExists = true;
            this.groupID.ItemHeight = 15;
            this.groupID.Location = new System.Drawing.Point(75, 83);
            this.groupID.Name = "groupID";
            this.groupID.PopAutosize = true;
            this.groupID.SetColName = "deptname";
            this.groupID.SetFilterCol = "deptname";
            this.groupID.Size = new System.Drawing.Size(172, 21);
            this.groupID.TabIndex = 4;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(14, 86);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 13;
            this.myLabel5.Text = "選擇組別：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserName
            // 
            this.UserName.Border.Class = "TextBoxBorder";
            this.UserName.ForeColor = System.Drawing.Color.Blue;
            this.UserName.Location = new System.Drawing.Point(345, 13);
            this.UserName.Name = "Username";
            this.UserName.Number = false;
            this.UserName.Size = new System.Drawing.Size(137, 21);
            this.UserName.TabIndex = 1;
            this.UserName.TabStop = false;
            // 
            // UserPwd
            // 
            this.UserPwd.Border.Class = "TextBoxBorder";
            this.UserPwd.ForeColor = System.Drawing.Color.Blue;
            this.UserPwd.Location = new System.Drawing.Point(75, 48);
            this.UserPwd.Name = "UserPwd";
            this.UserPwd.Number = false;
            this.UserPwd.PasswordChar = '*';
            this.UserPwd.Size = new System.Drawing.Size(172, 21);
            this.UserPwd.TabIndex = 2;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Blue;
            this.myLabel10.Location = new System.Drawing.Point(260, 51);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "選擇部門：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(260, 16);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "用戶姓名：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(14, 51);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "用戶密碼：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // QQ
            // 
            this.QQ.BackColor = System.Drawing.Color.White;
            this.QQ.Border.Class = "TextBoxBorder";
            this.QQ.Location = new System.Drawing.Point(75, 117);
            this.QQ.Name = "QQ";
            this.QQ.Number = false;
            this.QQ.Size = new System.Drawing.Size(172, 21);
            this.QQ.TabIndex = 6;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(14, 119);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(47, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "QQ號碼：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserNO
            // 
            this.UserNO.BackColor = System.Drawing.Color.White;
            this.UserNO.Border.Class = "TextBoxBorder";
            this.UserNO.ForeColor = System.Drawing.Color.Blue;
            this.UserNO.Location = new System.Drawing.Point(75, 13);
            this.UserNO.Name = "Userno";
            this.UserNO.Number = false;
            this.UserNO.Size = new System.Drawing.Size(172, 21);
            this.UserNO.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(14, 16);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "人員編號：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_save
            // 
            this.Btn_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_save.Location = new System.Drawing.Point(391, 374);
            this.Btn_save.Name = "Btn_save";
            this.Btn_save.Size = new System.Drawing.Size(58, 25);
            this.Btn_save.TabIndex = 18;
            this.Btn_save.Text = "保存";
            this.Btn_save.UseVisualStyleBackColor = false;
            this.Btn_save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(453, 374);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 22;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "關閉";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(252, 19);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "郵箱密碼：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emailpwd
            // 
            this.emailpwd.Border.Class = "TextBoxBorder";
            this.emailpwd.Location = new System.Drawing.Point(312, 16);
            this.emailpwd.Name = "emailpwd";
            this.emailpwd.Number = false;
            this.emailpwd.PasswordChar = '*';
            this.emailpwd.Size = new System.Drawing.Size(179, 21);
            this.emailpwd.TabIndex = 1;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(252, 49);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "郵箱端口：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // port
            // 
            this.port.Border.Class = "TextBoxBorder";
            this.port.Location = new System.Drawing.Point(312, 46);
            this.port.Name = "port";
            this.port.Number = false;
            this.port.Size = new System.Drawing.Size(179, 21);
            this.port.TabIndex = 3;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(6, 49);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "郵箱服務器：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // smtp
            // 
            this.smtp.Border.Class = "TextBoxBorder";
            this.smtp.Location = new System.Drawing.Point(66, 46);
            this.smtp.Name = "smtp";
            this.smtp.Number = false;
            this.smtp.Size = new System.Drawing.Size(179, 21);
            this.smtp.TabIndex = 2;
            // 
            // ssl
            // 
            this.ssl.AutoSize = true;
            this.ssl.BaseColor = System.Drawing.Color.SteelBlue;
            this.ssl.Location = new System.Drawing.Point(338, 81);
            this.ssl.Name = "ssl";
            this.ssl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssl.Size = new System.Drawing.Size(150, 16);
            this.ssl.TabIndex = 16;
            this.ssl.TabStop = false;
            this.ssl.Text = "使用SSL連接服務器：";
            this.ssl.UseVisualStyleBackColor = true;
            // 
            // GroupEmail
            // 
            this.GroupEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupEmail.Controls.Add(this.displayName);
            this.GroupEmail.Controls.Add(this.myLabel9);
            this.GroupEmail.Controls.Add(this.ssl);
            this.GroupEmail.Controls.Add(this.email);
            this.GroupEmail.Controls.Add(this.myLabel11);
            this.GroupEmail.Controls.Add(this.smtp);
            this.GroupEmail.Controls.Add(this.myLabel6);
            this.GroupEmail.Controls.Add(this.port);
            this.GroupEmail.Controls.Add(this.myLabel4);
            this.GroupEmail.Controls.Add(this.emailpwd);
            this.GroupEmail.Controls.Add(this.myLabel7);
            this.GroupEmail.Location = new System.Drawing.Point(5, 6);
            this.GroupEmail.Name = "GroupEmail";
            this.GroupEmail.Size = new System.Drawing.Size(497, 110);
            this.GroupEmail.TabIndex = 1;
            this.GroupEmail.TabStop = false;
            // 
            // displayName
            // 
            this.displayName.Border.Class = "TextBoxBorder";
            this.displayName.Location = new System.Drawing.Point(66, 76);
            this.displayName.Name = "displayname";
            this.displayName.Number = false;
            this.displayName.Size = new System.Drawing.Size(179, 21);
            this.displayName.TabIndex = 4;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(6, 79);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 17;
            this.myLabel9.Text = "郵箱昵稱：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // email
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.Location = new System.Drawing.Point(66, 16);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(179, 21);
            this.email.TabIndex = 0;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Black;
            this.myLabel11.Location = new System.Drawing.Point(6, 19);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "郵箱帳號：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.MyTab.Location = new System.Drawing.Point(11, 195);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(515, 169);
            this.MyTab.TabIndex = 23;
            this.MyTab.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GroupEmail);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(507, 137);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "郵 箱";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.memo);
            this.tabPage2.Controls.Add(this.myTextBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 70);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "備 注";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // memo
            // 
            this.memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memo.Location = new System.Drawing.Point(4, 5);
            this.memo.Name = "memo";
            this.memo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.memo.Size = new System.Drawing.Size(500, 128);
            this.memo.TabIndex = 11;
            this.memo.Text = "";
            // 
            // myTextBox1
            // 
            this.myTextBox1.Border.Class = "TextBoxBorder";
            this.myTextBox1.Enabled = false;
            this.myTextBox1.Location = new System.Drawing.Point(3, 4);
            this.myTextBox1.Multiline = true;
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Number = false;
            this.myTextBox1.ReadOnly = true;
            this.myTextBox1.Size = new System.Drawing.Size(503, 130);
            this.myTextBox1.TabIndex = 12;
            this.myTextBox1.TabStop = false;
            // 
            // FrmUserEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(539, 441);
            this.Name = "FrmUserEdit";
            this.Text = "編輯用戶";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GroupEmail.ResumeLayout(false);
            this.GroupEmail.PerformLayout();
            this.MyTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
