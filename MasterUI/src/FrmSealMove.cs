/*
 * Records a change of keeper and department for one seal, together with that seal's past moves.
 * The row constructor loads the move history, appends a pending move row filled from the seal row,
 * and makes it current. Load then binds the edit fields to the same table, so they edit that
 * current row. Picking a keeper writes the keeper and department into the last row, and OK checks
 * the fields, flushes the bindings and saves the table before closing. The move-id constructor
 * shows one stored move instead, with saving disabled. UpdateIsUse reads SealID and the keeper and
 * department text, so it depends on the row constructor and on the user's choices.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace MasterUI
{
    /// <summary>
    /// Dialog for moving a seal to a new keeper and department, with the past moves of that seal.
    /// </summary>
    public class FrmSealMove : FrmBase
    {
        /// <summary>
        /// Stays "0" until the row constructor sets it; Btn_SeeSealno uses that value to tell the
        /// two constructors apart.
        /// </summary>
        private string SealID = "0";

        /// <summary>
        /// Feeds both the grid and every bound edit field, so both views share one current row.
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// Set at the end of Load; Btn_Qry uses it to flush edits still held in the bound controls.
        /// </summary>
        private BindingManagerBase MyBinding;

        private DataRow Row;

        private MyButton Btn_Qry;

        private MyButton myButton1;

        private MyTextBox Sealno;

        private MyLabel myLabel3;

        private MyTextBox qty;

        private MyLabel myLabel6;

        private MyColorPanel myColorPanel1;

        private RichTextBox memo;

        private MyLabel myLabel1;

        private MyTab MyTab;

        private TabPage tabPage4;

        private TabPage tabPage5;

        public MyDataGridView MainList;

        private DataGridViewTextBoxColumn isAuditing;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        private DataGridViewTextBoxColumn Dgvqty;

        private DataGridViewTextBoxColumn UserName;

        private MyLabel myLabel4;

        private MyLabel myLabel2;

        private MyTextBox Olddeptname;

        private MyTextBox Oldkeeper;

        private MyLabel myLabel7;

        private MyLabel myLabel5;

        private DataGridViewTextBoxColumn Column2;

        private DataGridViewTextBoxColumn Column3;

        private DataGridViewTextBoxColumn Dgvkeeper;

        private DataGridViewTextBoxColumn Dgvdeptname;

        private DataGridViewTextBoxColumn creater;

        private DataGridViewTextBoxColumn createtime;

        private DataGridViewTextBoxColumn Column1;

        private DataGridViewTextBoxColumn SealMoveID;

        private DataGridViewTextBoxColumn isdel;

        private DataGridViewTextBoxColumn _SealID;

        private MyButton Btn_SeeSealno;

        /// <summary>
        /// Its Text is bound to the Keeper column, and choosing an entry raises AfterSelector.
        /// </summary>
        private MyComBox keeper;

        /// <summary>
        /// Read-only, so it changes only through keeper_AfterSelector writing the deptname column.
        /// </summary>
        private MyTextBox deptname;

        private System.ComponentModel.IContainer components = null;

        public FrmSealMove(DataRow arg_Row, int arg_qty)
        {
            InitializeComponent();
            Row = arg_Row;
            // SealID is put straight into SQL text as a number, so it must be the numeric id from
            // the seal row.
            SealID = arg_Row["SealID"].ToString();
            Mytable = BaseOp.GetDt("select * from tb_SealMove(nolock) where SealID=" + SealID);
            MainList.DataSource = Mytable;

            // The new pending move is appended last. Later code reaches it by the last row index,
            // and the grid is read-only with user-added rows off, so it stays last.
            DataRow moveRow = Mytable.NewRow();
            Mytable.Rows.Add(moveRow);
            moveRow["SealID"] = SealID;
            // The new id is taken before saving, so Btn_Qry can read it back from the grid
            // afterwards.
            moveRow["SealMoveID"] = BaseOp.GetTableId("tb_SealMove");
            moveRow["isdel"] = 0;
            moveRow["creater"] = BaseOp.Username;
            // Uses server time rather than the local clock, so creation times from different
            // clients line up.
            moveRow["createtime"] = BaseOp.GetServerDateTime();
            // Initial audit status; Approve later replaces this text.
            moveRow["isauditing"] = "未审核";
            moveRow["SealNO"] = arg_Row["SealNO"];
            moveRow["OldKeeper"] = arg_Row["Keeper"];
            moveRow["Olddeptname"] = arg_Row["deptname"];
            moveRow["qty"] = arg_qty;
            // Selecting the new row moves the shared currency position, so the bound edit fields
            // show and edit this row rather than a history row.
            MainList.CurrentCell = MainList[0, MainList.Rows.Count - 1];
        }

        /// <summary>
        /// Opens one existing move joined with employee and org names. No new row is added and
        /// saving is disabled, so the form is view-only.
        /// </summary>
        public FrmSealMove(long arg_SealMoveid)
        {
            InitializeComponent();
            // The inner join drops a move whose keeper has no employee record, which leaves the
            // grid empty; the left join keeps moves that have no matching org.
            Mytable = BaseOp.GetDt("select TB_SealMove.*,T_Employee.EMP_NAME as KeeperName,t_organize.Name as Deptname from tb_SealMove inner join T_Employee on TB_SealMove.keeper=T_Employee.Emp_Code left join T_organize on tb_SealMove.deptcode=t_organize.code where SealMoveid=" + arg_SealMoveid);
            MainList.DataSource = Mytable;
            Btn_Qry.Enabled = false;
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmSealMove_Load(object sender, EventArgs e)
        {
            ActiveControl = keeper;
            // Only active employees with accounts can be picked; each is shown as "name(code)".
            DataTable dt = BaseOp.GetDt("select *,name+'('+Emp_code+')' as EMP_NAME from t_employee(nolock) where status='在职' and isaccount=1 order by emp_code");
            // These settings replace the ones set in InitializeComponent: the list shows the
            // computed "name(code)" column and filters on Emp_Code.
            keeper.DisplayField = "EMP_NAME";
            keeper.SetFilterCol = "Emp_Code";
            keeper.SetColName = "UserName";
            keeper.Dt = dt;
            Sealno.DataBindings.Clear();
            // Each binding is cleared before it is added, because WinForms throws when a second
            // binding targets the same property.
            Sealno.DataBindings.Add(new Binding("Text", Mytable, "SealNO"));
            qty.DataBindings.Clear();
            qty.DataBindings.Add(new Binding("Text", Mytable, "qty"));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo"));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo"));
            Oldkeeper.DataBindings.Clear();
            Oldkeeper.DataBindings.Add(new Binding("Text", Mytable, "OldKeeper"));
            Olddeptname.DataBindings.Clear();
            Olddeptname.DataBindings.Add(new Binding("Text", Mytable, "Olddeptname"));
            keeper.DataBindings.Clear();
            keeper.DataBindings.Add(new Binding("Text", Mytable, "Keeper"));
            deptname.DataBindings.Clear();
            deptname.DataBindings.Add(new Binding("Text", Mytable, "deptname"));
            MyBinding = BindingContext[Mytable];
        }

        /// <summary>
        /// Checks run in order: keeper set, keeper changed, department set, reason set. The first
        /// failure shows a message, focuses that field and returns without saving.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            if (keeper.Text.Trim() == "")
            {
                BaseOp.Msg("保管人不能为空!");
                ActiveControl = keeper;
                return;
            }
            // Only the new keeper is trimmed before the comparison.
            if (keeper.Text.Trim() == Oldkeeper.Text)
            {
                BaseOp.Msg("现任保管人与变更后保管人相同!");
                ActiveControl = keeper;
                return;
            }
            if (deptname.Text.Trim() == "")
            {
                BaseOp.Msg("使用部门不能为空!");
                ActiveControl = deptname;
                return;
            }
            if (memo.Text.Trim() == "")
            {
                BaseOp.Msg("变更原因不能为空!");
                ActiveControl = memo;
                return;
            }
            // Pushes any text still in the bound controls into the row; without it SaveRow can
            // miss the last edit.
            MyBinding.EndCurrentEdit();
            // A negative result leaves the form open with the pending row unchanged, so the user
            // can retry.
            int saveResult = BaseOp.SaveRow(Mytable, "tb_SealMove", "SealMoveID");
            if (saveResult >= 0)
            {
                // The current row is the new move, so its SealMoveID is the one just saved.
                long id = long.Parse(MainList["SealMoveID", MainList.CurrentRow.Index].Value.ToString());
                Audit(id);
                Close();
            }
        }

        private void Audit(long ID)
        {
        }

        public int Approve(long arg_id, string arg_approve)
        {
            // Quotes are doubled so the status text stays one SQL literal.
            string strSQL = "update tb_SealMove set isauditing='" + (arg_approve ?? "").Replace("'", "''") + "' where SealMoveid=" + arg_id;
            return BaseOp.ExcStr(strSQL);
        }

        /// <summary>
        /// Uses the SealID field and the current keeper and department text, so it is meaningful
        /// only after the row constructor and a keeper choice.
        /// </summary>
        public int UpdateIsUse()
        {
            int result = 0;
            DataTable dt = BaseOp.GetDt("select * from tb_Seal(nolock) where SealID=" + SealID);
            DataTable dt2 = BaseOp.GetDt("select * from tb_SealPlayETO where SealID=" + SealID + " and Isend=0");
            // SetAdded turns the loaded seal row into an insert, so saving creates a new record
            // and keeps the old one. This throws if no seal row matches SealID.
            dt.Rows[0].SetAdded();
            // The new id is taken first and is then shared by the new seal row and every open
            // usage entry.
            long tableId = BaseOp.GetTableId("tb_Seal");
            string sealNo = dt.Rows[0]["SealNO"].ToString();
            // The new number is the base number plus the highest existing version for this org.
            // For example, "S01" with max version 2 becomes "S01-2".
            int maxVersion = int.Parse(BaseOp.GetValue("select max(sealversion) from tb_Seal(nolock) where  SealNO='" + sealNo.Replace("'", "''") + "' and OrgID=" + BaseOp.Orgid.ToString()));
            // The key changes after SetAdded, so the saved insert carries the new SealID.
            dt.Rows[0]["SealID"] = tableId;
            dt.Rows[0]["Keeper"] = keeper.Text;
            dt.Rows[0]["deptname"] = deptname.Text;
            dt.Rows[0]["SealNO"] = sealNo + "-" + maxVersion.ToString();
            // Open usage entries (Isend=0) are pointed at the new seal record so they carry over;
            // closed ones stay with the old record.
            foreach (DataRow row in dt2.Rows)
            {
                row["SealID"] = tableId;
            }
            // Both statements run in one ExcStr call. Changes are accepted only when it reports
            // rows affected, so a failed run leaves both tables pending.
            string strSQL = BaseOp.SaveSql(dt, "tb_Seal", "SealID");
            strSQL += BaseOp.SaveSql(dt2, "tb_SealPlayETO", "EtoId");
            // If neither SaveSql call produces any SQL, nothing runs and 0 is returned.
            if (strSQL.Length > 0)
            {
                result = BaseOp.ExcStr(strSQL);
                if (result > 0)
                {
                    dt.AcceptChanges();
                    dt2.AcceptChanges();
                }
            }
            return result;
        }

        /// <summary>
        /// Opens the seal's movement records as a window owned by this form, not as a modal dialog,
        /// and passes the shared table.
        /// </summary>
        private void Btn_SeeSealno_Click(object sender, EventArgs e)
        {
            // SealID stays "0" only with the move-id constructor; then it comes from the selected
            // grid row.
            if (SealID == "0")
            {
                // Once copied from the grid, SealID is no longer "0", so later clicks reuse this
                // first value even after the selection changes.
                SealID = MainList["_SealID", MainList.CurrentRow.Index].Value.ToString();
            }
            new FrmSeal(Mytable, long.Parse(SealID))
            {
                Owner = this
            }.Show();
        }

        private void keeper_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Writes into the last row, the pending move, then ends the edit so the bound dept
            // field shows the selected department.
            MainList["Dgvkeeper", MainList.Rows.Count - 1].Value = e.Row["UserName"];
            // Name is the department column of the selected employee row; Dgvdeptname is bound to
            // deptname, so the read-only field shows it.
            MainList["Dgvdeptname", MainList.Rows.Count - 1].Value = e.Row["Name"];
            BindingContext[Mytable].EndCurrentEdit();
        }

        /// <summary>
        /// Disposes the designer container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Btn_Qry_Click, Btn_SeeSealno_Click and keeper_AfterSelector look up the
        /// columns SealMoveID, _SealID, Dgvkeeper and Dgvdeptname by Name, so renaming them breaks
        /// those lookups. The DataPropertyName values must match the Mytable column names.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            myColorPanel1 = new MyControls.MyColorPanel();
            memo = new System.Windows.Forms.RichTextBox();
            qty = new MyControls.MyTextBox();
            myLabel6 = new MyControls.MyLabel();
            Sealno = new MyControls.MyTextBox();
            myLabel1 = new MyControls.MyLabel();
            myLabel3 = new MyControls.MyLabel();
            Btn_Qry = new MyControls.MyButton();
            myButton1 = new MyControls.MyButton();
            MyTab = new MyControls.MyTab();
            tabPage4 = new System.Windows.Forms.TabPage();
            keeper = new MyControls.MyComBox();
            myLabel7 = new MyControls.MyLabel();
            myLabel4 = new MyControls.MyLabel();
            myLabel5 = new MyControls.MyLabel();
            myLabel2 = new MyControls.MyLabel();
            deptname = new MyControls.MyTextBox();
            Olddeptname = new MyControls.MyTextBox();
            Oldkeeper = new MyControls.MyTextBox();
            tabPage5 = new System.Windows.Forms.TabPage();
            MainList = new MyControls.MyDataGridView();
            isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Dgvkeeper = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Dgvdeptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SealMoveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            _SealID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Btn_SeeSealno = new MyControls.MyButton();
            PanrentPanel.SuspendLayout();
            myColorPanel1.SuspendLayout();
            MyTab.SuspendLayout();
            tabPage4.SuspendLayout();
            tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)MainList).BeginInit();
            SuspendLayout();
            PanrentPanel.Controls.Add(MyTab);
            PanrentPanel.Controls.Add(myButton1);
            PanrentPanel.Controls.Add(Btn_SeeSealno);
            PanrentPanel.Controls.Add(Btn_Qry);
            PanrentPanel.Size = new System.Drawing.Size(587, 331);
            myColorPanel1.Controls.Add(memo);
            myColorPanel1.Location = new System.Drawing.Point(89, 117);
            myColorPanel1.Name = "myColorPanel1";
            myColorPanel1.Padding = new System.Windows.Forms.Padding(1);
            myColorPanel1.Pathcolor = System.Drawing.Color.Empty;
            myColorPanel1.Pencolor = System.Drawing.Color.FromArgb(179, 199, 225);
            myColorPanel1.Radius = 2;
            myColorPanel1.Size = new System.Drawing.Size(460, 116);
            myColorPanel1.TabIndex = 17;
            memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            memo.Dock = System.Windows.Forms.DockStyle.Fill;
            memo.Location = new System.Drawing.Point(1, 1);
            memo.Name = "memo";
            memo.Size = new System.Drawing.Size(458, 114);
            memo.TabIndex = 2;
            memo.Text = "";
            qty.Border.Class = "TextBoxBorder";
            qty.Location = new System.Drawing.Point(363, 18);
            qty.Name = "qty";
            qty.Number = false;
            qty.ReadOnly = true;
            qty.Size = new System.Drawing.Size(185, 21);
            qty.TabIndex = 0;
            qty.TabStop = false;
            myLabel6.AutoSize = true;
            myLabel6.BackColor = System.Drawing.Color.Transparent;
            myLabel6.Location = new System.Drawing.Point(284, 22);
            myLabel6.Name = "myLabel6";
            myLabel6.ShowBordColor = false;
            myLabel6.Size = new System.Drawing.Size(71, 12);
            myLabel6.TabIndex = 15;
            myLabel6.Text = "变更后份数:";
            myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Sealno.Border.Class = "TextBoxBorder";
            Sealno.Location = new System.Drawing.Point(89, 18);
            Sealno.Name = "SealNO";
            Sealno.Number = false;
            Sealno.ReadOnly = true;
            Sealno.Size = new System.Drawing.Size(185, 21);
            Sealno.TabIndex = 4;
            Sealno.TabStop = false;
            myLabel1.AutoSize = true;
            myLabel1.BackColor = System.Drawing.Color.Transparent;
            myLabel1.Location = new System.Drawing.Point(13, 117);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new System.Drawing.Size(59, 12);
            myLabel1.TabIndex = 16;
            myLabel1.Text = "变更原因:";
            myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            myLabel3.AutoSize = true;
            myLabel3.BackColor = System.Drawing.Color.Transparent;
            myLabel3.Location = new System.Drawing.Point(13, 22);
            myLabel3.Name = "myLabel3";
            myLabel3.ShowBordColor = false;
            myLabel3.Size = new System.Drawing.Size(71, 12);
            myLabel3.TabIndex = 16;
            myLabel3.Text = "变更后印鉴号:";
            myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Qry.Location = new System.Drawing.Point(317, 293);
            Btn_Qry.Name = "Btn_Qry";
            Btn_Qry.Size = new System.Drawing.Size(72, 25);
            Btn_Qry.TabIndex = 13;
            Btn_Qry.Text = "&确定";
            Btn_Qry.UseVisualStyleBackColor = false;
            Btn_Qry.Click += new System.EventHandler(Btn_Qry_Click);
            myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            myButton1.BackColor = System.Drawing.Color.Transparent;
            myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            myButton1.Location = new System.Drawing.Point(489, 293);
            myButton1.Name = "myButton1";
            myButton1.Size = new System.Drawing.Size(72, 25);
            myButton1.TabIndex = 13;
            myButton1.TabStop = false;
            myButton1.Text = "取消(&C)";
            myButton1.UseVisualStyleBackColor = false;
            myButton1.Click += new System.EventHandler(myButton1_Click);
            MyTab.ArrowColor = System.Drawing.Color.FromArgb(0, 79, 125);
            MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            MyTab.BorderColor = System.Drawing.Color.Silver;
            MyTab.Controls.Add(tabPage4);
            MyTab.Controls.Add(tabPage5);
            MyTab.ItemSize = new System.Drawing.Size(72, 24);
            MyTab.Location = new System.Drawing.Point(7, 7);
            MyTab.Name = "MyTab";
            MyTab.SelectedIndex = 0;
            MyTab.Size = new System.Drawing.Size(569, 278);
            MyTab.TabIndex = 16;
            tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage4.Controls.Add(keeper);
            tabPage4.Controls.Add(myColorPanel1);
            tabPage4.Controls.Add(qty);
            tabPage4.Controls.Add(myLabel7);
            tabPage4.Controls.Add(myLabel4);
            tabPage4.Controls.Add(myLabel5);
            tabPage4.Controls.Add(myLabel2);
            tabPage4.Controls.Add(myLabel3);
            tabPage4.Controls.Add(myLabel6);
            tabPage4.Controls.Add(myLabel1);
            tabPage4.Controls.Add(deptname);
            tabPage4.Controls.Add(Olddeptname);
            tabPage4.Controls.Add(Oldkeeper);
            tabPage4.Controls.Add(Sealno);
            tabPage4.Location = new System.Drawing.Point(4, 28);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(561, 246);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "印鉴变更";
            keeper.DisplayField = "LastAccountTime";
            keeper.DisplayMember = "Text";
            keeper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            keeper.Dt = null;
            keeper.FormattingEnabled = true;
            keeper.IsExists = false;
            keeper.ItemHeight = 15;
            keeper.Location = new System.Drawing.Point(363, 49);
            keeper.Name = "Keeper";
            keeper.PopAutosize = true;
            keeper.SetColName = "UserName";
            keeper.SetFilterCol = "deptcode";
            keeper.Size = new System.Drawing.Size(185, 21);
            keeper.TabIndex = 0;
            keeper.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(keeper_AfterSelector);
            myLabel7.AutoSize = true;
            myLabel7.BackColor = System.Drawing.Color.Transparent;
            myLabel7.Location = new System.Drawing.Point(284, 85);
            myLabel7.Name = "myLabel7";
            myLabel7.ShowBordColor = false;
            myLabel7.Size = new System.Drawing.Size(71, 12);
            myLabel7.TabIndex = 16;
            myLabel7.Text = "变更后部门:";
            myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            myLabel4.AutoSize = true;
            myLabel4.BackColor = System.Drawing.Color.Transparent;
            myLabel4.Location = new System.Drawing.Point(13, 85);
            myLabel4.Name = "myLabel4";
            myLabel4.ShowBordColor = false;
            myLabel4.Size = new System.Drawing.Size(71, 12);
            myLabel4.TabIndex = 16;
            myLabel4.Text = "变更前部门:";
            myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            myLabel5.AutoSize = true;
            myLabel5.BackColor = System.Drawing.Color.Transparent;
            myLabel5.Location = new System.Drawing.Point(284, 53);
            myLabel5.Name = "myLabel5";
            myLabel5.ShowBordColor = false;
            myLabel5.Size = new System.Drawing.Size(59, 12);
            myLabel5.TabIndex = 16;
            myLabel5.Text = "变更后人:";
            myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            myLabel2.AutoSize = true;
            myLabel2.BackColor = System.Drawing.Color.Transparent;
            myLabel2.Location = new System.Drawing.Point(13, 53);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new System.Drawing.Size(59, 12);
            myLabel2.TabIndex = 16;
            myLabel2.Text = "变更前人:";
            myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            deptname.Border.Class = "TextBoxBorder";
            deptname.Location = new System.Drawing.Point(363, 81);
            deptname.Name = "deptname";
            deptname.Number = false;
            deptname.ReadOnly = true;
            deptname.Size = new System.Drawing.Size(185, 21);
            deptname.TabIndex = 4;
            deptname.TabStop = false;
            Olddeptname.Border.Class = "TextBoxBorder";
            Olddeptname.Location = new System.Drawing.Point(89, 81);
            Olddeptname.Name = "Olddeptname";
            Olddeptname.Number = false;
            Olddeptname.ReadOnly = true;
            Olddeptname.Size = new System.Drawing.Size(185, 21);
            Olddeptname.TabIndex = 4;
            Olddeptname.TabStop = false;
            Oldkeeper.Border.Class = "TextBoxBorder";
            Oldkeeper.Location = new System.Drawing.Point(89, 49);
            Oldkeeper.Name = "OldKeeper";
            Oldkeeper.Number = false;
            Oldkeeper.ReadOnly = true;
            Oldkeeper.Size = new System.Drawing.Size(185, 21);
            Oldkeeper.TabIndex = 4;
            Oldkeeper.TabStop = false;
            tabPage5.Controls.Add(MainList);
            tabPage5.Location = new System.Drawing.Point(4, 28);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(1);
            tabPage5.Size = new System.Drawing.Size(561, 246);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "资料";
            tabPage5.UseVisualStyleBackColor = true;
            MainList.AllowUserToAddRows = false;
            MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
            MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            MainList.BackgroundColor = System.Drawing.Color.White;
            MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            MainList.ColumnHeadersHeight = 27;
            MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[14]
            {
                isAuditing,
                dataGridViewTextBoxColumn2,
                Dgvqty,
                UserName,
                Column2,
                Column3,
                Dgvkeeper,
                Dgvdeptname,
                creater,
                createtime,
                Column1,
                SealMoveID,
                isdel,
                _SealID
            });
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            MainList.DefaultCellStyle = dataGridViewCellStyle3;
            MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            MainList.EnableHeadersVisualStyles = false;
            MainList.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            MainList.GridColor = System.Drawing.Color.Silver;
            MainList.HighlightSelectedColumnHeaders = false;
            MainList.Location = new System.Drawing.Point(1, 1);
            MainList.MultiSelect = false;
            MainList.Name = "MainList";
            MainList.PaintEnhancedSelection = false;
            MainList.ReadOnly = true;
            MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            MainList.RowHeadersWidth = 40;
            MainList.RowHeight = 21;
            MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            MainList.RowTemplate.Height = 21;
            MainList.SelectColName = "";
            MainList.SelectedIndex = -1;
            MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            MainList.ShowGridLine = true;
            MainList.ShowRect = false;
            MainList.Size = new System.Drawing.Size(559, 244);
            MainList.StripeEvenColor = System.Drawing.Color.Empty;
            MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            MainList.StyleCustomMode = true;
            MainList.TabIndex = 14;
            isAuditing.DataPropertyName = "isauditing";
            isAuditing.HeaderText = "审核状态";
            isAuditing.Name = "isauditing";
            isAuditing.ReadOnly = true;
            isAuditing.Width = 58;
            dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewTextBoxColumn2.DataPropertyName = "SealNO";
            dataGridViewTextBoxColumn2.HeaderText = "印鉴编号";
            dataGridViewTextBoxColumn2.MinimumWidth = 100;
            dataGridViewTextBoxColumn2.Name = "SealNO1";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            Dgvqty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Dgvqty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "N0";
            Dgvqty.DefaultCellStyle = dataGridViewCellStyle6;
            Dgvqty.FillWeight = 55f;
            Dgvqty.HeaderText = "变更后份数";
            Dgvqty.MinimumWidth = 110;
            Dgvqty.Name = "Dgvqty";
            Dgvqty.ReadOnly = true;
            Dgvqty.Width = 110;
            UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            UserName.DataPropertyName = "memo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            UserName.DefaultCellStyle = dataGridViewCellStyle7;
            UserName.FillWeight = 60f;
            UserName.HeaderText = "变更原因";
            UserName.Name = "UserName";
            UserName.ReadOnly = true;
            UserName.Width = 160;
            Column2.DataPropertyName = "OldKeeper";
            Column2.HeaderText = "变更前人";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 80;
            Column3.DataPropertyName = "Olddeptname";
            Column3.HeaderText = "变更前部门";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.Width = 80;
            Dgvkeeper.DataPropertyName = "Keeper";
            Dgvkeeper.HeaderText = "变更后人";
            Dgvkeeper.Name = "Dgvkeeper";
            Dgvkeeper.ReadOnly = true;
            Dgvkeeper.Width = 80;
            Dgvdeptname.DataPropertyName = "deptname";
            Dgvdeptname.HeaderText = "变更后部门";
            Dgvdeptname.Name = "Dgvdeptname";
            Dgvdeptname.ReadOnly = true;
            Dgvdeptname.Width = 80;
            creater.DataPropertyName = "creater";
            creater.HeaderText = "填单人";
            creater.Name = "creater";
            creater.ReadOnly = true;
            creater.Width = 80;
            createtime.DataPropertyName = "createtime";
            createtime.HeaderText = "操作时间";
            createtime.Name = "createtime";
            createtime.ReadOnly = true;
            createtime.Width = 115;
            Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column1.HeaderText = "";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            SealMoveID.DataPropertyName = "SealMoveID";
            SealMoveID.HeaderText = "SealMoveID";
            SealMoveID.Name = "SealMoveID";
            SealMoveID.ReadOnly = true;
            SealMoveID.Visible = false;
            isdel.DataPropertyName = "isdel";
            isdel.HeaderText = "isdel";
            isdel.Name = "isdel";
            isdel.ReadOnly = true;
            isdel.Visible = false;
            _SealID.DataPropertyName = "SealID";
            _SealID.HeaderText = "SealID";
            _SealID.Name = "_SealID";
            _SealID.ReadOnly = true;
            Btn_SeeSealno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_SeeSealno.BackColor = System.Drawing.Color.Transparent;
            Btn_SeeSealno.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_SeeSealno.Location = new System.Drawing.Point(392, 293);
            Btn_SeeSealno.Name = "Btn_SeeSealno";
            Btn_SeeSealno.Size = new System.Drawing.Size(94, 25);
            Btn_SeeSealno.TabIndex = 13;
            Btn_SeeSealno.Text = "印鉴移动记录";
            Btn_SeeSealno.UseVisualStyleBackColor = false;
            Btn_SeeSealno.Click += new System.EventHandler(Btn_SeeSealno_Click);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            base.ClientSize = new System.Drawing.Size(589, 358);
            base.Name = "FrmSealMove";
            Text = "印鉴变更";
            base.Load += new System.EventHandler(FrmSealMove_Load);
            PanrentPanel.ResumeLayout(false);
            myColorPanel1.ResumeLayout(false);
            MyTab.ResumeLayout(false);
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)MainList).EndInit();
            ResumeLayout(false);
        }
    }
}
