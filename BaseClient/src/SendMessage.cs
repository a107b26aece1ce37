/*
 * Supports two tasks for the client: sending an internal message and picking one row from a table.
 * Send reads an empty table with the sysmsg schema, fills one new row with the current user as
 * sender and the given recipient and texts, then saves it through BaseOp. FrmSelectCs is a dialog
 * that shows the caller's table in a grid and narrows it as the user types in the search box.
 * Arrow keys move the current row and Enter, double-click or OK copy that row into SelectRow
 * before the dialog closes with OK. The search box, the grid and the key handlers all work on the
 * table's DefaultView and its binding manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BaseClient
{
    public static class SendMessage
    {
        /// <summary>
        /// There is no catch here, so any exception from GetDt, GetTableId or SaveRow reaches the
        /// caller and no message is saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Send(string inceptuseid, string title, string memo)
        {
            // The query never matches a row, so this returns an empty table that only carries the
            // sysmsg schema for the new row.
            DataTable userMenutable = BaseOp.GetDt("Select * From  sysmsg Where 1<>1");
                DataRow newrow = userMenutable.NewRow();
                // The id is taken from BaseOp.GetTableId, and SaveRow then writes the row keyed on
                // "id".
                newrow["id"] = BaseOp.GetTableId("sysmsg");
                // sourcemodel and sourcewindow are the same fixed strings for every message sent
                // this way, while the sender comes from BaseOp's current user.
                newrow["sourcemodel"] = "聊天窗";
                newrow["sourceuserid"] = BaseOp.Userid;
                newrow["sourceusername"] = BaseOp.Username;
                // The send time comes from the local clock of the client machine.
                newrow["sentdate"] = System.DateTime.Now;
                newrow["sourcewindow"] = "Submmit";
                newrow["inceptuserid"] = inceptuseid;
                newrow["title"] = title;
                newrow["memo"] = memo;
                userMenutable.Rows.Add(newrow);
                BaseOp.SaveRow(userMenutable, "sysmsg", "id");
        }
    }

    /// <summary>
    /// Pick-list dialog. The caller passes the table, and SelectRow holds the chosen row once the
    /// dialog returns OK.
    /// </summary>
    public class FrmSelectCs : BaseClient.FrmBase
    {
        /// <summary>
        /// Stays null until OK is pressed on a non-empty list. It is the caller's own row from the
        /// passed table, not a detached copy.
        /// </summary>
        public DataRow SelectRow;

        /// <summary>
        /// The caller's table, used directly. The search filter is set on its DefaultView, so the
        /// filter is still in place on that table after the dialog closes.
        /// </summary>
        private DataTable Mytable;

        private BindingManagerBase SelectPdBinManage;

        private string strpdno;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBox2;

        private MyControls.MyLabel myLabel1;

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private GroupBox groupBox3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyControls.MyDataGridView MainList;

        private System.Windows.Forms.TextBox txt_pdno;

        private MyControls.MyColorPanel MyPanel;

        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn link;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cssubtypes;

        public FrmSelectCs(DataTable Arg_table, string arg_pdno)
        {
            this.strpdno = "";
            InitializeComponent();
            this.Mytable = Arg_table;
            this.strpdno = arg_pdno;
        }

        private void FrmSelectCs_Load(object sender, System.EventArgs e)
        {
            // The grid binds through the table's DefaultView, so the RowFilter set in
            // txt_pdno_KeyUp narrows what the grid shows.
            this.MainList.DataSource = this.Mytable;
            // The arrow keys in the search box move this binding manager's position, which moves
            // the grid's current row while focus stays in the text box.
            this.SelectPdBinManage = this.BindingContext[this.Mytable];
            this.txt_pdno.Text = this.strpdno;
            this.ActiveControl = this.txt_pdno;
            // Puts the caret after the preset search text so that typing appends to it.
            this.txt_pdno.SelectionStart = 100;
        }

        private void MainList_DoubleClick(object sender, System.EventArgs e)
        {   

            // Uses whatever row is current, so it goes through the same path as the OK button.
            this.Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            // With an empty list, SelectRow stays null but the dialog still returns OK, so callers
            // must check SelectRow for null.
            if (this.MainList.RowCount > 0)
            {
                int rowIndex = 0;
                // Grid indexes follow the filtered and sorted view, so the index picks the row the
                // user sees as current.
                rowIndex = this.MainList.CurrentRow.Index;
                // The grid is bound to a DataTable, so each row item is a DataRowView. Its Row is
                // the underlying table row, even when a filter is active.
                this.SelectRow = ((DataRowView)this.MainList.Rows[rowIndex].DataBoundItem).Row;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // No DialogResult is set here, so the caller gets a result other than OK and SelectRow
            // is left as it was.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid columns bind by DataPropertyName to selec, code, csname, fullname, link, tel
        /// and cssubtype. The caller's table needs those columns for the cells to show values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MyPanel = new MyControls.MyColorPanel();
            this.txt_pdno = new System.Windows.Forms.TextBox();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cssubtypes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.MyPanel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(840, 458);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.MyPanel);
            this.groupBox2.Controls.Add(this.Btn_Ok);
            this.groupBox2.Controls.Add(this.Btn_Close);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(833, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // MyPanel
            // 
            this.MyPanel.Controls.Add(this.txt_pdno);
            this.MyPanel.Location = new System.Drawing.Point(115, 14);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.Padding = new System.Windows.Forms.Padding(1);
            this.MyPanel.Pathcolor = System.Drawing.Color.Empty;
            this.MyPanel.Pencolor = System.Drawing.Color.Silver;
            this.MyPanel.Radius = 1;
            this.MyPanel.Size = new System.Drawing.Size(549, 22);
            this.MyPanel.TabIndex = 15;
            // 
            // txt_pdno
            // 
            this.txt_pdno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_pdno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_pdno.Location = new System.Drawing.Point(1, 1);
            this.txt_pdno.Multiline = true;
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Size = new System.Drawing.Size(547, 20);
            this.txt_pdno.TabIndex = 14;
            this.txt_pdno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            this.txt_pdno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyUp);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(670, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(72, 25);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(748, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(72, 25);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(101, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "查询数据：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.MainList);
            this.groupBox3.Location = new System.Drawing.Point(5, 46);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(830, 407);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.dataGridViewTextBoxColumn1,
            this.csname,
            this.fullname,
            this.link,
            this.tel,
            this.cssubtypes});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(4, 8);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(822, 395);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 3;
            this.MainList.TabStop = false;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "tabItem2";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "Select";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "code";
            this.dataGridViewTextBoxColumn1.FillWeight = 40F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 60F;
            this.csname.HeaderText = "Short name";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // fullname
            // 
            this.fullname.DataPropertyName = "fullname";
            this.fullname.FillWeight = 110F;
            this.fullname.HeaderText = "Full name";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            // 
            // link
            // 
            this.link.DataPropertyName = "link";
            this.link.FillWeight = 40F;
            this.link.HeaderText = "Contact";
            this.link.Name = "link";
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.FillWeight = 40F;
            this.tel.HeaderText = "Phone";
            this.tel.Name = "tel";
            // 
            // cssubtypes
            // 
            this.cssubtypes.DataPropertyName = "cssubtype";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cssubtypes.DefaultCellStyle = dataGridViewCellStyle6;
            this.cssubtypes.FillWeight = 35F;
            this.cssubtypes.HeaderText = "Subtype";
            this.cssubtypes.Name = "cssubtypes";
            this.cssubtypes.ReadOnly = true;
            // 
            // FrmSelectCs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(846, 487);
            this.MinimizeBox = false;
            this.Name = "FrmSelectCs";
            this.Text = "客商信息选择窗口-Enter确认";
            this.Load += new System.EventHandler(this.FrmSelectCs_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.MyPanel.ResumeLayout(false);
            this.MyPanel.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handles navigation keys while focus stays in the search box, and other keys type into
        /// the box as usual.
        /// </summary>
        private void txt_pdno_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Up:
                    {
                        // The position is read first, then one less than it is assigned when it is
                        // not negative.
                        int position = this.SelectPdBinManage.Position;

                        if (this.SelectPdBinManage.Position >= 0)
                            this.SelectPdBinManage.Position = position - 1;

                        break;
                    }

                case System.Windows.Forms.Keys.Down:
                    {
                        // Steps one row down through the same binding manager that drives the
                        // grid.
                        if (this.SelectPdBinManage.Position <= this.SelectPdBinManage.Count)
                            this.SelectPdBinManage.Position = (this.SelectPdBinManage.Position + 1);

                        break;
                    }

                case System.Windows.Forms.Keys.Return:
                    {
                        // Enter confirms the current row the same way as the OK button.
                        this.Btn_Ok_Click(sender, e);

                        break;
                    }
            }
        }

        /// <summary>
        /// Rebuilds the filter on every key release, matching the text anywhere in id or PINYIN.
        /// For example, "ab" gives CONVERT(id,System.String) like '%ab%' or PINYIN like '%ab%'.
        /// Empty text gives '%%', which keeps every non-null row.
        /// </summary>
        private void txt_pdno_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // This is the same view the grid is bound to, so assigning RowFilter refilters the
            // grid at once.
            DataView defaultView = this.Mytable.DefaultView;

            string filterText = EscapeFilterValue(this.txt_pdno.Text);

            string[] filterParts = new string[5];

            // CONVERT lets LIKE work on an id column that is not a string. The table must have id
            // and PINYIN columns, or assigning the filter throws.
            filterParts[0] = "CONVERT(id,System.String) like '%";

            filterParts[1] = filterText;

            filterParts[2] = "%' or PINYIN like '%";

            filterParts[3] = filterText;

            filterParts[4] = "%' ";

            defaultView.RowFilter = string.Concat(filterParts);
        }

        /// <summary>
        /// Makes user text literal inside a LIKE string. Wildcards and brackets are bracketed and
        /// quotes are doubled, so "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil". Null is
        /// treated as empty.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            StringBuilder builder = new StringBuilder();
            foreach (char c in value ?? "")
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    builder.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    builder.Append("''");
                else
                    builder.Append(c);
            }
            return builder.ToString();
        }
    }
}
