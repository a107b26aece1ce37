/*
 * Edits one organisation record in a form. A constructor fills MySet through OparateOrg, either as
 * a new row or as an existing row loaded by id, and DataBinds ties the controls to the first
 * table. Load reads the id, fills the combo lists and starts tracking edits to the code column.
 * Saving checks the required fields, looks up duplicate codes only after the code has changed,
 * saves through OparateOrg, and then copies the saved row into the owner's list. Closing offers to
 * save pending changes, and the logo button uploads a file straight away, apart from the record.
 */
using System; 
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using SettingLogic;

namespace SettingUI
{
    /// <summary>
    /// Edit dialog for one organisation row. The parameterless constructor starts a new record and
    /// the other loads an existing one by id. The owner must be a FrmOrgSetList, because saving
    /// casts Owner to that type.
    /// </summary>
    public class FrmOrgEdit : FrmBase
    {

        /// <summary>
        /// Supplies the DataSet, the duplicate-code count and the save, so every read and write of
        /// the record goes through this one instance.
        /// </summary>
        private OparateOrg Logic;
        /// <summary>
        /// The record edited is always Tables[0].Rows[0]. Load, save, the logo upload and the owner
        /// copy all read that fixed index.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Taken from the row's OrgID in Load and again before each logo upload. It feeds the logo
        /// file name and the generated code suffix.
        /// </summary>
        private Int64 Orgid;
        /// <summary>
        /// Currency manager for Tables[0]. Its EndCurrentEdit is what moves typed text into the row
        /// before saving or checking changes.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Decides whether a save adds a new row to the owner's list or overwrites the owner's
        /// current row.
        /// </summary>
        private bool Ib_Insert = false;  //标记该行是否是新插入
        private bool pdnoChanged = false;  //设置该标记是为了判断编号有没有被手工改变,从而节省判断编号是否重复是否需要执行
        /// <summary>
        /// Btn_Save_Click returns void, so FormClosing reads this flag after calling it directly to
        /// learn the outcome.
        /// </summary>
        private bool saveSucceeded = false;  //最近一次保存是否成功
        private System.ComponentModel.IContainer components;
        protected MyControls.MyComBox currency;
        protected MyControls.MyTextBox tel_two;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyTextBox fax_one;
        protected MyControls.MyTextBox fullName;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyTextBox address;
        protected MyControls.MyTextBox OrgName;
        protected MyControls.MyTextBox OrgEname;
        protected MyControls.MyLabel myLabel14;
        protected MyControls.MyTextBox orgno;
        protected MyControls.MyLabel myLabel20;
        protected MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel myLabel21;
        protected MyControls.MyLabel myLabel22;
        protected MyControls.MyLabel myLabel17;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel16;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyLabel Lable_csno;
        protected MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel6;
        protected MyControls.MyTextBox fullEname;
        private MyButton Btn_Close;
        private GroupBox groupBox1;
        protected MyControls.MyLabel Lable_csname;
        protected MyControls.MyTextBox postno;
        protected MyControls.MyTextBox Web_site;
        protected MyControls.MyTextBox email;
        private MyButton Btn_Save;
        protected MyControls.MyTextBox tel_one;
        protected MyControls.MyTextBox fax_two;
        protected MyControls.MyTextBox en_address;

        #region 生成代码
        /// <summary>
        /// InitializeComponent must run before Insertrow, because DataBinds attaches bindings to
        /// the controls it creates.
        /// </summary>
        public FrmOrgEdit()
        {
            Logic = new OparateOrg();
            InitializeComponent();

            this.Insertrow();

        }

        /// <summary>
        /// Ib_Insert stays false on this path, so a save overwrites the owner's selected row
        /// instead of adding one.
        /// </summary>
        public FrmOrgEdit(long Arg_Orgid)
        {
            Logic = new OparateOrg();
            InitializeComponent();

            MySet = Logic.RetrieveRow(Arg_Orgid);
            this.DataBinds();
        }
        #endregion;

