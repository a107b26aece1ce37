/*
 * Lets the user narrow a list of customers, users or vehicles by number, name and a department
 * picked in a tree, then hands the ticked rows back to the caller. The constructor fixes the
 * selection mode and the data source, and Load sets the title, the headers and the tree. Each
 * press of the query button or choice in the tree builds a string of " and ..." conditions. DoWork
 * appends it to an orgid filter on a background worker, and RunWorkerCompleted binds the result to
 * the grid. Mytable is shared by the worker and the UI: the tick-all box, clicks, double-click,
 * Enter and OK all read or write its selec column, and OK copies the rows with Selec=1 into
 * SelectRow.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Excel = Microsoft.Office.Interop.Excel;
using MyControls;

namespace BaseClient
{
    /// <summary>
    /// Lookup dialog that lists customers, users or vehicles and returns the ticked rows in
    /// SelectRow when it closes with DialogResult.OK.
    /// </summary>
    public class FrmFindUser : FrmBase
    {
        #region 丢到该窗口的对象部分

        /// <summary>
        /// Filled only by Btn_Ok_Click, just before the dialog closes with OK.
        /// </summary>
        public DataRow[] SelectRow;

        /// <summary>
        /// "0" means single selection; any other value allows several rows to be ticked.
        /// </summary>
        private string if_MulSelect;
        /// <summary>
        /// Rows of the last completed query, each starting with a selec value of 0; null until the
        /// first query finishes, and replaced whole by each later one.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Row whose tick is cleared when another row is ticked in single-selection mode; -1 until
        /// a row is ticked.
        /// </summary>
        private int OldRow = -1;

        #endregion  丢到该窗体的对象部分
        
        /// <summary>
        /// Department filter, set from the chosen tree node's name; an empty string means no
        /// department condition.
        /// </summary>
        private string dept;
        private string isUser;
        private FrmMessage FrmMessage;

        #region 主窗体的对象部分

        private MyButton Btn_Close;
        private MyButton Btn_Ok;
        public MyDataGridView MainList;
        private MyButton Btn_Qry;
        protected MyTextBox txt_DriverName;
        private MyLabel myLabel2;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        protected MyTextBox txt_driveNo;
        private MyLabel myLabel1;
        protected BackgroundWorker MyWork;
        private GroupBox groupBox3;
        private TreeView TVwList;
        private ImageList imageList1;
        private MyCheckBox Btn_Select;
        private IContainer components;
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn UserNo;
        private DataGridViewTextBoxColumn UserName;
        private DataGridViewTextBoxColumn Dept;
        #endregion  主窗体的对象部分

        /// <summary>
        /// arg_isUser picks the data source: "0" customers, "1" users, "2" vehicles, and any other
        /// value reads eim_user.
        /// </summary>
        public FrmFindUser(string arg_if_MulSelect,  string arg_isUser)
        {
            CheckForIllegalCrossThreadCalls = false;
            if_MulSelect = "0";
            dept = "";
            isUser = "0";
            InitializeComponent();
            // The arguments replace the defaults set above and are read later by Load, the query
            // and the selection handlers.
            if_MulSelect = arg_if_MulSelect;
            isUser = arg_isUser;
        }

        /// <summary>
        /// Each condition starts with " and " because it is appended straight after "orgid = N" in
        /// the query. Single quotes are doubled before being placed inside the literals.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // With no text and no department the string stays empty, so the query returns every
            // row of the organisation. Example: number A'1 in customer mode gives " and
            // a.id='A''1'".
            string where = "";
            // The customer query joins users that also have an id and a name: its conditions name the customer's (a.).
            string table = isUser == "0" ? "a." : "";

            if (this.txt_driveNo.Text.Length >0)
            {
                where = where + " and " + table + "id='" + this.txt_driveNo.Text.Replace("'", "''") + "'";
            }

            if (this.txt_DriverName.Text.Length > 0)
            {
                where = where + " and " + table + "name='" + this.txt_DriverName.Text.Replace("'", "''") + "'";
            }

            // dept changes only in TVwList_AfterSelect, so the last department chosen in the tree
            // is applied to every later query.
            if (dept.Length>0)
            {
                // In user mode the department filter uses the deptout column; the other modes use
                // dept.
                if (isUser == "1")
                {
                    where = where + " and deptout='" + dept.Replace("'", "''") + "' ";
                }
                else
                {
                    where = where + " and dept='" + dept.Replace("'", "''") + "' ";
                }
            }

            BeginWork(where);
        }

        /// <summary>
        /// If a query is already running, this request is dropped and the grid keeps its current
        /// rows.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // Nothing queues the dropped condition string, so a filter changed while a query runs
            // takes effect only on the next press or tree choice.
            if (!MyWork.IsBusy)
            {
                //表数据量大时，有等待过程。
                this.FrmMessage = new FrmMessage();
                // The wait form is closed in RunWorkerCompleted, whether the query succeeded or
                // failed.
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                // Arg_where arrives in DoWork as e.Argument and is appended straight after the
                // organisation number.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread; the result is held in Mytable and bound to the grid in
        /// RunWorkerCompleted.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            if (isUser == "2")
            {
                // Example: organisation 5 with number V1 gives "where orgid = 5 and id='V1'".
                Mytable = BaseOp.GetDt(@"
                select 0 selec, id, name 
                from vehicle 
                where orgid = " + BaseOp.Orgid.ToString() + e.Argument.ToString());
            }
            else if (isUser == "0")
            {
                // The left joins keep rows of a that have no matching user or department, and
                // leave the joined columns null for them.
                Mytable = BaseOp.GetDt(
                    @"Select 0 selec, a.Id, a.name as Name, Billto, 
                        a.address, Company, b.dept Fjbm, c.dept Unitcode, 
                        d.name Unitname, Business, case 
                            when shipper = 0 then'车队' 
                            when shipper = 1 then'公司' 
                            when shipper = 2 then'个人' 
                            end as Shipper, 
                            mobile, tel, pctype Vehicle_type
                        From Vehicle a
                        left join eim_user b on b.id = a.id and b.orgid = a.orgid 
                        left join (select id, dept from eim_user where ismainjob = 1) c 
                            on c.id = a.id 
                        left join vwleavenames d on d.dept = c.dept
                        Where a.orgid=" + BaseOp.Orgid.ToString() + e.Argument.ToString() + " ");
            }
            else
            {
                // Every user with his whole row (the pick's userid, userno, username, ...) and the unticked
                // selec flag as a number, as the other pickers select it (a tick writes True, which Selec=1 reads as 1);
                // Btn_Qry's conditions name its columns unqualified.
                Mytable = BaseOp.GetDt(@"
                select 0 selec, *
                from eim_user
                where orgid = "  + BaseOp.Orgid.ToString() + e.Argument.ToString());
            }
        }

        /// <summary>
        /// Runs after DoWork, so the new Mytable replaces the grid's data source before the wait
        /// form closes.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender,
            RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous rows and OldRow keeps its value.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // The old tick index belonged to the previous table, so it is reset and the first tick
            // in the new rows clears nothing.
            OldRow = -1;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();

        }

        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            // In single-selection mode the tick-all box is disabled.
            if (if_MulSelect == "0")
            {
                // The tick-all box writes to every row, which would break the single-tick rule.
                Btn_Select.Enabled = false;
            }

            this.ActiveControl = this.txt_driveNo;
            
            // Vehicle mode matches neither branch here and keeps the designer's title and headers.
            if (isUser == "0")
            {
                this.Text = "查找客户";            
                UserNo.HeaderText = "客户编号";
                UserName.HeaderText = "客户名称";
            }

            if (isUser == "1")
            {
                this.Text = "查找用户";            
                UserNo.HeaderText = "用户编号";
                UserName.HeaderText = "用户名称";
                Dept.HeaderText = "机构代码";
                // Binds the third grid column to the Dept field of the user rows.
                Dept.DataPropertyName = "Dept";
                // Node names become the department filter, so user mode filters on "0" or "1"
                // only.
                this.TVwList.Nodes[0].Nodes.Add("0", "0", 1);
                this.TVwList.Nodes[0].Nodes.Add("1", "1", 1);
            }
            else
            {
                // Each node's name and text is the department's name (UserDept's name, the users'
                // dept), so choosing it filters on that exact value.
                DataTable TreeTable = GetBaseData.UserDept;
                string leavecode;

                // Adds one child node under the root for each row of UserDept, using the row's
                // name as the node's key and text.
                foreach (DataRow mydr in TreeTable.Rows)
                {
                    leavecode = mydr["name"].ToString();
                    this.TVwList.Nodes[0].Nodes.Add(leavecode, 
                    leavecode, 1);
                }
            }

            // Expanding shows every department at once, so one click on a node is enough to
            // filter.
            this.TVwList.ExpandAll();
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Lower-casing lets the test match the checkbox column whatever the case of its name.
            string ColName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();
            
            // In single-selection mode, ticking a row clears the previous one. This handler also
            // runs on a double-click of cell content.
            if (ColName == "selec" && if_MulSelect == "0")
            {
                if (OldRow >= 0)
                {
                    // Clears the earlier tick through the grid cell. Example: tick row 2, then row
                    // 5; row 2 is cleared and OldRow becomes 5.
                    this.MainList["selec", OldRow].Value = "0";
                }

                OldRow = e.RowIndex;
            }
           
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                // Ticking the box sets selec to 1 on every row; clearing it sets 0 on every row.
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Writes to the table's selec column, not the grid, so rows hidden by scrolling are
        /// changed too; it does nothing before the first query.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            if (Mytable==null)
            {
                return;
            }
            foreach ( DataRow dr in Mytable.Rows)
            {
                dr["selec"] = arg_select;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.MainList.CurrentRow==null)
            {
                return;
            }
            // Both guards stop an empty grid or a lost current row from reaching Mytable.
            int curRow = this.MainList.CurrentRow.Index;

            if (curRow < 0)
            {
                return;
            }

            // If rows are already ticked, those are returned and the current row is not added.
            // Only with nothing ticked is the current row ticked and returned.
            DataRow[] dr = Mytable.Select("Selec=1");

            if (dr.Length==0)
            {
                // This tick goes into the grid cell only, and Btn_Ok's EndCurrentEdit commits it
                // to Mytable before its Select runs.
                this.MainList.Rows[curRow].Cells["selec"].Value = 1;
            }

            // The double-click's arguments are passed on, and Btn_Ok_Click does not read them.
            Btn_Ok_Click(sender, e);

        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // With no current row, OK does nothing and SelectRow keeps its earlier value.
            if (this.MainList.CurrentRow == null)
            {
                return;
            }
            // Commits a pending checkbox edit so the Select below sees the latest tick.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("Selec=1");

            // With nothing ticked, the dialog stays open and SelectRow holds an empty array.
            if (SelectRow.Length==0)
            {
                BaseOp.Msg("没有选择数据！");
                return;
            }

            // The caller reads SelectRow only after seeing OK, which is set here and nowhere else.
            DialogResult = DialogResult.OK;
            this.Close();
        
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closing here leaves DialogResult unset and SelectRow untouched.
            this.Close();
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves like a double-click on the current row.
            if (e.KeyCode == Keys.Enter)
            {
                if (this.MainList.CurrentRow == null)
                {
                    return;
                }
                int curRow = this.MainList.CurrentRow.Index;

                if (curRow < 0)
                {
                    return;
                }

                // Same rule as the double-click: rows already ticked win over the current row.
                DataRow[] dr = Mytable.Select("Selec=1");

                if (dr.Length == 0)
                {
                    this.MainList.Rows[curRow].Cells["selec"].Value = 1;
                }

                // The key event's arguments are passed on unused.
                Btn_Ok_Click(sender, e);
            }
        }

        private void TVwList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Choosing the root clears the department filter. Every tree selection runs the query
            // again with the current text filters.
            if (e.Node.Name == "Root Node")
            {
                // The root's name is set in InitializeComponent, so the tree's top node means "all
                // departments".
                dept = "";
            }
            else
            {
                dept = e.Node.Name;
            }

            // Reruns the query with the new department and the current text boxes; if a query is
            // still running, BeginWork drops this one.
            Btn_Qry_Click(sender, e);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. The checkbox column binds to the query's selec
        /// column. Both CellContentClick and CellContentDoubleClick call the same tick handler, and
        /// the tree's only designer node is named "Root Node".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindUser));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Root Node", 2, 2);
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UserNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_DriverName = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TVwList = new System.Windows.Forms.TreeView();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1056, 574);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(764, 14);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(684, 14);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 9;
            this.Btn_Ok.Text = "确定(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.UserNo,
            this.UserName,
            this.Dept});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(850, 502);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 2;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainList_KeyDown);
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.Width = 35;
            // 
            // UserNo
            // 
            this.UserNo.DataPropertyName = "UserNo";
            this.UserNo.FillWeight = 60F;
            this.UserNo.HeaderText = "司机编号";
            this.UserNo.Name = "UserNo";
            this.UserNo.ReadOnly = true;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle7;
            this.UserName.FillWeight = 70F;
            this.UserName.HeaderText = "司机姓名";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            // 
            // Dept
            // 
            this.Dept.DataPropertyName = "Dept";
            this.Dept.FillWeight = 70F;
            this.Dept.HeaderText = "用户机构";
            this.Dept.Name = "Dept";
            this.Dept.ReadOnly = true;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(604, 14);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = "核对(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_DriverName
            // 
            this.txt_DriverName.Border.Class = "TextBoxBorder";
            this.txt_DriverName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DriverName.Location = new System.Drawing.Point(273, 18);
            this.txt_DriverName.Name = "txt_DriverName";
            this.txt_DriverName.Number = false;
            this.txt_DriverName.Size = new System.Drawing.Size(304, 21);
            this.txt_DriverName.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(229, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "姓  名";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(190, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(853, 513);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 18;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.txt_DriverName);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.txt_driveNo);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(190, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(851, 48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // txt_driveNo
            // 
            this.txt_driveNo.Border.Class = "TextBoxBorder";
            this.txt_driveNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_driveNo.Location = new System.Drawing.Point(45, 18);
            this.txt_driveNo.Name = "txt_driveNo";
            this.txt_driveNo.Number = false;
            this.txt_driveNo.Size = new System.Drawing.Size(178, 21);
            this.txt_driveNo.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(41, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "工  号";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "home.gif");
            this.imageList1.Images.SetKeyName(1, "folder_doc.gif");
            this.imageList1.Images.SetKeyName(2, "folder.gif");
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TVwList);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(184, 562);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            // 
            // TVwList
            // 
            this.TVwList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.TVwList.BackColor = System.Drawing.Color.White;
            this.TVwList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TVwList.ImageIndex = 0;
            this.TVwList.ImageList = this.imageList1;
            this.TVwList.Location = new System.Drawing.Point(1, 8);
            this.TVwList.Name = "TVwList";
            treeNode1.BackColor = System.Drawing.Color.White;
            treeNode1.ForeColor = System.Drawing.Color.Black;
            treeNode1.ImageIndex = 2;
            treeNode1.Name = "Root Node";
            treeNode1.SelectedImageIndex = 2;
            treeNode1.Tag = "";
            treeNode1.Text = "Root Node";
            this.TVwList.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.TVwList.SelectedImageIndex = 0;
            this.TVwList.Size = new System.Drawing.Size(178, 550);
            this.TVwList.TabIndex = 7;
            this.TVwList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TVwList_AfterSelect);
            // 
            // FrmFindUser
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1058, 601);
            this.MinimizeBox = false;
            this.Name = "FrmFindUser";
            this.Text = "查找客户";
            this.Load += new System.EventHandler(this.FrmFindEmp_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
