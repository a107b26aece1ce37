/*
 * Shows a caller-supplied table of bill rows in a grid with a tick column and opens a payment
 * window for the row under the cursor. The constructor binds the grid to the caller's table, so
 * tick changes made here and the later payment window work on one shared table. The header
 * checkbox rewrites the tick flag in every table row. The OK button and a double-click both read
 * the hidden bill id of the current row and open FrmInpay for it, owned by this form.
 */
using System;
using System.Data;
using BaseClient;

namespace EldeRen
{
    public class FrmStillSub : FrmBase
    {
        /// <summary>
        /// Same instance as the grid's data source; if the caller passed null, SelecRow leaves it
        /// alone.
        /// </summary>
        DataTable Mytable;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyCheckBox Btn_Select;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractnoList;
        private System.Windows.Forms.DataGridViewTextBoxColumn offaccamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn paytype;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_did;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_NotOff;

        public FrmStillSub(DataTable arg_table)
        {
            // Must run before the binding below because it creates MainList; each column's
            // DataPropertyName ties it to a table field of the same name.
            InitializeComponent();
            // The grid is bound straight to the caller's table and Mytable holds the same
            // instance, so ticks made here change the caller's data.
            MainList.DataSource = arg_table;
            Mytable = arg_table;
        }

        private void Lbl_Selectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                // Sets grid cells row by row through the selec column, which is bound to the
                // table's selec field.
                MainList["selec", i].Value = 1;
            }
        }

        private void Lbl_Notselectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                // Unticks each grid row by writing 0 through the bound cell.
                MainList["selec", i].Value = 0;
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Passes null sender and args; Btn_OK_Click uses neither.
            Btn_OK_Click(null, null);
        }

        private void SelecRow(int arg_select)
        {
            if (Mytable != null)
            {
                foreach (DataRow item in Mytable.Rows)
                {
                    // Writes the flag into the bound DataTable rather than the grid cells, so rows
                    // hidden by a filter or sort are changed too. Assumes the table has a selec
                    // column.
                    item["selec"] = arg_select;
                }
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Every toggle rewrites the flag on all rows, so individual ticks made before are
            // overwritten.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        private void Btn_NotOff_Click(object sender, EventArgs e)
        {

        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                long currentHid = 0;
                // With no rows, nothing opens and nothing is shown to the user.
                if (this.MainList.Rows.Count > 0)
                {
                    // Reads the hidden accbill_mid cell of the current row, not of the ticked
                    // rows; ticking alone does not change which bill opens. A null or non-numeric
                    // id throws and the catch below drops it silently.
                    currentHid = long.Parse(this.MainList["accbill_mid", this.MainList.CurrentRow.Index].Value.ToString());
                    // The whole table goes along, so the payment window sees every row with its
                    // current selec flags.
                    FrmInpay frm = new FrmInpay(currentHid, Mytable,0);
                    // Owner keeps the payment window in front of this form. Show does not block,
                    // so this form stays usable and can open more payment windows.
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components only holds designer-created components. Skipping it when disposing is
            // false keeps a finalizer call from touching other managed objects.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The hidden columns keep ids in each grid row, so Btn_OK_Click can read accbill_mid by
        /// column name. The grid has no new-row line and uses single full-row selection, so
        /// CurrentRow is always one whole bill. Only selec and paytype can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle accdateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle csnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle offaccamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stillamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractnoList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offaccamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_NotOff = new MyControls.MyButton();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_NotOff);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1036, 499);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(12, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1012, 446);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Location = new System.Drawing.Point(50, 12);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 251;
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
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.accbillno,
            this.accdate,
            this.csname,
            this.contractnoList,
            this.offaccamt,
            this.stillamt,
            this.paytype,
            this.payee,
            this.noteno,
            this.accbill_MID,
            this.storeid,
            this.isdel,
            this.accbill_did});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 8);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1007, 434);
            this.MainList.TabIndex = 252;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Width = 35;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 120;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            accdateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = accdateStyle;
            this.accdate.FillWeight = 70F;
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 101;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            csnameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = csnameStyle;
            this.csname.FillWeight = 80F;
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 115;
            // 
            // contractnoList
            // 
            this.contractnoList.DataPropertyName = "contractnoList";
            this.contractnoList.Name = "contractnoList";
            this.contractnoList.ReadOnly = true;
            this.contractnoList.Width = 88;
            // 
            // offaccamt
            // 
            this.offaccamt.DataPropertyName = "offaccamt";
            offaccamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offaccamt.DefaultCellStyle = offaccamtStyle;
            this.offaccamt.Name = "offaccamt";
            this.offaccamt.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            stillamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.stillamt.DefaultCellStyle = stillamtStyle;
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            // 
            // paytype
            // 
            this.paytype.DataPropertyName = "paytype";
            this.paytype.Name = "paytype";
            this.paytype.Width = 88;
            // 
            // payee
            // 
            this.payee.DataPropertyName = "payee";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 58;
            // 
            // noteno
            // 
            this.noteno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_mid";
            this.accbill_MID.HeaderText = "accbill_mid";
            this.accbill_MID.Name = "accbill_mid";
            this.accbill_MID.Visible = false;
            // 
            // storeid
            // 
            this.storeid.DataPropertyName = "storeid";
            this.storeid.HeaderText = "storeid";
            this.storeid.Name = "storeid";
            this.storeid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // accbill_did
            // 
            this.accbill_did.DataPropertyName = "accbill_did";
            this.accbill_did.HeaderText = "accbill_did";
            this.accbill_did.Name = "accbill_did";
            this.accbill_did.Visible = false;
            // 
            // Btn_NotOff
            // 
            this.Btn_NotOff.BackColor = System.Drawing.Color.Transparent;
            this.Btn_NotOff.Location = new System.Drawing.Point(748, 460);
            this.Btn_NotOff.Name = "Btn_NotOff";
            this.Btn_NotOff.Size = new System.Drawing.Size(105, 26);
            this.Btn_NotOff.TabIndex = 369;
            this.Btn_NotOff.UseVisualStyleBackColor = true;
            this.Btn_NotOff.Click += new System.EventHandler(this.Btn_NotOff_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(858, 460);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(78, 26);
            this.Btn_OK.TabIndex = 369;
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(941, 460);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(78, 26);
            this.Btn_Close.TabIndex = 369;
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmStillSub
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1038, 526);
            this.MinimizeBox = false;
            this.Name = "FrmStillSub";
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