        #region  数据绑定
        /// <summary>
        /// This is the only place Ib_Insert becomes true, which sends the first save of a new
        /// record to an insert in the owner's list.
        /// </summary>
        private void Insertrow()
        {
            MySet = Logic.InsertRow();
            DataBinds();
            Ib_Insert = true;
        }
        /// <summary>
        /// Each binding is cleared before it is added. Windows Forms throws if the same property is
        /// bound twice, so this lets the method run again after MySet is replaced. MyBinding is
        /// taken last so it refers to the current table.
        /// </summary>
        private void DataBinds()
        {
            postno.DataBindings.Clear();
            postno.DataBindings.Add("Text", MySet.Tables[0], "postno", false);
            fax_two.DataBindings.Clear();
            fax_two.DataBindings.Add("Text", MySet.Tables[0], "fax_two");
            email.DataBindings.Clear();
            email.DataBindings.Add("Text", MySet.Tables[0], "email");
            Web_site.DataBindings.Clear();
            Web_site.DataBindings.Add("Text", MySet.Tables[0], "Web_site");
            tel_one.DataBindings.Clear();
            tel_one.DataBindings.Add("Text", MySet.Tables[0], "tel_one");
            tel_two.DataBindings.Clear();
            tel_two.DataBindings.Add("Text", MySet.Tables[0], "tel_two");
            fax_one.DataBindings.Clear();
            fax_one.DataBindings.Add("Text", MySet.Tables[0], "fax_one");
            fullEname.DataBindings.Clear();
            fullEname.DataBindings.Add("Text", MySet.Tables[0], "fullEname");
            en_address.DataBindings.Clear();
            en_address.DataBindings.Add("Text", MySet.Tables[0], "en_address");
            currency.DataBindings.Clear();
            currency.DataBindings.Add("Text", MySet.Tables[0], "currency");
            OrgEname.DataBindings.Clear();
            OrgEname.DataBindings.Add("Text", MySet.Tables[0], "OrgEname");
            OrgName.DataBindings.Clear();
            OrgName.DataBindings.Add("Text", MySet.Tables[0], "OrgName");
            fullName.DataBindings.Clear();
            fullName.DataBindings.Add("Text", MySet.Tables[0], "fullName");
            address.DataBindings.Clear();
            address.DataBindings.Add("Text", MySet.Tables[0], "address");
            orgno.DataBindings.Clear();
            orgno.DataBindings.Add("Text", MySet.Tables[0], "orgno");
            orgemail.DataBindings.Clear();
            orgemail.DataBindings.Add("Text", MySet.Tables[0], "orgemail");
            orgbank.DataBindings.Clear();
            orgbank.DataBindings.Add("Text", MySet.Tables[0], "orgbank");
            orgAccountno.DataBindings.Clear();
            orgAccountno.DataBindings.Add("Text", MySet.Tables[0], "orgAccountno");

            Orgtype.DataBindings.Clear();
            Orgtype.DataBindings.Add("Text", MySet.Tables[0], "Orgtype");
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }
        #endregion

        #region 事件
        //装载初始化数据
        private void FrmOrgEdit_Load(object sender, System.EventArgs e)
        {
            // The short name gets focus on opening, not the code box that comes before it in tab
            // order.
            this.ActiveControl = OrgName;
            // This reads the first row's OrgID, so the table needs at least one row with a numeric
            // OrgID. An empty or null value makes Int64.Parse throw.
            Orgid = Int64.Parse(MySet.Tables[0].Rows[0]["OrgID"].ToString());
            // Appends items without clearing them, so it is meant to run once per form, as Load
            // does.
            IniDDW();
            // The handler is attached only after binding, so only edits made while the form is
            // open set pdnoChanged.
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(FrmClientEdit_ColumnChanged);
            // The logo path is built as UrlPath + "Orglogo/" + id + ".gif". For id 12 that gives
            // ".../Orglogo/12.gif", the same name the upload writes.
            Pic_logo.ImageLocation = BaseOp.UrlPath + "Orglogo/" + Orgid.ToString() + ".gif";
            
        }

