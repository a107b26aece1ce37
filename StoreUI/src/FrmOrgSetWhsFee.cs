/*
 * Loads the current organisation's warehouse fee rows into a DataTable bound to a checkbox grid.
 * When the organisation has no rows, ten default rows are created in memory instead. Save commits
 * the pending grid edit and passes the whole table to BaseOp.SaveRow, keyed on Q_tableId. Reset
 * deletes the stored rows and reruns the Load handler. Mytable is the state these handlers share,
 * and BaseOp.Orgid picks the organisation in every query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    /// <summary>
    /// Dialog that edits one organisation's rows of orgsetwhsfeedetail; nothing is written until
    /// Save is clicked.
    /// </summary>
    public class FrmOrgSetWhsFee : FrmBase
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components;
        private MyButton Btn_Close;
        private MyButton Btn_OK;
        private GroupBox GrpboxPdList;
        public MyDataGridView MainList;
        /// <summary>
        /// Bound by name to the query's selec column, so ticking a box writes "1" or "0" back into
        /// Mytable.
        /// </summary>
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn ColText;
        /// <summary>
        /// Bound to the 价格 column but hidden, so prices are loaded and saved without being shown or
        /// edited in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn ColTexts;
        /// <summary>
        /// Has no DataPropertyName, so it is an unbound, read-only column that fills the remaining
        /// grid width.
        /// </summary>
        private DataGridViewTextBoxColumn Dgvremark;
        private MyButton Btn_ReGet;
        /// <summary>
        /// Holds the current organisation's rows; it is replaced on every load, and the grid is
        /// rebound to the new table.
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Load and button Click handlers; no data is read here, only when the form's
        /// Load event fires.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.Btn_OK = new MyButton();
            this.Btn_Close = new MyButton();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.MainList = new MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTexts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_ReGet = new MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GrpboxPdList);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_ReGet);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(615, 323);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(477, 292);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 22);
            this.Btn_OK.TabIndex = 3;
            this.Btn_OK.Text = "保存";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(539, 292);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 22);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // GrpboxPdList
            // 
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.Location = new System.Drawing.Point(12, 4);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(590, 283);
            this.GrpboxPdList.TabIndex = 5;
            this.GrpboxPdList.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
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
            this.ColText,
            this.ColTexts,
            this.Dgvremark});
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.Size = new System.Drawing.Size(585, 274);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 31.9797F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "选";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // ColText
            // 
            this.ColText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColText.DataPropertyName = "text";
            this.ColText.FillWeight = 148.0203F;
            this.ColText.HeaderText = "费用名称";
            this.ColText.Name = "text";
            this.ColText.ReadOnly = true;
            this.ColText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColText.Width = 120;
            // 
            // ColTexts
            // 
            this.ColTexts.DataPropertyName = "价格";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0.00";
            dataGridViewCellStyle4.NullValue = null;
            this.ColTexts.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColTexts.FillWeight = 50F;
            this.ColTexts.HeaderText = "价格";
            this.ColTexts.Name = "ColTexts";
            this.ColTexts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColTexts.Visible = false;
            // 
            // Dgvremark
            // 
            this.Dgvremark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Dgvremark.HeaderText = "";
            this.Dgvremark.Name = "Dgvremark";
            this.Dgvremark.ReadOnly = true;
            this.Dgvremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Btn_ReGet
            // 
            this.Btn_ReGet.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ReGet.Location = new System.Drawing.Point(11, 292);
            this.Btn_ReGet.Name = "Btn_ReGet";
            this.Btn_ReGet.Size = new System.Drawing.Size(80, 22);
            this.Btn_ReGet.TabIndex = 3;
            this.Btn_ReGet.Text = "重置为默认";
            this.Btn_ReGet.UseVisualStyleBackColor = true;
            this.Btn_ReGet.Click += new System.EventHandler(this.Btn_ReGet_Click);
            // 
            // FrmOrgSetWhsFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(617, 350);
            this.MinimizeBox = false;
            this.Name = "FrmOrgSetWhsFee";
            this.Text = "单位入库费用设置";
            this.Load += new System.EventHandler(this.FrmOrgSetWhsFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GrpboxPdList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Only builds controls; the organisation's rows arrive on Load.
        /// </summary>
        public FrmOrgSetWhsFee()
        {
            this.InitializeComponent();
        }

        #region 事件区域
        private void FrmOrgSetWhsFee_Load(object sender, EventArgs e)
        {
            // The selec column comes from ditype, and the checkbox column treats "1" as checked
            // and "0" as unchecked.
            Mytable = BaseOp.GetDt("select (select text from basdictionary where value=ditype) as text,"
                    + "ditype as selec,number as 价格,orgid,Q_tableId from orgsetwhsfeedetail where orgid=" + BaseOp.Orgid);
            // Reused for each of the ten default rows below.
            DataRow row;
            // An organisation with no saved rows gets ten default fees, all unchecked; they live
            // only in memory until saved.
            if (Mytable.Rows.Count == 0)
            {
                // Each default row is added to the table first and then filled, so the grid
                // receives all ten rows once the table is bound.
                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "1.5";
                row["text"] = "打托费";
                // Each new row gets its own id, and SaveRow uses this column as the key.
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "25";
                row["text"] = "托盘费";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "8";
                row["text"] = "地仓费";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "6";
                row["text"] = "加急费用";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "15";
                row["text"] = "上山费用";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "100";
                row["text"] = "码板";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "100";
                row["text"] = "一板1托";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "5";
                row["text"] = "理货";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "0";
                row["text"] = "其他费用1";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");

                row = Mytable.NewRow();
                Mytable.Rows.Add(row);
                row["orgid"] = BaseOp.Orgid;
                row["selec"] = "0";
                row["价格"] = "0";
                row["text"] = "其他费用2";
                row["Q_tableId"] = BaseOp.GetTableId("orgsetwhsfeedetail");
            }
            // Binding happens after any seeding, so the grid shows either the stored rows or the
            // defaults; on a reset it replaces the previous table.
            MainList.DataSource = Mytable;
        }

        //保存
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Commits a pending cell edit, such as a checkbox just ticked, into the table; without
            // it SaveRow could miss the last change.
            BindingContext[Mytable].EndCurrentEdit();
            // Sends every row in Mytable, including any seeded defaults, to orgsetwhsfeedetail,
            // using Q_tableId to identify each row.
            int rint = BaseOp.SaveRow(Mytable, "orgsetwhsfeedetail", "Q_tableId");
            // A negative result leaves the dialog open so the user can try again.
            if (rint >= 0)
            {
                // Tells the caller that the save succeeded.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closes without saving, so grid edits and any unsaved default rows are discarded.
            this.Close();
        }

        //重置
        private void Btn_ReGet_Click(object sender, EventArgs e)
        {
            // Runs at once, not at Save: every stored row of this organisation is removed even if
            // the dialog is later closed without saving.
            string sql = "delete from orgsetwhsfeedetail where orgid=" + BaseOp.Orgid;
            // The form reloads only when the delete removed rows; the empty result then makes the
            // load refill the defaults. If nothing was saved before, the grid keeps its current
            // values.
            if (BaseOp.ExcSql(sql) > 0)
            {
                // The handler does not use its arguments, so null is passed.
                FrmOrgSetWhsFee_Load(null, null);
            }
        }
        #endregion
    }
}
