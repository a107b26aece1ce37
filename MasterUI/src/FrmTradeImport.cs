/*
 * Loads trading-partner rows from an .xls sheet into the grid, lets the user delete rows, saves
 * them through BaseOp.SaveRow into suppliercus and exports the grid to CSV. Import fills Mytable
 * and then adds and fills ID, term, orgid and ZJM for every row. Save and Delete both work on that
 * same Mytable and return early until an import has set it, so the order of use is import,
 * optionally delete, then save. Export reads the grid's visible columns and cells rather than
 * Mytable, so it can run before any import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using BaseClient;
using System.Diagnostics;
namespace MasterUI
{
    /// <summary>
    /// A fixed-layout window: the grid is read-only and users cannot add rows to it, so its rows
    /// can only come from an import.
    /// </summary>
    public class FrmTradeImport : FrmBase
    {
        private IContainer components;
        private GroupBox groupBox1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_Import;
        private MyControls.MyButton Btn_Out;
        private DataGridViewTextBoxColumn Tradetype;
        private DataGridViewTextBoxColumn Tradeno;
        private DataGridViewTextBoxColumn CreditNo;
        private DataGridViewTextBoxColumn CiqCode;
        private DataGridViewTextBoxColumn Tradename;
        private DataGridViewTextBoxColumn Tradelinker;
        private DataGridViewTextBoxColumn Tradeadd;
        private DataGridViewTextBoxColumn Tradetel;
        private DataGridViewTextBoxColumn Tradefax;
        private DataGridViewTextBoxColumn TradeEname;
        private DataGridViewTextBoxColumn TradeEadd;
        private DataGridViewTextBoxColumn handno;
        private DataGridViewTextBoxColumn handtype;
        private DataGridViewTextBoxColumn handvaliddate;
        private DataGridViewTextBoxColumn CIQ;
        private DataGridViewTextBoxColumn remark;
        /// <summary>
        /// The table shared by import, save and delete. Each import replaces it, and it stays null
        /// until the first import returns a table.
        /// </summary>
        private DataTable Mytable;
        
        /// <summary>
        /// Releases the designer's component container before the base form cleans up.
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
        /// The grid columns' DataPropertyName values, such as tradetype, tradeno and tradename,
        /// must match the column names of the imported sheet for cells to show. With MultiSelect
        /// off and FullRowSelect on, Delete always acts on one whole row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Out = new MyControls.MyButton();
            this.Btn_Import = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Tradetype = new DataGridViewTextBoxColumn();
            this.Tradeno = new DataGridViewTextBoxColumn();
            this.CreditNo = new DataGridViewTextBoxColumn();
            this.CiqCode = new DataGridViewTextBoxColumn();
            this.Tradename = new DataGridViewTextBoxColumn();
            this.Tradelinker = new DataGridViewTextBoxColumn();
            this.Tradeadd = new DataGridViewTextBoxColumn();
            this.Tradetel = new DataGridViewTextBoxColumn();
            this.Tradefax = new DataGridViewTextBoxColumn();
            this.TradeEname = new DataGridViewTextBoxColumn();
            this.TradeEadd = new DataGridViewTextBoxColumn();
            this.handno = new DataGridViewTextBoxColumn();
            this.handtype = new DataGridViewTextBoxColumn();
            this.handvaliddate = new DataGridViewTextBoxColumn();
            this.CIQ = new DataGridViewTextBoxColumn();
            this.remark = new DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.MainList).BeginInit();
            base.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Import);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new Size(1074, 618);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x421, 0x23b);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewColumn[] dataGridViewColumns = new DataGridViewColumn[] { 
                this.Tradetype, this.Tradeno, this.CreditNo, this.CiqCode, this.Tradename, this.Tradelinker, this.Tradeadd, this.Tradetel, this.Tradefax, this.TradeEname, 
                this.TradeEadd, this.handno, this.handtype, this.handvaliddate, this.CIQ, this.remark
             };
            this.MainList.Columns.AddRange(dataGridViewColumns);
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style2.ForeColor = Color.Black;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style2;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 8);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = Color.White;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style3.SelectionForeColor = Color.DodgerBlue;
            style3.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style3;
            this.MainList.RowHeadersWidth = 0x28;
            this.MainList.Roworder = true;
            style4.ForeColor = Color.Black;
            style4.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style4.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style4;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x419, 0x227);
            this.MainList.TabIndex = 14;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(7, 0x248);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x1d3, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "导入时注意国检代码部分,必要项:贸易伙伴、国检代码、检疫类型!";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Out.BackColor = Color.Transparent;
            this.Btn_Out.Location = new Point(0x26e, 0x242);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new Size(0x57, 0x19);
            this.Btn_Out.TabIndex = 2;
            this.Btn_Out.Text = "导　出";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Import.BackColor = Color.Transparent;
            this.Btn_Import.Location = new Point(0x2ca, 0x242);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Size = new Size(0x57, 0x19);
            this.Btn_Import.TabIndex = 2;
            this.Btn_Import.Text = "导　入";
            this.Btn_Import.UseVisualStyleBackColor = true;
            this.Btn_Import.Click += new EventHandler(this.Btn_Import_Click);
            this.Btn_Del.BackColor = Color.Transparent;
            this.Btn_Del.Location = new Point(0x326, 0x242);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new Size(0x52, 0x19);
            this.Btn_Del.TabIndex = 2;
            this.Btn_Del.Text = "删　除";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Save.BackColor = Color.Transparent;
            this.Btn_Save.Location = new Point(0x37d, 0x242);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new Size(0x52, 0x19);
            this.Btn_Save.TabIndex = 2;
            this.Btn_Save.Text = "保　存";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(980, 0x242);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x52, 0x19);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关　闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Tradetype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Tradetype.DataPropertyName = "tradetype";
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Tradetype.DefaultCellStyle = style5;
            this.Tradetype.FillWeight = 46.80372f;
            this.Tradetype.HeaderText = "类型";
            this.Tradetype.Name = "tradetype";
            this.Tradetype.ReadOnly = true;
            this.Tradeno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Tradeno.DataPropertyName = "tradeno";
            this.Tradeno.FillWeight = 46.80372f;
            this.Tradeno.HeaderText = "编码";
            this.Tradeno.Name = "tradeno";
            this.Tradeno.ReadOnly = true;
            this.CreditNo.DataPropertyName = "CreditNo";
            this.CreditNo.HeaderText = "社会信用代码";
            this.CreditNo.Name = "CreditNo";
            this.CreditNo.ReadOnly = true;
            this.CiqCode.DataPropertyName = "CiqCode";
            this.CiqCode.FillWeight = 46.80372f;
            this.CiqCode.HeaderText = "报检备案号/原产地备案号/国检ID";
            this.CiqCode.Name = "CiqCode";
            this.CiqCode.ReadOnly = true;
            this.CiqCode.Width = 0x58;
            this.Tradename.DataPropertyName = "tradename";
            this.Tradename.HeaderText = "全名";
            this.Tradename.Name = "tradename";
            this.Tradename.ReadOnly = true;
            this.Tradelinker.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Tradelinker.DataPropertyName = "Tradelinker";
            this.Tradelinker.FillWeight = 50f;
            this.Tradelinker.HeaderText = "联系人";
            this.Tradelinker.Name = "Tradelinker";
            this.Tradelinker.ReadOnly = true;
            this.Tradelinker.Width = 80;
            this.Tradeadd.DataPropertyName = "Tradeadd";
            this.Tradeadd.HeaderText = "联系地址";
            this.Tradeadd.Name = "Tradeadd";
            this.Tradeadd.ReadOnly = true;
            this.Tradeadd.Width = 120;
            this.Tradetel.DataPropertyName = "Tradetel";
            this.Tradetel.HeaderText = "电话";
            this.Tradetel.Name = "Tradetel";
            this.Tradetel.ReadOnly = true;
            this.Tradetel.Width = 0x42;
            this.Tradefax.DataPropertyName = "Tradefax";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style6.NullValue = null;
            this.Tradefax.DefaultCellStyle = style6;
            this.Tradefax.FillWeight = 46.80372f;
            this.Tradefax.HeaderText = "传真";
            this.Tradefax.Name = "Tradefax";
            this.Tradefax.ReadOnly = true;
            this.Tradefax.Width = 0x42;
            this.TradeEname.DataPropertyName = "TradeEname";
            this.TradeEname.FillWeight = 46.80372f;
            this.TradeEname.HeaderText = "AEO企业国/E电商企业名称";
            this.TradeEname.Name = "TradeEname";
            this.TradeEname.ReadOnly = true;
            this.TradeEname.Resizable = DataGridViewTriState.True;
            this.TradeEadd.DataPropertyName = "TradeEadd";
            this.TradeEadd.FillWeight = 46.80372f;
            this.TradeEadd.HeaderText = "AEO企业国/电商企业地址";
            this.TradeEadd.Name = "TradeEadd";
            this.TradeEadd.ReadOnly = true;
            this.TradeEadd.Width = 120;
            this.handno.DataPropertyName = "handno";
            this.handno.HeaderText = "海关注册编码";
            this.handno.Name = "handno";
            this.handno.ReadOnly = true;
            this.handtype.DataPropertyName = "handtype";
            style7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.handtype.DefaultCellStyle = style7;
            this.handtype.FillWeight = 46.80372f;
            this.handtype.HeaderText = "类型(如三检)";
            this.handtype.Name = "handtype";
            this.handtype.ReadOnly = true;
            this.handtype.Width = 60;
            this.handvaliddate.DataPropertyName = "handvaliddate";
            this.handvaliddate.HeaderText = "登记截止日期";
            this.handvaliddate.Name = "handvaliddate";
            this.handvaliddate.ReadOnly = true;
            this.handvaliddate.Width = 60;
            this.CIQ.DataPropertyName = "CIQ";
            this.CIQ.HeaderText = "国检代码(二线)";
            this.CIQ.Name = "CIQ";
            this.CIQ.ReadOnly = true;
            this.CIQ.Width = 60;
            this.remark.DataPropertyName = "remark";
            this.remark.FillWeight = 46.80372f;
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x434, 0x285);
            base.Name = "FrmTradeImport";
            this.Text = "贸易伙伴导入";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.MainList).EndInit();
            base.ResumeLayout(false);
        }
        public FrmTradeImport()
        {
          
            InitializeComponent();
            
        }
        /// <summary>
        /// Runs even before an import; with no rows the CSV holds only the header line.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            ExportToExcel(this.MainList);
        }
        private void Btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                // Only existing .xls files can be picked, so a missing path is rejected by the
                // dialog rather than the loader.
                OpenFileDialog dialog = new OpenFileDialog {
                    Title = "从Excel导入",
                    FileName = "",
                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                    Filter = "Excel 表格(*.xls)|*.xls",
                    ValidateNames = true,
                    CheckFileExists = true,
                    CheckPathExists = true
                };
                string filename = string.Empty;
                // A cancelled dialog leaves Mytable and the grid as they were.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    filename = dialog.FileName;
                    // The returned table replaces any earlier import, so pending rows from a
                    // previous sheet that were never saved are dropped.
                    Mytable=BaseOp.DataGridViewFromExcel(filename, this.MainList);

                    //添加列
                    DataColumn tableidcolumn = new System.Data.DataColumn();
                    // These four columns are added after the sheet is loaded. If the sheet already
                    // has a column named ID, term, orgid or ZJM, Columns.Add throws. The catch
                    // below shows that as an import error.
                    tableidcolumn.DataType = System.Type.GetType("System.Int32");
                    tableidcolumn.ColumnName = "ID";
                    Mytable.Columns.Add(tableidcolumn);
                    DataColumn usercolumn = new System.Data.DataColumn();
                    usercolumn.DataType = System.Type.GetType("System.String");
                    usercolumn.ColumnName = "term";
                    Mytable.Columns.Add(usercolumn);
                    DataColumn orgidcolumn = new System.Data.DataColumn();
                    orgidcolumn.DataType = System.Type.GetType("System.Int32");
                    orgidcolumn.ColumnName = "orgid";
                    Mytable.Columns.Add(orgidcolumn);

                    DataColumn ZJMcolumn = new System.Data.DataColumn();
                    ZJMcolumn.DataType = System.Type.GetType("System.String");
                    ZJMcolumn.ColumnName = "ZJM";
                    Mytable.Columns.Add(ZJMcolumn);

                    string text = "";
                    foreach (DataRow dr in Mytable.Rows)
                    {
                        // Each row takes its own ID from GetTableId, so an empty sheet requests no
                        // IDs at all.
                        dr["ID"] = BaseOp.GetTableId("suppliercus");
                        // Every imported row gets the same fixed term string.
                        dr["term"] = "TERM_VALUE";
                        dr["orgid"] = BaseOp.Orgid;

                        //取汉字的名称自动生成拼音检索码
                        text = dr["tradename"] == System.DBNull.Value ? "" : dr["tradename"].ToString();
                        if (text != "")
                            dr["ZJM"] = BaseOp.GetFirstLetter(text);
                    }                   
                }
            }
            catch (Exception exception)
            {
                // Failures from the dialog, the loader, the column additions or ID lookups all end
                // here. Rows filled before the failure keep their values.
                BaseOp.Msg("Excel导入出错:" + exception.Message);
            }
        }
        private void Btn_Save_Click(object sender, EventArgs e)
        {

            // Mytable stays null until an Excel import succeeds, so Save does nothing before the
            // first import.
            if (this.Mytable == null)
                return;

            int i = 0;
            // SaveRow's result is read as a count. Zero or less is treated as a failed save.
            i = BaseOp.SaveRow(Mytable, "suppliercus", "ID");
            if (i > 0)
            {
                // Changes are accepted only after a successful save. After a failure the rows stay
                // pending, so Save can be pressed again.
                Mytable.AcceptChanges();
                // The stored procedure runs only after rows were actually written.
                BaseOp.ExcStr("exec sp_update_customer");
                BaseOp.OpenSaved();
            }
            else
            {
                // A failed save keeps the grid unchanged and only reports the likely cause, a
                // duplicate key.
                BaseOp.Msg("保存出错是可能有主键重复!");
                
            }
                          
            
        }
        /// <summary>
        /// Removes the grid's current row. Nothing is deleted until Save sends the change.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (this.Mytable == null)
                return;
            // With no current row, for example after every row has been deleted, the click does
            // nothing.
            if (this.MainList.CurrentRow != null)
            {
                // Commits any pending edit on the bound table before the current row is removed.
                base.BindingContext[this.Mytable].EndCurrentEdit();
                BaseOp.DeleteRow(this.MainList);
            }
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes one comma-joined line of visible header texts, then one line per grid row with
        /// the visible cells in column order. Example: visible columns 类型 and 编码 with cells A and 1
        /// give the lines "类型,编码" and "A,1". Null and DBNull cells become empty text through
        /// Convert.ToString.
        /// </summary>
        private static void ExportToExcel(DataGridView dgv)
        {
            string tit = "";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel/csv文件(*.csv) | *.csv";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before it creates a file that does not exist yet.
            sfd.CreatePrompt = true;
            sfd.Title = "导出Excel文件到";
            sfd.FileName ="*存续期呈批件.csv";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                tit = sfd.FileName;
                // The chosen file is opened before any writing, and the finally block below closes
                // it.
                Stream myStream = sfd.OpenFile();
                // Encoding.GetEncoding(0) is the system's default ANSI code page, not UTF-8.
                StreamWriter sw = new StreamWriter(myStream, Encoding.GetEncoding(0));
                string str = "";
                try
                {
                    //写列头 
                    for (int j = 0; j < dgv.ColumnCount; j++)
                    {
                        if (j == 0 && dgv.Columns[j].Visible)
                        {
                            str = dgv.Columns[j].HeaderText;
                        }
                        if ((j > 0) && dgv.Columns[j].Visible)
                        {
                            str += "," + dgv.Columns[j].HeaderText;
                        }
                    }
                    sw.WriteLine(str);
                    //写内容
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        str = "";
                        for (int j = 0; j < dgv.ColumnCount; j++)
                        {
                            if (j == 0 && dgv.Columns[j].Visible)
                            {
                                str = Convert.ToString(dgv.Rows[i].Cells[j].Value);
                            }
                            if ((j > 0) && dgv.Columns[j].Visible)
                            {
                                str += "," + Convert.ToString(dgv.Rows[i].Cells[j].Value);
                            }
                        }
                        sw.WriteLine(str);
                    }
                    // The writer and stream are closed before the prompt, so the file is complete
                    // before Process.Start opens it.
                    sw.Close();
                    myStream.Close();
                    // The file is opened only when the user answers Yes to this prompt.
                    if (BaseOp.Msg("表格导出成功,是否现在打开该文件?", 2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Opens the file with whatever program the shell associates with .csv.
                        System.Diagnostics.Process.Start(tit);
                    }
                }
                catch (Exception ex)
                {
                    // The full exception text, including the stack trace, is shown instead of only
                    // the message.
                    BaseOp.Msg(ex.ToString());
                }
                finally
                {
                    // The finally block closes them again when writing threw. Closing a stream
                    // that is already closed has no effect.
                    sw.Close();
                    myStream.Close();
                }
            }
            
        }
       

       
    }
}
