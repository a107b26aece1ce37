/*
 * Lets the user search the undeleted rows of the controlling table by shorthand code and name,
 * tick rows in a grid, and confirm. The caller gets the ticked rows in SelectRow, and DialogResult
 * is set to OK only when at least one row was ticked. A search builds a filter of " and ..."
 * fragments, then runs the query on a BackgroundWorker while a wait window is shown. When the
 * worker finishes, the result is bound to the grid. Mytable is shared by the worker and all the
 * click handlers, and it stays null until a search has completed.
 */
using MyControls;
using System;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// Its controls sit inside PanrentPanel, which comes from FrmBase, and InitializeComponent
    /// wires every button, grid event and worker event to the handlers below.
    /// </summary>
    public class FrmFindControlling : FrmBase
    {
        private System.ComponentModel.IContainer components;
        private MyButton Btn_Close;
        private MyButton Btn_SelectNotAll;
        private MyButton Btn_SelectAll;
        private MyButton Btn_Ok;
        public MyDataGridView MainList;
        private MyButton Btn_Qry;
        protected MyTextBox txt_DriverName;
        private MyLabel myLabel2;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        protected MyTextBox txt_driveNo;
        private MyLabel myLabel1;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts, so it is released together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SelectNotAll = new MyControls.MyButton();
            this.Btn_SelectAll = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_DriverName = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_SelectNotAll);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_SelectAll);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Size = new System.Drawing.Size(552, 553);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(485, 522);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SelectNotAll
            // 
            this.Btn_SelectNotAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectNotAll.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_SelectNotAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelectNotAll.Location = new System.Drawing.Point(70, 522);
            this.Btn_SelectNotAll.Name = "Btn_SelectNotAll";
            this.Btn_SelectNotAll.Size = new System.Drawing.Size(58, 25);
            this.Btn_SelectNotAll.TabIndex = 12;
            this.Btn_SelectNotAll.Text = "全不选";
            this.Btn_SelectNotAll.UseVisualStyleBackColor = false;
            this.Btn_SelectNotAll.Click += new System.EventHandler(this.Btn_SelectNotAll_Click);
            // 
            // Btn_SelectAll
            // 
            this.Btn_SelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_SelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelectAll.Location = new System.Drawing.Point(11, 522);
            this.Btn_SelectAll.Name = "Btn_SelectAll";
            this.Btn_SelectAll.Size = new System.Drawing.Size(58, 25);
            this.Btn_SelectAll.TabIndex = 11;
            this.Btn_SelectAll.Text = "全选";
            this.Btn_SelectAll.UseVisualStyleBackColor = false;
            this.Btn_SelectAll.Click += new System.EventHandler(this.Btn_SelectAll_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(424, 522);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 9;
            this.Btn_Ok.Text = "确定(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.fullname});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(535, 453);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 2;
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(474, 16);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_DriverName
            // 
            // 
            // 
            // 
            this.txt_DriverName.Border.Class = "TextBoxBorder";
            this.txt_DriverName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DriverName.Location = new System.Drawing.Point(277, 18);
            this.txt_DriverName.Name = "txt_DriverName";
            this.txt_DriverName.Number = false;
            this.txt_DriverName.Size = new System.Drawing.Size(185, 21);
            this.txt_DriverName.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(232, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "名称：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(8, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 464);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.txt_DriverName);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.txt_driveNo);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(7, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(538, 48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // txt_driveNo
            // 
            // 
            // 
            // 
            this.txt_driveNo.Border.Class = "TextBoxBorder";
            this.txt_driveNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_driveNo.Location = new System.Drawing.Point(58, 18);
            this.txt_driveNo.Name = "txt_driveNo";
            this.txt_driveNo.Number = false;
            this.txt_driveNo.Size = new System.Drawing.Size(163, 21);
            this.txt_driveNo.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "速记码：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "选择";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // fullname
            // 
            this.fullname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fullname.DataPropertyName = "fullname";
            this.fullname.FillWeight = 60F;
            this.fullname.HeaderText = "控货方";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            // 
            // FrmFindControlling
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(554, 580);
            this.MinimizeBox = false;
            this.Name = "FrmFindControlling";
            this.Text = "查询控货方";
            this.Load += new System.EventHandler(this.FrmFindEmp_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        // 页面属性        
        private string if_MulSelect = "0";           // 是否可以多选

        /// <summary>
        /// Filled only by a confirm. The rows belong to Mytable, which the next search replaces.
        /// </summary>
        public DataRow[] SelectRow = null;
        /// <summary>
        /// Written by the worker thread and replaced by each search. The grid, the select buttons
        /// and the confirm all read and change it.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Index in the grid of the last row ticked in single-select mode. It is reset whenever a
        /// new result is bound, because an old index would point into the previous rows.
        /// </summary>
        private int OldRow = -1;
        /// <summary>
        /// Wait window shown from the start of a search until the worker reports back, whether the
        /// search succeeded or failed.
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// "0" means single select and disables select-all; any other value allows ticking several
        /// rows.
        /// </summary>
        public FrmFindControlling(string arg_if_MulSelect)
        {
            InitializeComponent();
            if_MulSelect = arg_if_MulSelect;
        }

        /// <summary>
        /// Returns the fragment unchanged, so the query gets exactly the conditions built in
        /// Btn_Qry_Click.
        /// </summary>
        private string CreateWhere(string arg_where)
        {
            string ls_where = arg_where;
            return ls_where;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            string ls_where = "";
            if( this.txt_driveNo.Text.Length > 0)
            {
                // Doubles single quotes so the typed text stays inside the SQL literal, e.g.
                // O'Neil becomes O''Neil. An empty box adds no condition, so with both boxes empty
                // every undeleted party is listed.
                ls_where = ls_where + " and sjm like '%" + txt_driveNo.Text.Replace("'", "''")  + "%'";
            }
            if (this.txt_DriverName.Text.Length > 0)
            {
                // The name filter uses the same quote doubling, and both conditions are joined
                // with and, so a row must match both boxes when both are filled.
                ls_where = ls_where + " and fullname like '%" + txt_DriverName.Text.Replace("'", "''") + "%'";
            }
            BeginWork(ls_where);
        }

        private void BeginWork(string Arg_where)
        {
            // A search already running makes further clicks do nothing, so only one wait message
            // and one query are active at a time.
            if (MyWork.IsBusy == false)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                // Making this form the owner keeps the wait window tied to the search form while
                // the query runs.
                this.FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, so the result is only stored here and bound in
            // RunWorkerCompleted. Every row starts with selec 0 (unticked). Each filter fragment
            // begins with " and", so it can follow isdel='0' directly.
            this.Mytable = BaseOp.GetDt("select distinct 0 as selec,fullname  from controlling where isdel='0' " + CreateWhere(e.Argument.ToString()));
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window is closed, the message is shown and the grid keeps its
            // previous rows.
            if (e.Error != null)
            {
                if (this.FrmMessage != null) { this.FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;
            this.OldRow = -1;
            if (this.FrmMessage != null) { this.FrmMessage.Close(); }
            MainList.Focus();            
        }

        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            if (if_MulSelect == "0")
            {
                Btn_SelectAll.Enable(false);
            }
        }

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The name is lowercased, so the comparison does not depend on the case of the column
            // name.
            string cName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();

            if (cName == "selec")
            {
                if (if_MulSelect == "0")
                {
                    if (this.OldRow >= 0)
                    {
                        // In single-select mode the row ticked before is cleared, so at most one
                        // row stays ticked. OldRow is -1 until a row is ticked.
                        this.MainList["selec", OldRow].Value = "0";
                    }
                    // This handler is also wired to CellContentDoubleClick, so a double click on a
                    // checkbox updates OldRow in the same way.
                    this.OldRow = e.RowIndex;
                }
            }
        }

        private void Btn_SelectAll_Click(object sender, EventArgs e)
        {
            // Before any search there is no table, so there is nothing to tick.
            if (this.Mytable == null)
            {
                return;
            }
            foreach (DataRow row in this.Mytable.Rows)
            {
                // Rows are changed in the table, and the bound grid shows the new values.
                row["selec"] = 1;
            }
        }

        private void Btn_SelectNotAll_Click(object sender, EventArgs e)
        {
            // An empty or unsearched grid has no current row, so this returns before the possibly
            // null table is used.
            if (this.MainList.CurrentRow == null)
            {
                return;
            }
            foreach (DataRow row in this.Mytable.Rows)
            {
                row["selec"] = 0;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.MainList.CurrentRow == null)
            {
                return;
            }

            // CurrentRow is the row that holds the current cell, which is normally the row just
            // double-clicked.
            int rowNum = this.MainList.CurrentRow.Index;

            if (rowNum < 0)
            {
                return;
            }

            // When nothing is ticked, the current row is ticked so that OK returns it. When rows
            // are already ticked, those rows are returned, not necessarily the row that was
            // double-clicked.
            DataRow[] SelRows = this.Mytable.Select("selec=1");
            if (SelRows.Length == 0)
            {
                this.MainList.Rows[rowNum].Cells["selec"].Value = 1;
            }

            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // With no search done yet, or an empty result, there is no current row, so the confirm
            // ends here before Mytable is used.
            if (this.MainList.CurrentRow == null)
            {
                return;
            }

            // Commits the checkbox edit still pending in the grid to the table. Without it, the
            // box ticked last would not yet be 1 and Select would miss it.
            this.BindingContext[this.Mytable].EndCurrentEdit();

            // Only rows whose selec is 1 are handed back. SelectRow is set here before the empty
            // check, so a failed confirm leaves it as an empty array.
            SelectRow = this.Mytable.Select("selec=1");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("请选择数据！");
                return;
            }

            // Setting DialogResult to OK marks a successful confirm for a caller that opened the
            // form with ShowDialog. Closing through Btn_Close leaves DialogResult unset.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.MainList.CurrentRow == null)
                {
                    return;
                }

                int rowNum = this.MainList.CurrentRow.Index;

                if (rowNum < 0)
                {
                    return;
                }

                DataRow[] SelRows = this.Mytable.Select("selec=1");
                if (SelRows.Length == 0)
                {
                    this.MainList.Rows[rowNum].Cells["selec"].Value = 1;
                }

                Btn_Ok_Click(sender, e);
            }
        }
    }
}
