/*
 * Shows a dialog that lists stock lines, each with a tick box, and returns the ticked DataRows in
 * SelectRow with DialogResult OK. The first constructor gives query mode. In that mode Btn_Qry
 * builds "and ... like" conditions, and a BackgroundWorker fetches up to 100 rows with positive
 * qty for one partner. The second constructor gives selection mode. It shows a table from the
 * caller and filters it locally as the user types in the name box. Mytable is the shared state: it
 * is set by the constructor or the worker, bound to the grid, and read by the filter, select-all
 * and confirm code. All of these read or write the "select" column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 库存选择界面
    /// </summary>
    public class FrmSelectOutStore : FrmSizeBase
    {
        /// <summary>
        /// Progress window shown while the worker query runs. BeginWork creates a new one for each
        /// query, and RunWorkerCompleted closes it on both success and error.
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// 选择的行
        /// </summary>
        public DataRow[] SelectRow;

        /// <summary>
        /// 数据表
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// bindingManagerBase绑定对象
        /// </summary>
        private BindingManagerBase SelectPdBinManage;

        /// <summary>
        /// 往来单位标识码
        /// </summary>
        private string csid = "0";

        /// <summary>
        /// 商品类型
        /// </summary>
        private string Stype = "";

        /// <summary>
        /// 是查询还是选择
        /// </summary>
        private bool IsQry;

        #region 构造函数

        /// <summary>
        /// 库存查询
        /// </summary>
        /// <param name="arg_qry">查询</param>
        /// <param name="arg_csid">往来单位标识码</param>
        public FrmSelectOutStore(bool arg_qry,string arg_csid)
        {

            // With arg_qry true, txt_KeyDown and txt_KeyUp return at once, so they never reach the
            // still-null binding manager or Mytable.
            InitializeComponent();
            // In this constructor Mytable stays null until the background query completes.
            IsQry = arg_qry;
            // csid is put into the query as a quoted literal in MyWork_DoWork. The default "0"
            // remains only when the other constructor is used.
            csid = arg_csid;
        }

        /// <summary>
        ///  初始化库存选择界面
        /// </summary>
        /// <param name="Arg_table"></param>
        /// <param name="arg_stype"></param>
        /// <param name="arg_data"></param>
        public FrmSelectOutStore(DataTable Arg_table, string arg_stype,string arg_data)
        {
            
            // IsQry is not set here and keeps its default false, so the form runs in selection
            // mode: local filtering, arrow-key navigation and a hidden query button.
            InitializeComponent();
            //库存选择
            Mytable = Arg_table;
            // The caller's table must hold a "select" column. The check column binds to it, and
            // Btn_Ok_Click and SelecRow read and write it by name, so both throw without it.
            this.MainList.DataSource = Mytable;
            // The preset text only fills the box. No filter is applied until the first KeyUp in
            // the box, so the grid first shows every row.
            txt_pdname.Text = arg_data;
            // Keyboard navigation in txt_KeyDown moves through this binding manager, so it must be
            // taken from the same table the grid shows.
            SelectPdBinManage = this.BindingContext[Mytable];
            Stype = arg_stype;
            // The name label shows the given type text instead of its default caption.
            Lbl_pdname.Text = Stype;
        }

        #endregion

        #region 事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectOutStore_Load(object sender, EventArgs e)
        {
            SetAutoSize(this);
            this.MainList.SetCol();
            // Focus starts in the name box, so typing filters at once in selection mode or fills
            // the name condition in query mode.
            ActiveControl = txt_pdname;
            // Places the caret after any preset text; a start beyond the text length is reduced to
            // the end.
            txt_pdname.SelectionStart = 100;
            // In selection mode the part-number box and query button are hidden and the name box
            // is widened to fill the row.
            if (!IsQry)
            {
                Lbl_pdno.Visible = false;
                txt_pdno.Visible = false;
                Btn_Qry.Visible = false;
                // 930 pixels span from the box's left edge at x 40 to x 970, just short of the OK
                // button at x 971.
                txt_pdname.Size = new Size(930, 21);
            }
            else
            {
                // Enter then runs a query instead of confirming, so Btn_Ok needs a click or a grid
                // double-click in this mode.
                this.AcceptButton = Btn_Qry;
            }
            DataTable typeDt = null;
            // The type box is filled from the "类别" code list so the type condition uses the same
            // values as the stored pdtype.
            typeDt= BaseOp.CodeView("类别").ToTable();
            Txtpdtype.Dt = typeDt;

        }

        /// <summary>
        /// 双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row when nothing is ticked confirms just that row, because
            // Btn_Ok_Click ticks the current row when no row has select=1.
            Btn_Ok_Click(sender, e);
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // An empty grid returns without closing, leaving SelectRow unset and DialogResult
            // unchanged.
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            // Commits the pending edit on the current row so a checkbox just ticked in the grid is
            // written to the table before it is filtered; without it the last tick can be missed.
            this.BindingContext[Mytable].EndCurrentEdit();
            // The "select" column exists only because the query prepends "0 as [select]"; the
            // check column's TrueValue "1" and FalseValue "0" are what make this filter match
            // ticked rows.
            SelectRow = Mytable.Select("select=1");
            // Select runs on the table rather than its DefaultView, so a row ticked earlier and
            // then hidden by the name filter is still returned.
            if (SelectRow.Length == 0)
            {
                // When nothing is ticked, the current grid row is ticked, so the dialog always
                // returns at least one row if the grid has rows.
                MainList["select", MainList.CurrentRow.Index].Value = 1;
                // Writing the cell only changes the grid's edit state. EndCurrentEdit pushes the
                // value into the DataRow so the Select below can find it.
                this.BindingContext[Mytable].EndCurrentEdit();
                SelectRow = Mytable.Select("select=1");
            }
            // OK tells the caller that SelectRow now holds at least one row.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closes without setting SelectRow, so a caller must check the dialog result before
            // reading it.
            this.Close();
        }

        /// <summary>
        /// 支持键盘选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Arrow and Enter handling applies only in selection mode; in query mode Enter
            // triggers Btn_Qry as the AcceptButton.
            if (IsQry)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Up:
                    // Assigning a position outside the list is clamped by the binding manager, so
                    // these bounds checks only keep the step from being attempted past the ends.
                    if (SelectPdBinManage.Position >= 0)
                    {
                        SelectPdBinManage.Position--;
                    }
                    break;
                // From the last row, e.g. Position 9 with Count 10, the check passes and the
                // assigned 10 is clamped back to 9.
                case Keys.Down:
                    if (SelectPdBinManage.Position <= SelectPdBinManage.Count)
                    {
                        SelectPdBinManage.Position++;
                    }
                    break;
                // Both the name box and the barcode box are wired to this handler, so Enter
                // confirms from either.
                case Keys.Return:
                    Btn_Ok_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// 按品名、料号或类别过滤列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_KeyUp(object sender, KeyEventArgs e)
        {
            // In query mode filtering is done by the database through Btn_Qry, not by this local
            // RowFilter.
            if (IsQry)
            {
                return;
            }
            string tempconstr = "";
            // The typed text is matched as a substring of name, part number or type; quotes are
            // doubled for the RowFilter expression syntax. For example, "ab'c" becomes pdname like
            // '%ab''c%'.
            tempconstr = tempconstr + "pdname like '%" + FrmSelectSysCode.EscapeLikeValue(txt_pdname.Text) + "%'";
            tempconstr = tempconstr + " or pdno like " + "'%" + FrmSelectSysCode.EscapeLikeValue(txt_pdname.Text) + "%'";
            // pdtype is converted to string so "like" also works when the column is not a string
            // type.
            tempconstr = tempconstr + " or convert(pdtype,'system.string') like " + "'%" + FrmSelectSysCode.EscapeLikeValue(txt_pdname.Text) + "%'";
            // RowFilter only hides rows in the DefaultView the grid shows. They stay in Mytable,
            // where select-all and Btn_Ok_Click still see them. The filter is rebuilt after every
            // key release, arrows included.
            Mytable.DefaultView.RowFilter = tempconstr;
        }

        /// <summary>
        /// 按输入条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder strwhere = new StringBuilder();
            // Each non-empty box adds one " and ... like '%text%'" condition; with all boxes
            // empty, the query lists all stock for the partner.
            if (txt_pdno.Text != "")
            {
                // pdno carries the alias "a." because both v_kcsearch and kpd in the join have
                // that column. For example, "A1" in the pdno box with the other boxes empty gives
                // " and a.pdno like '%A1%'".
                strwhere.Append(" and a.pdno like " + "'%" + txt_pdno.Text.Replace("'", "''") + "%'");
            }
            if (txt_pdname.Text != "")
            {
                strwhere.Append(" and pdname like " + "'%" + txt_pdname.Text.Replace("'", "''") + "%'");
            }
            if (txtbarcode.Text != "")
            {
                strwhere.Append(" and barcode like " + "'%" + txtbarcode.Text.Replace("'", "''") + "%'");
            }
            if (Txtpdtype.Text != "")
            {
                strwhere.Append(" and pdtype like " + "'%" + Txtpdtype.Text.Replace("'", "''") + "%'");
            }
            BeginWork(strwhere.ToString());
        }


        /// <summary>
        /// 开始处理
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // A second query is ignored while one is still running, so the message form opened
            // here belongs to the running query.
            if (!this.MyWork.IsBusy)
            {
                // A new message form is made for each query. The field keeps only the latest one,
                // which is the one the completion handler closes.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // Arg_where reaches MyWork_DoWork as e.Argument.
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// MyWork事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only the 100 newest rows come back, ordered by indate then BillNoID descending, so
            // older stock is reachable only by narrowing the conditions.
            StringBuilder sbr = new StringBuilder("select top 100 0 as [select],a.*,b.pdname,b.placeno,b.pdtype,b.barcode,"
                + "b.vol,b.unitvol,b.netweight,b.unitnetweight"
                + ",c.csname from v_kcsearch a,kpd b,kcs c where a.csid=c.csid and a.pdno=b.pdno and a.csid=");
            // A null csid is sent as an empty string, and single quotes are doubled so the value
            // stays inside its SQL literal.
            sbr.Append("'" + (csid ?? "").Replace("'", "''") + "'");
            // The argument is appended directly, so it must be empty or a series of clauses that
            // each begin with " and ", as Btn_Qry_Click builds them.
            sbr.Append(e.Argument);
            // Only rows with a positive qty (the quantity that can still be shipped out) are
            // listed.
            sbr.Append(" and a.qty>0 order by indate desc,BillNoID desc");
            // This runs on the worker thread; Mytable is only bound to the grid in
            // RunWorkerCompleted, back on the UI thread.
            Mytable = BaseOp.GetDt(sbr.ToString());
        }
        /// <summary>
        /// WORK 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork, such as one from GetDt, arrives here as e.Error
            // instead of escaping on the worker thread.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                // The exception stopped DoWork before its assignment, so Mytable and the grid keep
                // the previous result.
                return;
            }
            // Rebinding replaces the whole grid source; SelectPdBinManage still points to the
            // table given to the constructor, if any.
            this.MainList.DataSource = Mytable;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            // Focus moves to the grid so the user can move through the new rows with the keyboard
            // at once.
            MainList.Focus();
        }

        #region 全选和反选单击event
        /// <summary>
        /// 全选和反选单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header box's state alone decides the value, so rows ticked or unticked by hand
            // are overwritten either way.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// 根据选择结果
        /// </summary>
        /// <param name="arg_select"></param>
        private void SelecRow(int arg_select)
        {
            // Mytable is null until a query finishes when the form was opened with the query
            // constructor.
            if (Mytable == null)
            {
                return;
            }
            // Writes every row in the table, including rows hidden by the current RowFilter.
            foreach (DataRow dr in Mytable.Rows)
            {
                // This writes the DataRow rather than the grid cells, so no EndCurrentEdit is
                // needed. The bound grid shows the change through the table.
                dr["select"] = arg_select;
            }
        }
        #endregion
        #endregion

        #region 窗体自动生成内容
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-made items such as the two TabItems, so disposing it
            // releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_pdname = new MyControls.MyTextBox();
            this.txt_pdno = new MyControls.MyTextBox();
            this.Txtpdtype = new MyControls.MyComBox();
            this.Lbl_pdno = new MyControls.MyLabel();
            this.txtbarcode = new MyControls.MyTextBox();
            this.Lbl_pdlevel = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Lbl_pdname = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.myComBox1 = new MyControls.MyComBox();
            this.myComBox2 = new MyControls.MyComBox();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1129, 639);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txt_pdname);
            this.groupBox2.Controls.Add(this.txt_pdno);
            this.groupBox2.Controls.Add(this.Txtpdtype);
            this.groupBox2.Controls.Add(this.Lbl_pdno);
            this.groupBox2.Controls.Add(this.txtbarcode);
            this.groupBox2.Controls.Add(this.Lbl_pdlevel);
            this.groupBox2.Controls.Add(this.Btn_Qry);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Btn_Ok);
            this.groupBox2.Controls.Add(this.Lbl_pdname);
            this.groupBox2.Controls.Add(this.Btn_Close);
            this.groupBox2.Location = new System.Drawing.Point(7, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1114, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // txt_pdname
            // 
            this.txt_pdname.Border.Class = "TextBoxBorder";
            this.txt_pdname.Location = new System.Drawing.Point(40, 14);
            this.txt_pdname.Name = "txt_pdname";
            this.txt_pdname.Number = false;
            this.txt_pdname.Size = new System.Drawing.Size(227, 21);
            this.txt_pdname.TabIndex = 0;
            this.txt_pdname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt_pdname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_KeyUp);
            // 
            // txt_pdno
            // 
            this.txt_pdno.Border.Class = "TextBoxBorder";
            this.txt_pdno.Location = new System.Drawing.Point(522, 14);
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Number = false;
            this.txt_pdno.Size = new System.Drawing.Size(147, 21);
            this.txt_pdno.TabIndex = 2;
            // 
            // Txtpdtype
            // 
            this.Txtpdtype.DisplayField = "Name";
            this.Txtpdtype.DisplayMember = "CodeDetailsName";
            this.Txtpdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txtpdtype.Dt = null;
            this.Txtpdtype.FormattingEnabled = true;
            this.Txtpdtype.IsExists = true;
            this.Txtpdtype.ItemHeight = 15;
            this.Txtpdtype.Location = new System.Drawing.Point(745, 14);
            this.Txtpdtype.Name = "Txtpdtype";
            this.Txtpdtype.PopAutosize = true;
            this.Txtpdtype.SetColName = "Code";
            this.Txtpdtype.SetFilterCol = "Namespace";
            this.Txtpdtype.Size = new System.Drawing.Size(133, 21);
            this.Txtpdtype.TabIndex = 3;
            // 
            // Lbl_pdno
            // 
            this.Lbl_pdno.AutoSize = true;
            this.Lbl_pdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdno.Location = new System.Drawing.Point(496, 14);
            this.Lbl_pdno.Name = "Lbl_pdno";
            this.Lbl_pdno.ShowBordColor = false;
            this.Lbl_pdno.Size = new System.Drawing.Size(23, 12);
            this.Lbl_pdno.TabIndex = 0;
            this.Lbl_pdno.Text = "料号";
            this.Lbl_pdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtbarcode
            // 
            this.txtbarcode.Border.Class = "TextBoxBorder";
            this.txtbarcode.Location = new System.Drawing.Point(309, 14);
            this.txtbarcode.Name = "txtbarcode";
            this.txtbarcode.Number = false;
            this.txtbarcode.Size = new System.Drawing.Size(172, 21);
            this.txtbarcode.TabIndex = 1;
            this.txtbarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // Lbl_pdlevel
            // 
            this.Lbl_pdlevel.AutoSize = true;
            this.Lbl_pdlevel.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdlevel.Location = new System.Drawing.Point(688, 14);
            this.Lbl_pdlevel.Name = "Lbl_pdlevel";
            this.Lbl_pdlevel.ShowBordColor = false;
            this.Lbl_pdlevel.Size = new System.Drawing.Size(53, 12);
            this.Lbl_pdlevel.TabIndex = 0;
            this.Lbl_pdlevel.Text = "商品类型";
            this.Lbl_pdlevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(901, 12);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(67, 24);
            this.Btn_Qry.TabIndex = 10;
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(277, 14);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(29, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "条码";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(971, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(67, 24);
            this.Btn_Ok.TabIndex = 11;
            this.Btn_Ok.Text = "确认(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Lbl_pdname
            // 
            this.Lbl_pdname.AutoSize = true;
            this.Lbl_pdname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdname.Location = new System.Drawing.Point(8, 14);
            this.Lbl_pdname.Name = "Lbl_pdname";
            this.Lbl_pdname.ShowBordColor = false;
            this.Lbl_pdname.Size = new System.Drawing.Size(29, 12);
            this.Lbl_pdname.TabIndex = 0;
            this.Lbl_pdname.Text = "品名";
            this.Lbl_pdname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1042, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(67, 24);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&R)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.Btn_Select);
            this.groupBox3.Controls.Add(this.MainList);
            this.groupBox3.Location = new System.Drawing.Point(7, 46);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1115, 587);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(46, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 17;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249))))); ;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.billno,
            this.indate,
            this.csname,
            this.pdname,
            this.barcode,
            this.pdno,
            this.pdtype,
            this.packtqty,
            this.inqty,
            this.informqty,
            this.qty,
            this.backqty,
            this.packtype,
            this.vol,
            this.netweight,
            this.unitvol,
            this.unitnetweight,
            this.placeno,
            this.remark,
            this.Column1,
            this.storeID});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192))))); ;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141))))); ;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1110, 577);
            this.MainList.TabIndex = 23;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "上页";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "下页";
            // 
            // myComBox1
            // 
            this.myComBox1.DisplayField = "Name";
            this.myComBox1.DisplayMember = "CodeDetailsName";
            this.myComBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComBox1.Dt = null;
            this.myComBox1.FormattingEnabled = true;
            this.myComBox1.IsExists = true;
            this.myComBox1.ItemHeight = 15;
            this.myComBox1.Location = new System.Drawing.Point(893, 14);
            this.myComBox1.Name = "myComBox1";
            this.myComBox1.PopAutosize = true;
            this.myComBox1.SetColName = "Code";
            this.myComBox1.SetFilterCol = "Namespace";
            this.myComBox1.Size = new System.Drawing.Size(148, 21);
            this.myComBox1.TabIndex = 40;
            // 
            // myComBox2
            // 
            this.myComBox2.DisplayField = "Name";
            this.myComBox2.DisplayMember = "CodeDetailsName";
            this.myComBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComBox2.Dt = null;
            this.myComBox2.FormattingEnabled = true;
            this.myComBox2.IsExists = true;
            this.myComBox2.ItemHeight = 15;
            this.myComBox2.Location = new System.Drawing.Point(691, 14);
            this.myComBox2.Name = "myComBox2";
            this.myComBox2.PopAutosize = true;
            this.myComBox2.SetColName = "Code";
            this.myComBox2.SetFilterCol = "Namespace";
            this.myComBox2.Size = new System.Drawing.Size(136, 21);
            this.myComBox2.TabIndex = 30;
            // 
            // selec
            // 
            this.selec.DataPropertyName = "select";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "select";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "入库单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle4;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "入库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 68;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 68;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "品名";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 200;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "条码";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "料号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.HeaderText = "类别";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 68;
            // 
            // packtqty
            // 
            this.packtqty.DataPropertyName = "packtqty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N1";
            this.packtqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.packtqty.HeaderText = "标   准";
            this.packtqty.Name = "packtqty";
            this.packtqty.ReadOnly = true;
            this.packtqty.Width = 45;
            // 
            // inqty
            // 
            this.inqty.DataPropertyName = "inqty";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N1";
            this.inqty.DefaultCellStyle = dataGridViewCellStyle8;
            this.inqty.HeaderText = "入库数量";
            this.inqty.Name = "inqty";
            this.inqty.ReadOnly = true;
            this.inqty.Width = 66;
            // 
            // informqty
            // 
            this.informqty.DataPropertyName = "informqty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N1";
            this.informqty.DefaultCellStyle = dataGridViewCellStyle9;
            this.informqty.HeaderText = "报关数量";
            this.informqty.Name = "informqty";
            this.informqty.ReadOnly = true;
            this.informqty.Width = 45;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N1";
            dataGridViewCellStyle10.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle10;
            this.qty.HeaderText = "可出库量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 70;
            // 
            // backqty
            // 
            this.backqty.DataPropertyName = "backqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N1";
            this.backqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.backqty.HeaderText = "可转库量";
            this.backqty.Name = "backqty";
            this.backqty.ReadOnly = true;
            this.backqty.Width = 70;
            // 
            // packtype
            // 
            this.packtype.DataPropertyName = "packtype";
            this.packtype.HeaderText = "包装方式";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 60;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N4";
            dataGridViewCellStyle12.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle12;
            this.vol.FillWeight = 50F;
            this.vol.HeaderText = "毛   重";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N4";
            dataGridViewCellStyle13.NullValue = null;
            this.netweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.netweight.HeaderText = "净   重";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N4";
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle14;
            this.unitvol.HeaderText = "毛重(单位)";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N4";
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.unitnetweight.HeaderText = "净重(单位)";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "仓库";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 90;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 158;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeID";
            this.storeID.Visible = false;
            // 
            // FrmSelectOutStore
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1131, 666);
            this.MinimizeBox = false;
            this.Name = "FrmSelectOutStore";
            this.Text = "库存选择";
            this.Load += new System.EventHandler(this.FrmSelectOutStore_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyTextBox txt_pdno;
        private MyControls.MyLabel Lbl_pdno;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        /// <summary>
        /// Runs the stock query off the UI thread. InitializeComponent wires its DoWork and
        /// RunWorkerCompleted, and BeginWork starts it.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        /// <summary>
        /// Used as the local filter box in selection mode and as the name condition in query mode.
        /// It is the only box wired to txt_KeyUp.
        /// </summary>
        private MyControls.MyTextBox txt_pdname;
        private MyControls.MyLabel Lbl_pdname;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyComBox myComBox1;
        private MyControls.MyComBox myComBox2;
        /// <summary>
        /// Filled from the code list in the Load handler. Its Text feeds the pdtype condition in
        /// Btn_Qry_Click.
        /// </summary>
        private MyControls.MyComBox Txtpdtype;
        private MyControls.MyLabel Lbl_pdlevel;
        /// <summary>
        /// Wired to txt_KeyDown for arrows and Enter but not to txt_KeyUp, so typing here never
        /// filters the list locally.
        /// </summary>
        private MyControls.MyTextBox txtbarcode;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyDataGridView MainList;
        /// <summary>
        /// The column's Name is "select", matching its DataPropertyName. That is why
        /// MainList["select", row] in Btn_Ok_Click finds it, not the field name selec.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn informqty;
        /// <summary>
        /// Shows qty, which DoWork requires to be above zero, with one decimal place via format N1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn backqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;

        #endregion
    }
}
