/*
 * Seals boxes for one delivery note at a time by comparing counted quantities with shipped ones.
 * Entering a bill number loads rows from transferin, or builds them from ma_outfish_barcode when
 * there are none, and either way Mytable becomes the grid's source. Each barcode scan finds its
 * row, adds one to Dgvcheckqty, stamps the time, makes that row current and runs CheckQty, which
 * saves through Btn_Check_Click and Check as soon as the totals agree. A typed count overwrites
 * the current row without that automatic save. Ctrl in any of the three input boxes forces the
 * same total check.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    /// <summary>
    /// Screen for sealing boxes of special outbound shipments. Rows come from a delivery note,
    /// scans or typed counts fill Dgvcheckqty, and the note is saved only when total checked equals
    /// total shipped.
    /// </summary>
    public sealed class FrmOutDnCheckList : FrmBaseList
    {
        /// <summary>
        /// Holds the loaded note's rows, and the grid, the barcode lookup and the save all work on
        /// this one table.
        /// </summary>
        private DataTable Mytable = new DataTable();
        /// <summary>
        /// Taken from BindingContext in Load, and Check ends its current edit before saving.
        /// </summary>
        private BindingManagerBase MyBinding;
        /// <summary>
        /// Last barcode scanned, compared with each new scan to decide whether the Checktime label
        /// moves.
        /// </summary>
        private string Orgbarcode = "";
        private System.ComponentModel.IContainer components;
        public MyMulHeadGridView MainList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtbillno;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private MyButton Btn_Check;
        private System.Windows.Forms.Label lblChecktime;
        private System.Windows.Forms.Label Checktime;
        private System.Windows.Forms.Label Creater;
        private System.Windows.Forms.Label lblCreater;
        private MyLabel myLabel1;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private System.Windows.Forms.TextBox txtbarcode;
        private System.Windows.Forms.TextBox txtCheckqty;
        private MyButton Btn_Close;
        private System.Windows.Forms.Label Lbl_complete;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvcheckqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn result;
        public FrmOutDnCheckList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs once before any key handler can fire, so Checktime already holds parseable server
        /// time when the first scan reads it.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.ActiveControl = txtbillno;
            // Server time is used rather than the local clock, matching the timestamps each scan
            // writes into rows.
            Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            Creater.Text = BaseOp.Username;
            CreateDatatable();
            //设置绑定
            this.txtCheckqty.DataBindings.Clear();
            this.txtCheckqty.DataBindings.Add(new System.Windows.Forms.Binding("text", this.Mytable, "Dgvcheckqty", false));
            MyBinding = this.BindingContext[Mytable];
        }

        #region 输入单号
        private void txtbillno_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a non-empty number reloads, and hiding Lbl_complete clears the done
            // marker left by the last save.
            if (e.KeyCode == System.Windows.Forms.Keys.Return && txtbillno.Text.Length > 0)
            {
                Lbl_complete.Visible = false;
                Retrieve(txtbillno.Text);
            }
            // KeyValue 17 is the Ctrl key, so pressing Ctrl anywhere in the bill box runs the same
            // total check as the button.
            if (e.KeyValue == 17) Btn_Check_Click(null, null);
        }
        /// <summary>
        /// Loads a note into Mytable by number. When neither source has rows it shows a message and
        /// leaves focus in the bill box for retyping.
        /// </summary>
        private void Retrieve(string arg_billno)
        {
            string strsql = @"select '0' Dgvcheckqty,'0' result,dn.createdate,dn.createby,dn.checkdate,dn.checkby,dnb.dnid,t.dnbuddyid,dnb.dngroup,
                              t.barcode,t.qty,t.Matid,m.matcode,m.matname,m.qty_Safe,m.spec
                              from transferin t
                              inner join dn on dn.dnid=t.dnid and dn.orgid=t.orgid
                              inner join matinfo m on m.matid=t.matid
                              inner join dnbuddy dnb on dnb.dnbuddyid=t.dnbuddyid and dnb.orgid=t.orgid
                              where t.dnid='{0}' and t.orgid='{1}'";
            // Single quotes are doubled because the bill number is pasted into the SQL text.
            strsql = string.Format(strsql, arg_billno.Replace("'", "''"), BaseOp.Orgid);
            // Mytable is replaced here, so the grid shows whatever columns this query returns.
            // Dgvcheckqty and result start as the string '0'.
            Mytable = BaseOp.GetDt(strsql);
            // Neither query returns Checktime, yet every scan writes a DateTime into it, so the
            // column is added here.
            if (!Mytable.Columns.Contains("Checktime")) Mytable.Columns.Add("Checktime", System.Type.GetType("System.DateTime"));
            if (Mytable.Rows.Count > 0)
            {
                MainList.DataSource = Mytable;
                txtbarcode.Focus(); txtbarcode.SelectAll();
            }
            else
            {
                // This is the fallback when the note has no transferin rows. Barcodes come from
                // ma_outfish_barcode, and qty is taken from t.* and not from the trailing "0 qty"
                // alias.
                strsql = @"select t.*,m.matcode,m.matname,m.qty_Safe,m.spec,0 qty from ma_outfish_barcode t
                                 inner join matinfo m on m.matid=t.matid
                                 where t.dnid='{0}' and t.orgid='{1}'";
                strsql = string.Format(strsql, arg_billno.Replace("'", "''"), BaseOp.Orgid);
                DataTable mydt = BaseOp.GetDt(strsql);
                if (mydt.Rows.Count == 0)
                {
                    BaseOp.Msg("该单据不存在！");
                    txtbillno.SelectAll();
                    ActiveControl = txtbillno;
                    return;
                }
                // The table here is the empty result of the first query, so its rows are rebuilt
                // one per barcode.
                if (!Mytable.Columns.Contains("orgid")) Mytable.Columns.Add("orgid", System.Type.GetType("System.String"));
                Mytable.Rows.Clear();
                foreach (DataRow dr in mydt.Rows)
                {
                    // AddRow is given the same table name and key column that Check later passes
                    // to SaveRow.
                    DataRow mydr = BaseOp.AddRow(Mytable, "DnBbuddy", "dnbuddyid");
                    // orgid comes from the session, the same value the query filtered on.
                    mydr["orgid"] = BaseOp.Orgid;
                    mydr["createby"] = BaseOp.Username;
                    // The group tag and creator mark these rows as sealing checks when SaveRow
                    // writes them.
                    mydr["dngroup"] = "特殊出库封箱";
                    mydr["matid"] = dr["matid"];
                    mydr["barcode"] = dr["barcode"];
                    mydr["spec"] = dr["spec"];
                    mydr["matname"] = dr["matname"];
                    mydr["qty"] = dr["qty"];
                    // Each barcode starts unchecked, so one scan of a row shipped 5 makes CheckQty
                    // set result to 1 - 5 = -4.
                    mydr["Dgvcheckqty"] = 0;
                }
                MainList.DataSource = Mytable;
                // The time label is reset so the first scan measures from when the note was
                // loaded.
                Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
                ActiveControl = txtbarcode;
                // Cleared so that the first scan on this note differs from it and moves the time
                // label, because a scan requires non-empty text.
                Orgbarcode = "";
            }
        }
        #endregion

        /// <summary>
        /// These columns exist only until Retrieve replaces Mytable. The txtCheckqty binding in
        /// Load is made against this first table.
        /// </summary>
        private void CreateDatatable()
        {
            Mytable.Columns.Add("dnbuddyid", System.Type.GetType("System.String"));
            Mytable.Columns.Add("orgid", System.Type.GetType("System.String"));
            Mytable.Columns.Add("Checktime", System.Type.GetType("System.DateTime"));
            Mytable.Columns.Add("qty", System.Type.GetType("System.Double"));
            Mytable.Columns.Add("Dgvcheckqty", System.Type.GetType("System.Double"));
            Mytable.Columns.Add("matid", System.Type.GetType("System.String"));
            Mytable.Columns.Add("matcode", System.Type.GetType("System.String"));
            Mytable.Columns.Add("matname", System.Type.GetType("System.String"));
            Mytable.Columns.Add("barcode", System.Type.GetType("System.String"));
            Mytable.Columns.Add("result", System.Type.GetType("System.String"));
            Mytable.Columns.Add("Creater", System.Type.GetType("System.String"));
            Mytable.Columns.Add("dngroup", System.Type.GetType("System.String"));
            Mytable.Columns.Add("spec", System.Type.GetType("System.String"));
            Mytable.Columns.Add("qty_safe", System.Type.GetType("System.String"));
        }

        #region 输入条码
        /// <summary>
        /// Enter does nothing until a note is loaded, since it requires grid rows.
        /// </summary>
        private void txtbarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return && txtbarcode.Text.Length > 0 && MainList.Rows.Count > 0)
            {
                //查找对应条码
                DataRow[] dr = Mytable.Select("barcode='" + txtbarcode.Text.Replace("'", "''") + "'");
                if (dr.Length == 0)
                {
                    BaseOp.Msg("该成品条码不存在！");
                    txtbarcode.SelectAll();
                    ActiveControl = txtbarcode;
                    return;
                }
                // DBNull counts as 0. Otherwise the stored value is parsed as text, so both the
                // string '0' and a double work.
                double checkqty = dr[0]["Dgvcheckqty"] == DBNull.Value ? 0 : double.Parse(dr[0]["Dgvcheckqty"].ToString());
                // Each scan adds exactly one, so a row at 2 becomes 3.
                dr[0]["Dgvcheckqty"] = checkqty + 1;
                // Load and every earlier time update leave the label in yyyy-MM-dd HH:mm:ss form,
                // so this parse reads back the previous time.
                DateTime lastchecked = DateTime.Parse(Checktime.Text);
                DateTime nowchecked = BaseOp.GetServerDateTime();
                dr[0]["Checktime"] = nowchecked;
                TimeSpan m = nowchecked - lastchecked;
                // The time label moves only when a different barcode is scanned. Repeat scans of
                // the same code keep the earlier time, while the row's Checktime is always
                // updated.
                if (Orgbarcode != txtbarcode.Text) Checktime.Text = nowchecked.ToString("yyyy-MM-dd HH:mm:ss");
                Orgbarcode = txtbarcode.Text;
                // The row's edit is closed before the row is selected and the totals are summed.
                dr[0].EndEdit();
                // The scanned row becomes the current row, so a count typed next into txtCheckqty
                // lands on it.
                SetCurrentRow(txtbarcode.Text);
                txtbarcode.SelectAll();
                ActiveControl = txtbarcode;
                //数量对上自动提交
                CheckQty();
            }
            if (e.KeyValue == 17) Btn_Check_Click(null, null);
        }

        //校验gridview中的Qty与Dgvcheckqty是否相等,相等就自己提交
        private void CheckQty()
        {
            // Every row's result column is refreshed while summing, so the grid shows differences
            // even before the totals match.
            double sumqty = 0;
            double sumcheckty = 0;
            foreach (DataGridViewRow dr in MainList.Rows)
            {
                // Each grid row is read through its bound DataRowView, so the values come straight
                // from Mytable.
                DataRow myrow = (dr.DataBoundItem as DataRowView).Row;
                double checkqty = myrow["Dgvcheckqty"] == DBNull.Value ? 0 : double.Parse(myrow["Dgvcheckqty"].ToString());
                sumcheckty = sumcheckty + checkqty;
                double qty = myrow["qty"] == DBNull.Value ? 0 : double.Parse(myrow["qty"].ToString());
                // result is checked minus shipped. For example, 3 scanned against 5 shipped shows
                // -2, and 0 means the row matches.
                myrow["result"] = checkqty - qty;
                sumqty = sumqty + qty;
            }
            // Only the sums are compared. Rows shipped 2 and 3 but checked 3 and 2 still total 5
            // each and trigger the save.
            if (sumqty == sumcheckty) Btn_Check_Click(null, null);
        }
        /// <summary>
        /// Typed counts never call CheckQty, so they do not save on their own, and result updates
        /// only at the next scan or check.
        /// </summary>
        private void txtCheckqty_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && txtCheckqty.Text.Length > 0 && MainList.Rows.Count > 0)
            {
                // The typed text replaces the count and does not add to it. The grid needs a
                // current row, which SetCurrentRow or a click provides.
                double typedqty;
                // TryParse keeps non-numeric text out of the row, because CheckQty and
                // Btn_Check_Click later read it back with double.Parse.
                if (!double.TryParse(txtCheckqty.Text, out typedqty))
                {
                    txtCheckqty.SelectAll();
                    return;
                }
                DataRow mydr = (MainList.Rows[MainList.CurrentRow.Index].DataBoundItem as DataRowView).Row;
                // The text itself is stored. For example, typing 4 on a row shipped 5 gives result
                // -1 at the next check.
                mydr["Dgvcheckqty"] = txtCheckqty.Text;
                DateTime lastchecked = DateTime.Parse(Checktime.Text);
                DateTime nowchecked = BaseOp.GetServerDateTime();
                mydr["Checktime"] = nowchecked;
                TimeSpan m = nowchecked - lastchecked;
                // Unlike a scan, a typed count always moves the time label.
                Checktime.Text = nowchecked.ToString("yyyy-MM-dd HH:mm:ss");
                mydr.EndEdit();
                ActiveControl = txtbarcode;
            }
            if (e.KeyValue == 17) Btn_Check_Click(null, null);
        }
        #endregion

        #region 点击单据list
        /// <summary>
        /// Called by the button, by Ctrl in the input boxes and by CheckQty. With no rows both sums
        /// are 0, so the totals match and Check runs.
        /// </summary>
        private void Btn_Check_Click(object sender, EventArgs e)
        {
            double sumqty = 0, Dgvsumqty = 0;
            foreach (DataGridViewRow dr in MainList.Rows)
            {
                DataRow myrow = (dr.DataBoundItem as DataRowView).Row;
                // Same totals rule as CheckQty, but a mismatch here shows a message instead of
                // staying silent.
                double dgvqty = myrow["Dgvcheckqty"] == DBNull.Value ? 0 : double.Parse(myrow["Dgvcheckqty"].ToString());
                Dgvsumqty = Dgvsumqty + dgvqty;
                double qty = myrow["qty"] == DBNull.Value ? 0 : double.Parse(myrow["qty"].ToString());
                myrow["result"] = dgvqty - qty;
                sumqty = sumqty + qty;
            }
            if (sumqty != Dgvsumqty)
            {
                BaseOp.Msg("检查数量与条码数量不相等！");
                return;
            }
            Check();
        }

        /// <summary>
        /// Reached only through Btn_Check_Click, after the totals agree.
        /// </summary>
        private void Check()
        {
            //检查完成后封箱
            MyBinding.EndCurrentEdit();
            // All of Mytable is written in one call, under the table name and key used when
            // Retrieve's fallback added rows.
            int i = BaseOp.SaveRow(Mytable, "DnBbuddy", "dnbuddyid");
            // SaveRow's return is treated as the number of rows written. On 0 the form keeps its
            // data so the operator can retry.
            if (i > 0)
            {
                txtbillno.Text = ""; txtbarcode.Text = "";
                Lbl_complete.Visible = true;
                // Clearing the rows and the inputs readies the screen for the next note, and "已完成"
                // stays visible until a new bill number is entered.
                Mytable.Rows.Clear();
                ActiveControl = txtbillno;
            }
        }
        #endregion

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //设置gridview当前的条码所在的row,一定要条码相同
        private void SetCurrentRow(string barcode)
        {
            // Walks grid rows rather than Mytable, so the match is a grid row that can be made
            // current.
            foreach (DataGridViewRow dr in MainList.Rows)
            {
                DataRow myrow = (dr.DataBoundItem as DataRowView).Row;
                // Matching is case-insensitive, so a barcode scanned in either case finds its row.
                if (myrow["barcode"].ToString().ToUpper() == barcode.ToUpper())
                {
                    dr.Selected = true;
                    // Setting CurrentCell moves CurrentRow to this row, which txtCheckqty_KeyDown
                    // and MainList_Click read. With duplicate barcodes the first grid row wins.
                    MainList.CurrentCell = MainList[0, dr.Index];
                    return;
                }
            }
        }

        //点击单元格条码放到输入框里
        private void MainList_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // Clicking a row copies its barcode into the scan box, so pressing Enter there
                // counts one more for that row.
                txtbarcode.Text = MainList["barcode", MainList.CurrentRow.Index].Value.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // Dispose, while the base form is always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup. Grid columns bind by DataPropertyName to barcode, qty, Dgvcheckqty and
        /// result, and Dgvcheckqty is the only one left editable. The key, click and Load handlers
        /// are also wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutDnCheckList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyMulHeadGridView();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvcheckqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtbillno = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Btn_Check = new MyControls.MyButton();
            this.lblChecktime = new System.Windows.Forms.Label();
            this.Checktime = new System.Windows.Forms.Label();
            this.Creater = new System.Windows.Forms.Label();
            this.lblCreater = new System.Windows.Forms.Label();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.txtbarcode = new System.Windows.Forms.TextBox();
            this.txtCheckqty = new System.Windows.Forms.TextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_complete = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 52);
            this.groupBox1.Size = new System.Drawing.Size(1437, 472);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.ColumnHeadersHeight = 43;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.barcode,
            this.qty,
            this.Dgvcheckqty,
            this.result});
            this.MainList.GridColor = System.Drawing.Color.DarkGray;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 6);
            this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.RowHeadersWidth = 58;
            this.MainList.Roworder = true;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1432, 462);
            this.MainList.TabIndex = 14;
            this.MainList.Click += new System.EventHandler(this.MainList_Click);
            // 
            // barcode
            // 
            this.barcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.barcode.DataPropertyName = "barcode";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.barcode.DefaultCellStyle = dataGridViewCellStyle3;
            this.barcode.FillWeight = 80F;
            this.barcode.HeaderText = "条码";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.barcode.Width = 268;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "n2";
            this.qty.DefaultCellStyle = dataGridViewCellStyle5;
            this.qty.HeaderText = "出库数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 158;
            // 
            // Dgvcheckqty
            // 
            this.Dgvcheckqty.DataPropertyName = "Dgvcheckqty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "n2";
            this.Dgvcheckqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvcheckqty.HeaderText = "检查数量";
            this.Dgvcheckqty.Name = "Dgvcheckqty";
            this.Dgvcheckqty.Width = 158;
            // 
            // result
            // 
            this.result.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.result.DataPropertyName = "result";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.result.DefaultCellStyle = dataGridViewCellStyle7;
            this.result.HeaderText = "对比数量";
            this.result.Name = "result";
            this.result.ReadOnly = true;
            this.result.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 28);
            this.label1.TabIndex = 5;
            this.label1.Text = "发货单号:";
            // 
            // txtbillno
            // 
            this.txtbillno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbillno.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.txtbillno.Location = new System.Drawing.Point(108, 11);
            this.txtbillno.Name = "txtbillno";
            this.txtbillno.Size = new System.Drawing.Size(219, 32);
            this.txtbillno.TabIndex = 0;
            this.txtbillno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbillno_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(341, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 28);
            this.label2.TabIndex = 5;
            this.label2.Text = "条码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(671, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 28);
            this.label3.TabIndex = 5;
            this.label3.Text = "检查数量";
            // 
            // Btn_Check
            // 
            this.Btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Check.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Check.Location = new System.Drawing.Point(900, 11);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Size = new System.Drawing.Size(82, 32);
            this.Btn_Check.TabIndex = 3;
            this.Btn_Check.Text = "检查完成";
            this.Btn_Check.UseVisualStyleBackColor = true;
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // lblChecktime
            // 
            this.lblChecktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChecktime.BackColor = System.Drawing.Color.DarkGray;
            this.lblChecktime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblChecktime.ForeColor = System.Drawing.Color.White;
            this.lblChecktime.Location = new System.Drawing.Point(1219, 6);
            this.lblChecktime.Name = "lblChecktime";
            this.lblChecktime.Size = new System.Drawing.Size(67, 21);
            this.lblChecktime.TabIndex = 5;
            this.lblChecktime.Text = "最近检查:";
            this.lblChecktime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Checktime
            // 
            this.Checktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Checktime.BackColor = System.Drawing.Color.DarkGray;
            this.Checktime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Checktime.ForeColor = System.Drawing.Color.White;
            this.Checktime.Location = new System.Drawing.Point(1286, 6);
            this.Checktime.Name = "Checktime";
            this.Checktime.Size = new System.Drawing.Size(148, 21);
            this.Checktime.TabIndex = 5;
            this.Checktime.Text = "yyyy-mm-dd hh:mm:ss";
            // 
            // Creater
            // 
            this.Creater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Creater.BackColor = System.Drawing.Color.DarkGray;
            this.Creater.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Creater.ForeColor = System.Drawing.Color.White;
            this.Creater.Location = new System.Drawing.Point(1286, 27);
            this.Creater.Name = "Creater";
            this.Creater.Size = new System.Drawing.Size(148, 21);
            this.Creater.TabIndex = 5;
            this.Creater.Text = "Creater";
            // 
            // lblCreater
            // 
            this.lblCreater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCreater.BackColor = System.Drawing.Color.DarkGray;
            this.lblCreater.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreater.ForeColor = System.Drawing.Color.White;
            this.lblCreater.Location = new System.Drawing.Point(1219, 27);
            this.lblCreater.Name = "lblCreater";
            this.lblCreater.Size = new System.Drawing.Size(67, 21);
            this.lblCreater.TabIndex = 5;
            this.lblCreater.Text = "检验人:";
            this.lblCreater.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(105, 9);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = true;
            this.myLabel1.Size = new System.Drawing.Size(224, 35);
            this.myLabel1.TabIndex = 8;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(405, 9);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = true;
            this.myLabel2.Size = new System.Drawing.Size(256, 35);
            this.myLabel2.TabIndex = 8;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(771, 9);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = true;
            this.myLabel3.Size = new System.Drawing.Size(120, 35);
            this.myLabel3.TabIndex = 8;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtbarcode
            // 
            this.txtbarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbarcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.txtbarcode.Location = new System.Drawing.Point(407, 11);
            this.txtbarcode.Name = "txtbarcode";
            this.txtbarcode.Size = new System.Drawing.Size(251, 32);
            this.txtbarcode.TabIndex = 1;
            this.txtbarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbarcode_KeyDown);
            // 
            // txtCheckqty
            // 
            this.txtCheckqty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCheckqty.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.txtCheckqty.Location = new System.Drawing.Point(773, 11);
            this.txtCheckqty.Name = "txtCheckqty";
            this.txtCheckqty.Size = new System.Drawing.Size(115, 32);
            this.txtCheckqty.TabIndex = 2;
            this.txtCheckqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheckqty_KeyDown);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Close.Location = new System.Drawing.Point(987, 11);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(82, 32);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_complete
            // 
            this.Lbl_complete.AutoSize = true;
            this.Lbl_complete.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_complete.ForeColor = System.Drawing.Color.Green;
            this.Lbl_complete.Location = new System.Drawing.Point(1075, 15);
            this.Lbl_complete.Name = "Lbl_complete";
            this.Lbl_complete.Size = new System.Drawing.Size(75, 28);
            this.Lbl_complete.TabIndex = 10;
            this.Lbl_complete.Text = "已完成";
            this.Lbl_complete.Visible = false;
            // 
            // FrmOutDnCheckList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Billtype = "FrmOutDnCheckList";
            this.ClientSize = new System.Drawing.Size(1436, 523);
            this.Controls.Add(this.Lbl_complete);
            this.Controls.Add(this.Btn_Check);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtbillno);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.lblChecktime);
            this.Controls.Add(this.txtbarcode);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.Checktime);
            this.Controls.Add(this.txtCheckqty);
            this.Controls.Add(this.Creater);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.lblCreater);
            this.Name = "FrmOutDnCheckList";
            this.Text = "特殊出库封箱";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.lblCreater, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.Creater, 0);
            this.Controls.SetChildIndex(this.txtCheckqty, 0);
            this.Controls.SetChildIndex(this.Checktime, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtbarcode, 0);
            this.Controls.SetChildIndex(this.lblChecktime, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.txtbillno, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.Btn_Close, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.Btn_Check, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.Lbl_complete, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
