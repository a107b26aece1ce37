/*
 * A Windows Forms window that shows rows of View_GetSealStockList in a read-only grid and prints
 * the selected record. Each constructor loads a DataTable once and binds it as the grid's data
 * source. The print button reads the record key back from the hidden SealStockID grid column and
 * fetches the printable data for it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
namespace MasterUI
{
    public class FrmSealStockList : FrmBase
    {
        /// <summary>
        /// Holds the rows loaded in a constructor and stays bound to MainList for the life of the
        /// form.
        /// </summary>
        DataTable Mytable;
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton myButton1;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage5;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_SeeSealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SealStockID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// An int argument selects this overload, which lists every row whose userid equals
        /// BaseOp.Orgid.
        /// </summary>
        public FrmSealStockList(int arg_qty)
        {
            InitializeComponent();
            Mytable = BaseOp.GetDt(@"select * from View_GetSealStockList where userid = " + BaseOp.Orgid);
            MainList.DataSource = Mytable;
        }
        /// <summary>
        /// Only an Int64 argument selects this overload. A caller must pass a long, such as 5L, to
        /// get the single-record lookup; a plain int literal binds to the other constructor.
        /// </summary>
        public FrmSealStockList(Int64 arg_SealStockid)
        {
            InitializeComponent();
            Mytable = BaseOp.GetDt(@"select * from  View_GetSealStockList where SealStockid = " + arg_SealStockid);
            MainList.DataSource = Mytable;
        }
        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSealStockList_Load(object sender, EventArgs e)
        {

        }

        private void Btn_SeeSealno_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
                return;
            // Relies on the hidden column whose Name is set literally to SealStockID. A DBNull
            // cell yields an empty string, which fails TryParse and ends the click.
            string SealStockID = MainList["SealStockID", MainList.CurrentRow.Index].Value.ToString();
            long stockId;
            if (!long.TryParse(SealStockID, out stockId))
                return;
            // The filter is built from the parsed number, not the raw cell text.
            DataSet ds = BaseOp.GetDs(@"select * from View_PrintSealStock where SealStockID =" + stockId);
            BaseOp.PrintReport(ds, "岗位专用印章请领-打印", "", "");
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
        /// Each column's DataPropertyName binds it to a view field. The AddRange order fixes the
        /// display order.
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
            this.myButton1 = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealStockID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_SeeSealno = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_SeeSealno);
            this.PanrentPanel.Size = new System.Drawing.Size(1025, 537);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(937, 500);
            this.myButton1.Name = StringTable.StringLookup.KX0HrYNeb(4962);
            this.myButton1.Size = new System.Drawing.Size(72, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.TabStop = false;
            this.myButton1.Text = StringTable.StringLookup.KX0HrYNeb(3484);
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(7, 7);
            this.MyTab.Name = StringTable.StringLookup.KX0HrYNeb(7332);
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1009, 486);
            this.MyTab.TabIndex = 16;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.MainList);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = StringTable.StringLookup.KX0HrYNeb(7366);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(1);
            this.tabPage5.Size = new System.Drawing.Size(1001, 454);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = StringTable.StringLookup.KX0HrYNeb(57548);
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.StringLookup.KX0HrYNeb(1200), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.dataGridViewTextBoxColumn2,
            this.Column2,
            this.Column3,
            this.Dgvqty,
            this.Column4,
            this.Column5,
            this.UserName,
            this.creater,
            this.createtime,
            this.Column1,
            this.SealStockID,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.StringLookup.KX0HrYNeb(1200), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font(StringTable.StringLookup.KX0HrYNeb(1208), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = StringTable.StringLookup.KX0HrYNeb(1524);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringTable.StringLookup.KX0HrYNeb(1200), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringTable.StringLookup.KX0HrYNeb(1208), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(999, 452);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 14;
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(228);
            this.isAuditing.HeaderText = StringTable.StringLookup.KX0HrYNeb(7974);
            this.isAuditing.Name = StringTable.StringLookup.KX0HrYNeb(228);
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(344);
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.StringLookup.KX0HrYNeb(57568);
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = StringTable.StringLookup.KX0HrYNeb(14816);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(51600);
            this.Column2.HeaderText = StringTable.StringLookup.KX0HrYNeb(53314);
            this.Column2.Name = StringTable.StringLookup.KX0HrYNeb(14928);
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(160);
            this.Column3.HeaderText = StringTable.StringLookup.KX0HrYNeb(53324);
            this.Column3.Name = StringTable.StringLookup.KX0HrYNeb(14730);
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Dgvqty
            // 
            this.Dgvqty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvqty.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(51616);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dgvqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvqty.FillWeight = 55F;
            this.Dgvqty.HeaderText = StringTable.StringLookup.KX0HrYNeb(57372);
            this.Dgvqty.MinimumWidth = 110;
            this.Dgvqty.Name = StringTable.StringLookup.KX0HrYNeb(56190);
            this.Dgvqty.ReadOnly = true;
            this.Dgvqty.Width = 110;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(56752);
            this.Column4.HeaderText = StringTable.StringLookup.KX0HrYNeb(57384);
            this.Column4.Name = StringTable.StringLookup.KX0HrYNeb(57580);
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(56772);
            this.Column5.HeaderText = StringTable.StringLookup.KX0HrYNeb(57598);
            this.Column5.Name = StringTable.StringLookup.KX0HrYNeb(57610);
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(360);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle7;
            this.UserName.FillWeight = 60F;
            this.UserName.HeaderText = StringTable.StringLookup.KX0HrYNeb(56206);
            this.UserName.Name = StringTable.StringLookup.KX0HrYNeb(41530);
            this.UserName.ReadOnly = true;
            this.UserName.Width = 160;
            // 
            // creater
            // 
            this.creater.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(12706);
            this.creater.HeaderText = StringTable.StringLookup.KX0HrYNeb(3298);
            this.creater.Name = StringTable.StringLookup.KX0HrYNeb(12706);
            this.creater.ReadOnly = true;
            this.creater.Width = 80;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(10320);
            this.createtime.HeaderText = StringTable.StringLookup.KX0HrYNeb(3274);
            this.createtime.Name = StringTable.StringLookup.KX0HrYNeb(10320);
            this.createtime.ReadOnly = true;
            this.createtime.Width = 115;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = StringTable.StringLookup.KX0HrYNeb(3324);
            this.Column1.ReadOnly = true;
            // 
            // SealStockID
            // 
            this.SealStockID.DataPropertyName = "SealStockID";
            this.SealStockID.HeaderText = "SealStockID";
            this.SealStockID.Name = "SealStockID";
            this.SealStockID.ReadOnly = true;
            this.SealStockID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = StringTable.StringLookup.KX0HrYNeb(72);
            this.isdel.HeaderText = StringTable.StringLookup.KX0HrYNeb(72);
            this.isdel.Name = StringTable.StringLookup.KX0HrYNeb(72);
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // Btn_SeeSealno
            // 
            this.Btn_SeeSealno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SeeSealno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SeeSealno.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SeeSealno.Location = new System.Drawing.Point(861, 500);
            this.Btn_SeeSealno.Name = StringTable.StringLookup.KX0HrYNeb(56270);
            this.Btn_SeeSealno.Size = new System.Drawing.Size(72, 25);
            this.Btn_SeeSealno.TabIndex = 9;
            this.Btn_SeeSealno.Text = StringTable.StringLookup.KX0HrYNeb(54994);
            this.Btn_SeeSealno.UseVisualStyleBackColor = false;
            this.Btn_SeeSealno.Click += new System.EventHandler(this.Btn_SeeSealno_Click);
            // 
            // FrmSealStockList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1027, 564);
            this.Name = StringTable.StringLookup.KX0HrYNeb(57628);
            this.Text = StringTable.StringLookup.KX0HrYNeb(57216);
            this.Load += new System.EventHandler(this.FrmSealStockList_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
