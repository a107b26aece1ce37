/*
 * Loads a product catalogue from an Excel sheet into the grid, tags each row for storage, and
 * writes the rows to CIQPDXX. Import fills the Mytable field, and both Save and Delete act on that
 * same table, so they do nothing until an import has succeeded. Import appends four bookkeeping
 * columns and fills them row by row. Save then sends the whole table to BaseOp.SaveRow keyed on
 * xh. Export works on the grid alone: it writes a header-only tab-separated file and can open it
 * afterwards.
 */
namespace MasterUI {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using BaseClient;
    using MyControls;
    using System.Diagnostics;

    /// <summary>
    /// Screen that imports the inspection product catalogue from Excel, tags each row with an id,
    /// user and organisation, and saves the rows to CIQPDXX.
    /// </summary>
    public class FrmPdImport : FrmBase {
        /// <summary>
        /// Holds the table from the latest import and stays null before one. A later import
        /// replaces the reference, so unsaved rows from an earlier import can no longer reach Save.
        /// The table is assigned before the extra columns are added, so an exception in that step
        /// leaves this field holding the newly loaded table.
        /// </summary>
        private DataTable Mytable;
        private IContainer components;
        private GroupBox groupBox1;
        public MyDataGridView MainList;
        private MyLabel myLabel1;
        private MyButton Btn_Close;
        private MyButton Btn_Save;
        private MyButton Btn_Del;
        private MyButton Btn_Import;
        private MyButton Btn_Out;
        /// <summary>
        /// These 22 grid columns are matched to table columns through their DataPropertyName
        /// values, set in InitializeComponent.
        /// </summary>
        private DataGridViewTextBoxColumn pdno;
        private DataGridViewTextBoxColumn pdname;
        private DataGridViewTextBoxColumn ciqno;
        private DataGridViewTextBoxColumn handno;
        private DataGridViewTextBoxColumn enterno;
        private DataGridViewTextBoxColumn spec;
        private DataGridViewTextBoxColumn editionno;
        private DataGridViewTextBoxColumn unitnetweight;
        private DataGridViewTextBoxColumn unitgrossweight;
        private DataGridViewTextBoxColumn unitarea;
        private DataGridViewTextBoxColumn unitvol;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn prc;
        private DataGridViewTextBoxColumn shoppingmark;
        private DataGridViewTextBoxColumn packtype;
        private DataGridViewTextBoxColumn lawpacktype;
        private DataGridViewTextBoxColumn packtype2;
        private DataGridViewTextBoxColumn supervise;
        private DataGridViewTextBoxColumn country;
        private DataGridViewTextBoxColumn declareitem;
        private DataGridViewTextBoxColumn pdtype;
        private DataGridViewTextBoxColumn memo;

        public FrmPdImport() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Exports only the grid's header row, not its data.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e) {
            // The method is static and reads only the grid's columns, so export works even before
            // any import.
            ExportToExcel(this.MainList);
        }