        //当数据行发生改变后设置标记
        private void FrmClientEdit_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "orgno")
            {
                // This flag limits the IfExist query to saves where the code was edited. It is
                // cleared only after a successful save.
                this.pdnoChanged = true;
            }
        }

        //保存
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            string newno = "";
            // Reset first so any early return from a failed check leaves the flag false, which
            // FormClosing treats as a failed save.
            saveSucceeded = false;

            // Each check shows a message, moves focus and returns before the row is touched, so
            // nothing is saved while any required field is blank.
            if (this.orgno.Text.Trim() == "")
            {
                BaseOp.Msg("请输入组织编号");
                this.ActiveControl = orgno;
                return;
            }

            if (this.OrgName.Text.Trim() == "")
            {
                BaseOp.Msg("请输入组织简称");
                this.ActiveControl = OrgName;
                return;
            }
            if (this.Orgtype.Text == "")
            {
                BaseOp.Msg("没有选择组织类型");
                this.ActiveControl = OrgName;
                return;
            }
            if (this.fullName.Text.Trim() == "")
            {
                BaseOp.Msg("请输入组织全称");
                this.ActiveControl = OrgName;
                return;
            }
            if (this.address.Text.Trim() == "")
            {
                BaseOp.Msg("请输入组织地址 ");
                this.ActiveControl = address;
                return;
            }
            if (this.currency.Text.Trim() == "")
            {
                BaseOp.Msg("请输入币别");
                this.ActiveControl = currency;
                return;
            }
            if (this.orgno.Text == "")
            {
                // The code is the first two characters of GetFirstLetter's result plus the id
                // padded to four digits. For example, "AB" and 7 give "AB0007", and ids over 9999
                // keep all their digits.
                newno = BaseOp.GetFirstLetter(this.OrgName.Text.Trim());
                // A prefix shorter than two letters is kept whole, so "A" and id 7 give "A0007",
                // and an empty prefix gives "0007".
                if (newno.Length >= 2)
                {
                    newno = newno.Substring(0, 2);
                }
                this.orgno.Text = newno + Orgid.ToString("0000");

            }

            //判断客户编号是否和其他客户重复
            if (pdnoChanged)
            {
                // Any positive count from IfExist blocks the save. When the code was not edited,
                // the lookup is skipped entirely.
                if (Logic.IfExist(this.orgno.Text) > 0)
                {
                    BaseOp.Msg("内部编号已经存在,请注意修改");
                    this.ActiveControl = address; ;
                    return;
                }
            }

            // This pushes pending control edits into the row, so SaveData sees the value still
            // being typed.
            this.MyBinding.EndCurrentEdit();
            // A return of -1 means failure. In that case the flag stays set and the owner's list
            // is left unchanged.
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("保存数据失败");
                return;
            }
            // Cleared only here, so later saves that do not touch the code skip the duplicate
            // lookup.
            pdnoChanged = false;
            saveSucceeded = true;

            // Cast fails with an exception when the owner is another form type.
            FrmOrgSetList Frm = (FrmOrgSetList)this.Owner;

            DataRow Myrow;

            // A new record is inserted at the top of the owner's list and selected. Ib_Insert is
            // then cleared so a second save copies into the existing row instead of adding
            // another.
            if (this.Ib_Insert)
            {
                // NewRow on the owner's table gives a row with that table's schema, and CopyRow
                // then fills it from the saved row.
                Myrow = Frm.Mytable.NewRow();
                BaseOp.CopyRow(MySet.Tables[0].Rows[0], Myrow);
                Frm.Mytable.Rows.InsertAt(Myrow, 0);
                // Selects the grid's first row, so the next edit-path copy on this list targets
                // the row just inserted.
                Frm.MainList.CurrentCell = Frm.MainList[0, 0];
                Ib_Insert = false;
            }
            else
            {
                // For an edit, the saved values are copied over the owner's current grid row. This
                // relies on that row still being the one that was opened.
                DataRow Currow = ((DataRowView)Frm.MainList.Rows[Frm.MainList.CurrentRow.Index].DataBoundItem).Row;
                BaseOp.CopyRow(MySet.Tables[0].Rows[0], Currow);

            }

        }

        //装载下拉框控件数据
        private void IniDDW()
        {
            DataTable Mydt = null;
            // Currency choices come from the Name column of BaseOp.CurrencyTable, so the text
            // stored in the currency column is that name.
            Mydt = BaseOp.CurrencyTable;
            foreach (DataRow Tmprow in Mydt.Rows)
            {
                currency.Items.Add(Tmprow["Name"]);
            }
            // Orgtype is bound to Text, so these displayed words are the values stored.
            Orgtype.Items.AddRange(new object[] { "内部", "甲方", "乙方" });

            
        }


        //关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the save prompt also runs for this button.
            this.Close();
        }

        //关闭窗口前提示保存提示
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commit before HasChanges, or an edit in the focused control would not count as a
            // change.
            this.MyBinding.EndCurrentEdit();
            if (MySet.HasChanges())
            {
                // Only Yes saves. Any other answer lets the form close and drops the unsaved
                // edits.
                if (BaseOp.Msg("是否需要保存已修改的数据", 2) == DialogResult.Yes)
                {
                    // Closing is cancelled when the save stops or fails.
                    Btn_Save_Click(sender, e);
                    if (!saveSucceeded)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }
        #endregion
        Label label1;
        GroupBox groupBox2;
        /// <summary>
        /// Shows the server path set in Load, or the local file after an upload.
        /// </summary>
        PictureBox Pic_logo;
        MyButton Btn_SelectLogo;

        //选择组织logo
        private void Btn_SelectLogo_Click(object sender, EventArgs e)
        {
            string FileName = "";
            // Re-read so the uploaded file name matches the row's current OrgID.
            Orgid = Int64.Parse(MySet.Tables[0].Rows[0]["OrgID"].ToString());
            OpenFileDialog fd = new OpenFileDialog();
            // The filter accepts only .gif files, which matches the ".gif" name used for the
            // upload and for the path built in Load.
            fd.Filter = "GIF文件|*.gif";
            fd.Multiselect = false;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                FileName = fd.FileName;
                CallFileManageService svc = new CallFileManageService();
                // The upload writes "Orglogo/<id>.gif" at once, independent of Save and of any
                // unsaved edits.
                byte[] MyArry = svc.Compress(FileName);
                svc.Decompress(MyArry, "Orglogo", Orgid.ToString() + ".gif");
                // Shows the chosen local file instead of reloading it from the server path.
                this.Pic_logo.ImageLocation = fd.FileName;
            }

        }

        //切换标签页时显示按钮
        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler only ever sets the buttons visible. It never hides them, so they stay
            // shown on every tab.
            string TabText = MyTab.SelectedTab.Text;
            if (TabText == "基本资料")
            {
                Btn_SelectLogo.Visible = true;
                Btn_Save.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the container before the base form, and only when called through Dispose rather
        /// than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Builds the layout and subscribes Load, FormClosing, the three button clicks and the tab
        /// change. Those handlers run only through these subscriptions.
        /// </summary>
        private void InitializeComponent()
        {
            this.currency = new MyControls.MyComBox();
            this.tel_two = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.fax_one = new MyControls.MyTextBox();
            this.fullName = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.address = new MyControls.MyTextBox();
            this.OrgName = new MyControls.MyTextBox();
            this.OrgEname = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.orgno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Lable_csno = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.fullEname = new MyControls.MyTextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Pic_logo = new System.Windows.Forms.PictureBox();
            this.Orgtype = new MyControls.MyComBox();
            this.tel_one = new MyControls.MyTextBox();
            this.fax_two = new MyControls.MyTextBox();
            this.orgemail = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Lable_csname = new MyControls.MyLabel();
            this.en_address = new MyControls.MyTextBox();
            this.orgAccountno = new MyControls.MyTextBox();
            this.postno = new MyControls.MyTextBox();
            this.Web_site = new MyControls.MyTextBox();
            this.orgbank = new MyControls.MyTextBox();
            this.email = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_SelectLogo = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.BtnList = new System.Windows.Forms.FlowLayoutPanel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_logo)).BeginInit();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.BtnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.BtnList);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Size = new System.Drawing.Size(769, 445);
            // 
            // currency
            // 
            this.currency.DisplayField = "Cname";
            this.currency.DisplayMember = "Text";
            this.currency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.currency.Dt = null;
            this.currency.ForeColor = System.Drawing.Color.Blue;
            this.currency.FormattingEnabled = true;
            this.currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currency.IsExists = true;
            this.currency.ItemHeight = 15;
            this.currency.Location = new System.Drawing.Point(65, 300);
            this.currency.Name = "currency";
            this.currency.PopAutosize = true;
            this.currency.SetColName = "Cid";
            this.currency.SetFilterCol = "Cname";
            this.currency.Size = new System.Drawing.Size(86, 21);
            this.currency.TabIndex = 26;
            // 
            // tel_two
            // 
            this.tel_two.Border.Class = "TextBoxBorder";
            this.tel_two.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tel_two.Location = new System.Drawing.Point(65, 204);
            this.tel_two.Name = "tel_two";
            this.tel_two.Number = false;
            this.tel_two.Size = new System.Drawing.Size(257, 21);
            this.tel_two.TabIndex = 14;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(7, 206);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "办公电话1";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fax_one
            // 
            this.fax_one.Border.Class = "TextBoxBorder";
            this.fax_one.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fax_one.Location = new System.Drawing.Point(388, 236);
            this.fax_one.Name = "fax_one";
            this.fax_one.Number = false;
            this.fax_one.Size = new System.Drawing.Size(334, 21);
            this.fax_one.TabIndex = 20;
            // 
            // fullName
            // 
            this.fullName.Border.Class = "TextBoxBorder";
            this.fullName.ForeColor = System.Drawing.Color.Blue;
            this.fullName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fullName.Location = new System.Drawing.Point(65, 44);
            this.fullName.Name = "fullName";
            this.fullName.Number = false;
            this.fullName.Size = new System.Drawing.Size(480, 21);
            this.fullName.TabIndex = 4;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(7, 46);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "组织全称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.ForeColor = System.Drawing.Color.Blue;
            this.address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.address.Location = new System.Drawing.Point(65, 76);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(480, 21);
            this.address.TabIndex = 6;
            // 
            // OrgName
            // 
            this.OrgName.Border.Class = "TextBoxBorder";
            this.OrgName.ForeColor = System.Drawing.Color.Blue;
            this.OrgName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OrgName.Location = new System.Drawing.Point(177, 12);
            this.OrgName.Name = "OrgName";
            this.OrgName.Number = false;
            this.OrgName.Size = new System.Drawing.Size(144, 21);
            this.OrgName.TabIndex = 2;
            // 
            // OrgEname
            // 
            this.OrgEname.Border.Class = "TextBoxBorder";
            this.OrgEname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OrgEname.Location = new System.Drawing.Point(65, 108);
            this.OrgEname.Name = "OrgEname";
            this.OrgEname.Number = false;
            this.OrgEname.Size = new System.Drawing.Size(480, 21);
            this.OrgEname.TabIndex = 8;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(327, 302);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "电子邮件2";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // orgno
            // 
            this.orgno.Border.Class = "TextBoxBorder";
            this.orgno.ForeColor = System.Drawing.Color.Blue;
            this.orgno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.orgno.Location = new System.Drawing.Point(65, 12);
            this.orgno.Name = "orgno";
            this.orgno.Number = false;
            this.orgno.Size = new System.Drawing.Size(72, 21);
            this.orgno.TabIndex = 0;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(7, 142);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 0;
            this.myLabel20.Text = "组织英文名";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(7, 270);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "E-Mail备用";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(7, 174);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "英文地址";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(154, 302);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(35, 12);
            this.myLabel22.TabIndex = 0;
            this.myLabel22.Text = "邮编";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.Blue;
            this.myLabel17.Location = new System.Drawing.Point(7, 302);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 0;
            this.myLabel17.Text = "币    别";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(7, 78);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "通讯地址";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(7, 238);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "传 真 1";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(7, 110);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "英文简称";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lable_csno
            // 
            this.Lable_csno.AutoSize = true;
            this.Lable_csno.BackColor = System.Drawing.Color.Transparent;
            this.Lable_csno.ForeColor = System.Drawing.Color.Blue;
            this.Lable_csno.Location = new System.Drawing.Point(7, 14);
            this.Lable_csno.Name = "Lable_csno";
            this.Lable_csno.ShowBordColor = false;
            this.Lable_csno.Size = new System.Drawing.Size(59, 12);
            this.Lable_csno.TabIndex = 0;
            this.Lable_csno.Text = "组织编号";
            this.Lable_csno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(327, 238);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "传 真 2";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(327, 206);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "办公电话2";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fullEname
            // 
            this.fullEname.Border.Class = "TextBoxBorder";
            this.fullEname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fullEname.Location = new System.Drawing.Point(65, 140);
            this.fullEname.Name = "fullEname";
            this.fullEname.Number = false;
            this.fullEname.Size = new System.Drawing.Size(480, 21);
            this.fullEname.TabIndex = 10;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(306, 2);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 108;
            this.Btn_Close.Text = "关闭(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.Orgtype);
            this.groupBox1.Controls.Add(this.currency);
            this.groupBox1.Controls.Add(this.tel_one);
            this.groupBox1.Controls.Add(this.tel_two);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.fax_two);
            this.groupBox1.Controls.Add(this.orgemail);
            this.groupBox1.Controls.Add(this.fax_one);
            this.groupBox1.Controls.Add(this.fullName);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.address);
            this.groupBox1.Controls.Add(this.OrgName);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.Lable_csname);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.en_address);
            this.groupBox1.Controls.Add(this.fullEname);
            this.groupBox1.Controls.Add(this.orgAccountno);
            this.groupBox1.Controls.Add(this.postno);
            this.groupBox1.Controls.Add(this.Web_site);
            this.groupBox1.Controls.Add(this.orgbank);
            this.groupBox1.Controls.Add(this.email);
            this.groupBox1.Controls.Add(this.OrgEname);
            this.groupBox1.Controls.Add(this.myLabel14);
            this.groupBox1.Controls.Add(this.orgno);
            this.groupBox1.Controls.Add(this.myLabel20);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel21);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel22);
            this.groupBox1.Controls.Add(this.myLabel17);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel16);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.Lable_csno);
            this.groupBox1.Location = new System.Drawing.Point(0, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(732, 366);
            this.groupBox1.TabIndex = 104;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.Pic_logo);
            this.groupBox2.Location = new System.Drawing.Point(549, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 182);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "公司LOGO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "下面的操作将即时生效...";
            // 
            // Pic_logo
            // 
            this.Pic_logo.Location = new System.Drawing.Point(9, 23);
            this.Pic_logo.Name = "Pic_logo";
            this.Pic_logo.Size = new System.Drawing.Size(153, 123);
            this.Pic_logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_logo.TabIndex = 0;
            this.Pic_logo.TabStop = false;
            // 
            // Orgtype
            // 
            this.Orgtype.DisplayField = "Cname";
            this.Orgtype.DisplayMember = "Text";
            this.Orgtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Orgtype.Dt = null;
            this.Orgtype.ForeColor = System.Drawing.Color.Blue;
            this.Orgtype.FormattingEnabled = true;
            this.Orgtype.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Orgtype.IsExists = true;
            this.Orgtype.ItemHeight = 15;
            this.Orgtype.Location = new System.Drawing.Point(388, 12);
            this.Orgtype.Name = "Orgtype";
            this.Orgtype.PopAutosize = true;
            this.Orgtype.SetColName = "Cid";
            this.Orgtype.SetFilterCol = "Cname";
            this.Orgtype.Size = new System.Drawing.Size(157, 21);
            this.Orgtype.TabIndex = 26;
            // 
            // tel_one
            // 
            this.tel_one.Border.Class = "TextBoxBorder";
            this.tel_one.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tel_one.Location = new System.Drawing.Point(65, 236);
            this.tel_one.Name = "tel_one";
            this.tel_one.Number = false;
            this.tel_one.Size = new System.Drawing.Size(257, 21);
            this.tel_one.TabIndex = 18;
            // 
            // fax_two
            // 
            this.fax_two.Border.Class = "TextBoxBorder";
            this.fax_two.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fax_two.Location = new System.Drawing.Point(388, 204);
            this.fax_two.Name = "fax_two";
            this.fax_two.Number = false;
            this.fax_two.Size = new System.Drawing.Size(334, 21);
            this.fax_two.TabIndex = 16;
            // 
            // orgemail
            // 
            this.orgemail.Border.Class = "TextBoxBorder";
            this.orgemail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.orgemail.Location = new System.Drawing.Point(388, 268);
            this.orgemail.Name = "orgemail";
            this.orgemail.Number = false;
            this.orgemail.Size = new System.Drawing.Size(334, 21);
            this.orgemail.TabIndex = 23;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(327, 270);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "E-Mail主页";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lable_csname
            // 
            this.Lable_csname.AutoSize = true;
            this.Lable_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lable_csname.ForeColor = System.Drawing.Color.Blue;
            this.Lable_csname.Location = new System.Drawing.Point(143, 14);
            this.Lable_csname.Name = "Lable_csname";
            this.Lable_csname.ShowBordColor = false;
            this.Lable_csname.Size = new System.Drawing.Size(35, 12);
            this.Lable_csname.TabIndex = 0;
            this.Lable_csname.Text = "简称";
            this.Lable_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // en_address
            // 
            this.en_address.Border.Class = "TextBoxBorder";
            this.en_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.en_address.Location = new System.Drawing.Point(65, 172);
            this.en_address.Name = "en_address";
            this.en_address.Number = false;
            this.en_address.Size = new System.Drawing.Size(480, 21);
            this.en_address.TabIndex = 12;
            // 
            // orgAccountno
            // 
            this.orgAccountno.Border.Class = "TextBoxBorder";
            this.orgAccountno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.orgAccountno.Location = new System.Drawing.Point(388, 334);
            this.orgAccountno.Name = "orgAccountno";
            this.orgAccountno.Number = false;
            this.orgAccountno.Size = new System.Drawing.Size(334, 21);
            this.orgAccountno.TabIndex = 34;
            // 
            // postno
            // 
            this.postno.Border.Class = "TextBoxBorder";
            this.postno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.postno.Location = new System.Drawing.Point(188, 300);
            this.postno.Name = "postno";
            this.postno.Number = false;
            this.postno.Size = new System.Drawing.Size(134, 21);
            this.postno.TabIndex = 28;
            // 
            // Web_site
            // 
            this.Web_site.Border.Class = "TextBoxBorder";
            this.Web_site.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Web_site.Location = new System.Drawing.Point(388, 300);
            this.Web_site.Name = "Web_site";
            this.Web_site.Number = false;
            this.Web_site.Size = new System.Drawing.Size(334, 21);
            this.Web_site.TabIndex = 30;
            // 
            // orgbank
            // 
            this.orgbank.Border.Class = "TextBoxBorder";
            this.orgbank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.orgbank.Location = new System.Drawing.Point(64, 334);
            this.orgbank.Name = "orgbank";
            this.orgbank.Number = false;
            this.orgbank.Size = new System.Drawing.Size(257, 21);
            this.orgbank.TabIndex = 32;
            // 
            // email
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.email.Location = new System.Drawing.Point(65, 268);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(257, 21);
            this.email.TabIndex = 22;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(327, 336);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "银行帐号";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(7, 336);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "开户银行";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Blue;
            this.myLabel8.Location = new System.Drawing.Point(327, 14);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "组织类型";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(244, 2);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 105;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_SelectLogo
            // 
            this.Btn_SelectLogo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectLogo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_SelectLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelectLogo.Location = new System.Drawing.Point(162, 2);
            this.Btn_SelectLogo.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_SelectLogo.Name = "Btn_SelectLogo";
            this.Btn_SelectLogo.Size = new System.Drawing.Size(78, 25);
            this.Btn_SelectLogo.TabIndex = 105;
            this.Btn_SelectLogo.Text = "选择公司LOGO";
            this.Btn_SelectLogo.UseVisualStyleBackColor = false;
            this.Btn_SelectLogo.Click += new System.EventHandler(this.Btn_SelectLogo_Click);
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(12, 2);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(744, 400);
            this.MyTab.TabIndex = 109;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(736, 368);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "基本资料";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // BtnList
            // 
            this.BtnList.Controls.Add(this.Btn_Close);
            this.BtnList.Controls.Add(this.Btn_Save);
            this.BtnList.Controls.Add(this.Btn_SelectLogo);
            this.BtnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnList.Location = new System.Drawing.Point(391, 409);
            this.BtnList.Name = "BtnList";
            this.BtnList.Size = new System.Drawing.Size(366, 29);
            this.BtnList.TabIndex = 110;
            // 
            // FrmOrgEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(771, 472);
            this.Name = "FrmOrgEdit";
            this.Text = "组织详细记录";
            this.Load += new System.EventHandler(this.FrmOrgEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_logo)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.BtnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Bank account text box, bound to the orgAccountno column in DataBinds.
        /// </summary>
        protected MyControls.MyTextBox orgAccountno;
        protected MyControls.MyLabel myLabel4;
        protected MyControls.MyLabel myLabel3;
        protected MyControls.MyTextBox orgbank;
        protected MyControls.MyTextBox orgemail;
        protected MyControls.MyLabel myLabel5;
        /// <summary>
        /// The tab control whose selected page text drives MyTab_SelectedIndexChanged.
        /// </summary>
        private MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.FlowLayoutPanel BtnList;
        /// <summary>
        /// Combo box whose three items come from IniDDW and whose Text is bound to the Orgtype
        /// column. Save checks it for emptiness without trimming.
        /// </summary>
        protected MyControls.MyComBox Orgtype;
        protected MyControls.MyLabel myLabel8;
    }
}