        private void Btn_Import_Click(object sender, EventArgs e) {
            try {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "请选择检验检疫商品档案Excel文件";
                dialog.FileName = "";
                // The dialog starts in the user's documents folder each time, because
                // RestoreDirectory is not set here.
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // The filter pattern is *.*, so any file can be picked despite the label. A file
                // that is not Excel fails inside the try.
                dialog.Filter = "Excel文件S(*.xls)|*.*";
                dialog.ValidateNames = true;
                dialog.CheckFileExists = true;
                dialog.CheckPathExists = true;
                string fileName = string.Empty;
                // If the dialog is cancelled, nothing changes and any previously imported table
                // stays in place.
                if (dialog.ShowDialog() == DialogResult.OK) {
                    fileName = dialog.FileName;
                    // The returned table is bound to the grid, and the four columns below are
                    // added after loading. If the sheet already has a column with one of these
                    // names, Add throws, and the catch below reports it as an Excel read error.
                    this.Mytable = BaseOp.DataGridViewFromExcel(fileName, this.MainList);
                    DataColumn xhColumn = new DataColumn {
                        DataType = Type.GetType("System.String"),
                        ColumnName = "xh"
                    };
                    this.Mytable.Columns.Add(xhColumn);
                    DataColumn empidColumn = new DataColumn {
                        DataType = Type.GetType("System.Decimal"),
                        ColumnName = "empid"
                    };
                    this.Mytable.Columns.Add(empidColumn);
                    DataColumn markColumn = new DataColumn {
                        DataType = Type.GetType("System.Int32"),
                        ColumnName = "mark"
                    };
                    this.Mytable.Columns.Add(markColumn);
                    DataColumn orgidColumn = new DataColumn {
                        DataType = Type.GetType("System.String"),
                        ColumnName = "orgid"
                    };
                    this.Mytable.Columns.Add(orgidColumn);
                    foreach (DataRow row in this.Mytable.Rows) {
                        // Each row draws its own id for CIQPDXX, and the save uses xh as its key
                        // column. One call per row means a sheet of n rows uses n ids.
                        row["xh"] = BaseOp.GetTableId("CIQPDXX");
                        row["mark"] = 0;
                        // The current user's employee id, converted to Decimal when stored, because
                        // the empid column is typed System.Decimal.
                        row["empid"] = BaseOp.Empid;
                        // Empid and Orgid are read when the rows are imported, not when they are
                        // saved.
                        row["orgid"] = BaseOp.Orgid;
                    }
                }
            } catch (Exception exception) {
                // The handler catches failures from the dialog, the Excel read, the column
                // additions and the per-row id calls alike. A failure partway through the loop
                // leaves the earlier rows tagged and the rest empty.
                BaseOp.Msg("读取Excel文件出错:" + exception.Message);
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e) {
            // Mytable stays null until an import succeeds, so Save does nothing before then.
            if (this.Mytable != null) {
                // Rows are written to CIQPDXX using xh, filled during import, as the key column.
                // Any result of zero or below takes the failure branch.
                int savedCount = BaseOp.SaveRow(this.Mytable, "CIQPDXX", "xh");
                if (savedCount > 0) {
                    // Changes are accepted only after SaveRow reports more than zero rows. After a
                    // failure the rows keep their added state and can be saved again.
                    this.Mytable.AcceptChanges();
                    BaseOp.OpenSaved();
                } else {
                    BaseOp.Msg("保存商品档案信息失败！");
                }
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e) {
            // Both guards are needed: the table exists only after an import, and an empty grid has
            // no current row.
            if ((this.Mytable != null) && (this.MainList.CurrentRow != null)) {
                // Commits any pending edit on the bound table before the current grid row is
                // removed.
                base.BindingContext[this.Mytable].EndCurrentEdit();
                BaseOp.DeleteRow(this.MainList);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e) {
            base.Close();
        }

        /// <summary>
        /// Shows a save dialog and writes the visible headers of the given grid as one
        /// tab-separated line. It then asks whether to open the file.
        /// </summary>
        private static void ExportToExcel(DataGridView dgv) {
            string fileName = "";
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "csv(*.CSV)|*.csv|EXCEL(*.XLS)|*.xls";
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.CreatePrompt = true;
            dialog.Title = "保存为CSV文件";
            // The suggested name ends in .XLS even though the content is plain tab-separated text,
            // so the program registered for .xls is what opens it later.
            dialog.FileName = "商品档案.XLS";
            if (dialog.ShowDialog() == DialogResult.OK) {
                fileName = dialog.FileName;
                // The stream and writer are created outside the try, so a failure to open the file
                // is not caught here.
                Stream stream = dialog.OpenFile();
                // Code page 0 is the system's default ANSI encoding, so the Chinese headers are
                // written in that code page rather than UTF-8.
                StreamWriter writer = new StreamWriter(stream, Encoding.GetEncoding(0));
                string headerLine = "";
                try {
                    // Builds one tab-separated line from the visible column headers; no cell data
                    // is written. If column 0 is hidden, the line starts with a tab, because later
                    // columns always prepend one.
                    for (int i = 0; i < dgv.ColumnCount; i++) {
                        if ((i == 0) && dgv.Columns[i].Visible) {
                            headerLine = dgv.Columns[i].HeaderText;
                        }
                        if ((i > 0) && dgv.Columns[i].Visible) {
                            headerLine = headerLine + "\t";
                            headerLine = headerLine + dgv.Columns[i].HeaderText;
                        }
                    }
                    writer.WriteLine(headerLine);
                    // The file is closed before offering to open it, so the launched program finds
                    // it released. Closing again in finally has no effect.
                    writer.Close();
                    stream.Close();
                    if (BaseOp.Msg("要打开这个文件吗？", 2) == DialogResult.Yes) {
                        // Starting the file by name opens it with the program the shell associates
                        // with its extension.
                        Process.Start(fileName);
                    }
                } catch (Exception exception) {
                    // The full exception text is shown, including the stack trace, not only the
                    // message.
                    BaseOp.Msg(exception.ToString());
                } finally {
                    writer.Close();
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout inside the inherited PanrentPanel. The grid is read-only and cannot
        /// add rows, so its content changes only through Import and Delete. The hexadecimal
        /// literals are ordinary pixel sizes and positions. The Font argument 0x86 is the GDI
        /// character set value used for Simplified Chinese text.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.MainList = new MyDataGridView();
            this.myLabel1 = new MyLabel();
            this.Btn_Out = new MyButton();
            this.Btn_Import = new MyButton();
            this.Btn_Del = new MyButton();
            this.Btn_Save = new MyButton();
            this.Btn_Close = new MyButton();
            this.pdno = new DataGridViewTextBoxColumn();
            this.pdname = new DataGridViewTextBoxColumn();
            this.ciqno = new DataGridViewTextBoxColumn();
            this.handno = new DataGridViewTextBoxColumn();
            this.enterno = new DataGridViewTextBoxColumn();
            this.spec = new DataGridViewTextBoxColumn();
            this.editionno = new DataGridViewTextBoxColumn();
            this.unitnetweight = new DataGridViewTextBoxColumn();
            this.unitgrossweight = new DataGridViewTextBoxColumn();
            this.unitarea = new DataGridViewTextBoxColumn();
            this.unitvol = new DataGridViewTextBoxColumn();
            this.barcode = new DataGridViewTextBoxColumn();
            this.prc = new DataGridViewTextBoxColumn();
            this.shoppingmark = new DataGridViewTextBoxColumn();
            this.packtype = new DataGridViewTextBoxColumn();
            this.lawpacktype = new DataGridViewTextBoxColumn();
            this.packtype2 = new DataGridViewTextBoxColumn();
            this.supervise = new DataGridViewTextBoxColumn();
            this.country = new DataGridViewTextBoxColumn();
            this.declareitem = new DataGridViewTextBoxColumn();
            this.pdtype = new DataGridViewTextBoxColumn();
            this.memo = new DataGridViewTextBoxColumn();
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
            this.PanrentPanel.Size = new Size(0x42e, 0x268);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x421, 0x23b);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.MainList.AllowUserToAddRows = false;
            style.BackColor = Color.WhiteSmoke;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style2;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.pdno, this.pdname, this.ciqno, this.handno, this.enterno, this.spec, this.editionno, this.unitnetweight, this.unitgrossweight, this.unitarea, this.unitvol, this.barcode, this.prc, this.shoppingmark, this.packtype, 
                this.lawpacktype, this.packtype2, this.supervise, this.country, this.declareitem, this.pdtype, this.memo });
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = Color.Black;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.ControlText;
            style3.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style3;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new Point(1, 8);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.BackColor = Color.White;
            style4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style4.SelectionForeColor = Color.DodgerBlue;
            style4.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style5.ForeColor = Color.Black;
            style5.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style5.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style5;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x419, 0x22f);
            this.MainList.TabIndex = 14;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(7, 0x248);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x1bb, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "* 请注意:文件选择列表有两张表，所有数据都在Sheet1表中";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Out.BackColor = Color.Transparent;
            this.Btn_Out.Location = new Point(0x26e, 0x242);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new Size(0x57, 0x19);
            this.Btn_Out.TabIndex = 2;
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.UseVisualStyleBackColor = true;
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Import.BackColor = Color.Transparent;
            this.Btn_Import.Location = new Point(0x2ca, 0x242);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Size = new Size(0x57, 0x19);
            this.Btn_Import.TabIndex = 2;
            this.Btn_Import.Text = "导入(&L)";
            this.Btn_Import.UseVisualStyleBackColor = true;
            this.Btn_Import.Click += new EventHandler(this.Btn_Import_Click);
            this.Btn_Del.BackColor = Color.Transparent;
            this.Btn_Del.Location = new Point(0x326, 0x242);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new Size(0x52, 0x19);
            this.Btn_Del.TabIndex = 2;
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Save.BackColor = Color.Transparent;
            this.Btn_Save.Location = new Point(0x37d, 0x242);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new Size(0x52, 0x19);
            this.Btn_Save.TabIndex = 2;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x3d4, 0x242);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x52, 0x19);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.pdno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 46.80372f;
            this.pdno.HeaderText = "商品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 80;
            this.pdname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = style6;
            this.pdname.FillWeight = 46.80372f;
            this.pdname.HeaderText = "商品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.ciqno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.FillWeight = 50f;
            this.ciqno.HeaderText = "检验检疫编号";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.Width = 80;
            this.handno.DataPropertyName = "handno";
            this.handno.HeaderText = "海关编号";
            this.handno.Name = "handno";
            this.handno.ReadOnly = true;
            this.handno.Width = 80;
            this.enterno.DataPropertyName = "enterno";
            this.enterno.HeaderText = "原序号";
            this.enterno.Name = "enterno";
            this.enterno.ReadOnly = true;
            this.enterno.Width = 0x42;
            this.spec.DataPropertyName = "spec";
            this.spec.FillWeight = 46.80372f;
            this.spec.HeaderText = "规格型号";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 150;
            this.editionno.DataPropertyName = "editionno";
            this.editionno.HeaderText = "般次号";
            this.editionno.Name = "editionno";
            this.editionno.ReadOnly = true;
            this.editionno.Width = 60;
            this.unitnetweight.DataPropertyName = "unitnetweight";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "F5";
            style7.NullValue = null;
            this.unitnetweight.DefaultCellStyle = style7;
            this.unitnetweight.FillWeight = 46.80372f;
            this.unitnetweight.HeaderText = "净重";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            this.unitnetweight.Width = 60;
            this.unitgrossweight.DataPropertyName = "unitgrossweight";
            this.unitgrossweight.FillWeight = 46.80372f;
            this.unitgrossweight.HeaderText = "毛重";
            this.unitgrossweight.Name = "unitgrossweight";
            this.unitgrossweight.ReadOnly = true;
            this.unitgrossweight.Resizable = DataGridViewTriState.True;
            this.unitgrossweight.Width = 60;
            this.unitarea.DataPropertyName = "unitarea";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            style8.Format = "F5";
            style8.NullValue = null;
            this.unitarea.DefaultCellStyle = style8;
            this.unitarea.FillWeight = 46.80372f;
            this.unitarea.HeaderText = "面积";
            this.unitarea.Name = "unitarea";
            this.unitarea.ReadOnly = true;
            this.unitarea.Width = 60;
            this.unitvol.DataPropertyName = "unitvol";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "F5";
            style9.NullValue = null;
            this.unitvol.DefaultCellStyle = style9;
            this.unitvol.FillWeight = 46.80372f;
            this.unitvol.HeaderText = "体积";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            this.unitvol.Width = 60;
            this.barcode.DataPropertyName = "barcode";
            this.barcode.FillWeight = 46.80372f;
            this.barcode.HeaderText = "商品条形码";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 80;
            this.prc.DataPropertyName = "prc";
            this.prc.FillWeight = 46.80372f;
            this.prc.HeaderText = "单价";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            this.prc.Width = 60;
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "禁用标识";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.packtype.DataPropertyName = "packtype";
            style10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = style10;
            this.packtype.FillWeight = 46.80372f;
            this.packtype.HeaderText = "X包装种类";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 60;
            this.lawpacktype.DataPropertyName = "lawpacktype";
            this.lawpacktype.HeaderText = "Y包装种类";
            this.lawpacktype.Name = "lawpacktype";
            this.lawpacktype.ReadOnly = true;
            this.lawpacktype.Width = 60;
            this.packtype2.DataPropertyName = "packtype2";
            this.packtype2.HeaderText = "B包装种类";
            this.packtype2.Name = "packtype2";
            this.packtype2.ReadOnly = true;
            this.packtype2.Width = 60;
            this.supervise.DataPropertyName = "supervise";
            this.supervise.HeaderText = "监管条件";
            this.supervise.Name = "supervise";
            this.supervise.ReadOnly = true;
            this.supervise.Width = 60;
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "国别";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 60;
            this.declareitem.DataPropertyName = "declareitem";
            this.declareitem.HeaderText = "申报要素";
            this.declareitem.Name = "declareitem";
            this.declareitem.ReadOnly = true;
            this.declareitem.Width = 120;
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.FillWeight = 46.80372f;
            this.pdtype.HeaderText = "商品类别";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 50;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 46.80372f;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x434, 0x285);
            base.Name = "FrmPdImport";
            this.Text = "商品档案导入";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.MainList).EndInit();
            base.ResumeLayout(false);
        }
    }
}
