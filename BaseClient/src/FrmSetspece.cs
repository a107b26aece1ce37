/*
 * Edits a semicolon-separated list of truck numbers and matching tank types as grid rows. On load,
 * the text of the passed truck-number and tank-type boxes is split into TruckTable rows, padded
 * with blank rows up to the passed count, and then accepted so the loaded values become each row's
 * Original version. While the user edits, changes to a number or type are copied into matching
 * Pdtable rows, using that Original value as the old value. OK joins the rows back into semicolon
 * strings and writes them, with the row count, into the first row of Maindt. Close leaves Maindt
 * untouched.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BaseClient
{
    public class FrmSetspece : Form
    {
        private IContainer components;

        private MyControls.MyColorPanel myColorPanel1;

        public MyControls.MyDataGridView Dgv;

        public MyControls.MyButton Btn_Ok;

        private MyControls.MyButton Btn_Del;

        private MyControls.MyButton Btn_New;

        private Panel MyPanel;

        private DataGridViewTextBoxColumn Dgvtruckno;

        private MyControls.DataGridViewDataWindowColumn Dgvtanktype;

        private MyControls.MyButton Btn_Close;

        private MyControls.MyLabel Lbl_Tip;

        private TextBox trucktype;

        private TextBox truckno;

        private TextBox truckscount;

        /// <summary>
        /// Requested row count as text, parsed by SetSpec; "" and "0" both mean no padding rows.
        /// </summary>
        private string strtruckcont;

        private int truckcount;

        /// <summary>
        /// Grid data source; its truckno and tanktype columns are added on load and matched by the
        /// grid columns' DataPropertyName.
        /// </summary>
        private DataTable TruckTable;

        /// <summary>
        /// Detail table whose s_truckno and s_tanktype values are rewritten as rows in the grid are
        /// edited or deleted.
        /// </summary>
        private DataTable Pdtable;

        //传入该窗体操作的表
        private DataTable Maindt;

        /// <summary>
        /// Sets up only the controls and an empty TruckTable; the text boxes, strtruckcont and both
        /// passed tables are left null.
        /// </summary>
        public FrmSetspece()
        {
            strtruckcont = "";
            TruckTable = new DataTable();
            InitializeComponent();
        }

        /// <summary>
        /// The text boxes are kept by reference and their Text is read only when the form loads,
        /// not here.
        /// </summary>
        public FrmSetspece(string arg_truckcount, TextBox arg_txttruckcount, TextBox arg_truckno, TextBox arg_trucktype, DataTable arg_main, DataTable arg_pdtable)
        {
            strtruckcont = "";
            TruckTable = new DataTable();
            InitializeComponent();
            strtruckcont = arg_truckcount;
            truckno = arg_truckno;
            trucktype = arg_trucktype;
            truckscount = arg_txttruckcount;
            Maindt = arg_main;
            Pdtable = arg_pdtable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout and wires Load, CellValueChanged and the button handlers.
        /// AllowUserToAddRows is false, so rows come only from SetSpec and the New button. The form
        /// is borderless with a manual start position, so its location depends on whoever shows it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            MyPanel = new Panel();
            Lbl_Tip = new MyControls.MyLabel();
            Btn_Close = new MyControls.MyButton();
            myColorPanel1 = new MyControls.MyColorPanel();
            Dgv = new MyControls.MyDataGridView();
            Dgvtruckno = new DataGridViewTextBoxColumn();
            Dgvtanktype = new MyControls.DataGridViewDataWindowColumn();
            Btn_Ok = new MyControls.MyButton();
            Btn_Del = new MyControls.MyButton();
            Btn_New = new MyControls.MyButton();
            MyPanel.SuspendLayout();
            myColorPanel1.SuspendLayout();
            ((ISupportInitialize)Dgv).BeginInit();
            SuspendLayout();
            // 
            // MyPanel
            // 
            MyPanel.BorderStyle = BorderStyle.FixedSingle;
            MyPanel.Controls.Add(Lbl_Tip);
            MyPanel.Controls.Add(Btn_Close);
            MyPanel.Controls.Add(myColorPanel1);
            MyPanel.Controls.Add(Btn_Ok);
            MyPanel.Controls.Add(Btn_Del);
            MyPanel.Controls.Add(Btn_New);
            MyPanel.Location = new Point(0, 0);
            MyPanel.Name = "MyPanel";
            MyPanel.Size = new Size(382, 202);
            MyPanel.TabIndex = 0;
            // 
            // Lbl_Tip
            // 
            Lbl_Tip.AutoSize = true;
            Lbl_Tip.BackColor = Color.Transparent;
            Lbl_Tip.ForeColor = Color.Red;
            Lbl_Tip.Location = new Point(6, 175);
            Lbl_Tip.Name = "Lbl_Tip";
            Lbl_Tip.ShowBordColor = false;
            Lbl_Tip.Size = new Size(89, 12);
            Lbl_Tip.TabIndex = 13;
            Lbl_Tip.Text = "提示信息";
            Lbl_Tip.TextAlign = ContentAlignment.MiddleLeft;
            Lbl_Tip.Visible = false;
            // 
            // Btn_Close
            // 
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.Location = new Point(324, 171);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(52, 21);
            Btn_Close.TabIndex = 12;
            Btn_Close.TabStop = false;
            Btn_Close.Text = "关闭";
            Btn_Close.UseVisualStyleBackColor = true;
            Btn_Close.Click += new EventHandler(Btn_Close_Click);
            // 
            // myColorPanel1
            // 
            myColorPanel1.Controls.Add(Dgv);
            myColorPanel1.Location = new Point(2, 2);
            myColorPanel1.Name = "myColorPanel1";
            myColorPanel1.Pathcolor = Color.Gainsboro;
            myColorPanel1.Pencolor = Color.Silver;
            myColorPanel1.Radius = 1;
            myColorPanel1.Size = new Size(376, 162);
            myColorPanel1.TabIndex = 1;
            // 
            // Dgv
            // 
            Dgv.AllowUserToAddRows = false;
            Dgv.AllowUserToOrderColumns = true;
            Dgv.AllowUserToResizeColumns = false;
            Dgv.AllowUserToResizeRows = false;
            Dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Dgv.BackgroundColor = Color.White;
            Dgv.BorderStyle = BorderStyle.None;
            Dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = Color.Gainsboro;
            columnHeadersStyle.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            Dgv.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            Dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Dgv.Columns.AddRange(new DataGridViewColumn[] { Dgvtruckno, Dgvtanktype });
            Dgv.EditMode = DataGridViewEditMode.EditOnEnter;
            Dgv.GridColor = Color.FromArgb(208, 215, 229);
            Dgv.HighlightSelectedColumnHeaders = false;
            Dgv.Location = new Point(2, 2);
            Dgv.MultiSelect = false;
            Dgv.Name = "Dgv";
            Dgv.PaintEnhancedSelection = false;
            rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = Color.Gainsboro;
            rowHeadersStyle.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            rowHeadersStyle.ForeColor = SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = DataGridViewTriState.True;
            Dgv.RowHeadersDefaultCellStyle = rowHeadersStyle;
            Dgv.RowHeadersWidth = 30;
            Dgv.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Dgv.Roworder = true;
            rowsStyle.SelectionBackColor = Color.FromArgb(255, 192, 128);
            rowsStyle.SelectionForeColor = Color.Black;
            Dgv.RowsDefaultCellStyle = rowsStyle;
            Dgv.RowTemplate.Height = 23;
            Dgv.SelectColName = "";
            Dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Dgv.Size = new Size(372, 158);
            Dgv.TabIndex = 0;
            Dgv.CellValueChanged += new DataGridViewCellEventHandler(Dgv_CellValueChanged);
            // 
            // Dgvtruckno
            // 
            Dgvtruckno.DataPropertyName = "truckno";
            Dgvtruckno.FillWeight = 60f;
            Dgvtruckno.HeaderText = "车号";
            Dgvtruckno.Name = "Dgvtruckno";
            // 
            // Dgvtanktype
            // 
            Dgvtanktype.DataPropertyName = "tanktype";
            Dgvtanktype.DisplayField = "";
            Dgvtanktype.Dt = null;
            Dgvtanktype.FillWeight = 40f;
            Dgvtanktype.HeaderText = "tanktype";
            Dgvtanktype.IsDateTime = false;
            Dgvtanktype.IsExists = true;
            Dgvtanktype.Name = "Dgvtanktype";
            Dgvtanktype.PopAutosize = false;
            Dgvtanktype.SetColName = "";
            Dgvtanktype.SetFilterCol = "";
            // 
            // Btn_Ok
            // 
            Btn_Ok.BackColor = Color.Transparent;
            Btn_Ok.Location = new Point(270, 171);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new Size(52, 21);
            Btn_Ok.TabIndex = 1;
            Btn_Ok.Text = "确定";
            Btn_Ok.UseVisualStyleBackColor = true;
            Btn_Ok.Click += new EventHandler(Btn_Ok_Click);
            // 
            // Btn_Del
            // 
            Btn_Del.BackColor = Color.Transparent;
            Btn_Del.Location = new Point(216, 171);
            Btn_Del.Name = "Btn_Del";
            Btn_Del.Size = new Size(52, 21);
            Btn_Del.TabIndex = 11;
            Btn_Del.Text = "删除";
            Btn_Del.UseVisualStyleBackColor = true;
            Btn_Del.Click += new EventHandler(Btn_Del_Click);
            // 
            // Btn_New
            // 
            Btn_New.BackColor = Color.Transparent;
            Btn_New.Location = new Point(162, 171);
            Btn_New.Name = "Btn_New";
            Btn_New.Size = new Size(52, 21);
            Btn_New.TabIndex = 10;
            Btn_New.Text = "新增";
            Btn_New.UseVisualStyleBackColor = true;
            Btn_New.Click += new EventHandler(Btn_New_Click);
            // 
            // FrmSetspece
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(230, 236, 243);
            ClientSize = new Size(382, 202);
            Controls.Add(MyPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FrmSetspece";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "FrmSetspece";
            Load += new EventHandler(FrmSetspece_Load);
            MyPanel.ResumeLayout(false);
            MyPanel.PerformLayout();
            myColorPanel1.ResumeLayout(false);
            ((ISupportInitialize)Dgv).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Order matters: the lookup table is set first, the two columns must exist before binding,
        /// and SetSpec runs after binding because it moves the grid's current cell onto rows that
        /// must already be bound.
        /// </summary>
        private void FrmSetspece_Load(object sender, EventArgs e)
        {
            DataTable table = BaseOp.CodeView("tanktype").ToTable();
            Dgvtanktype.IsExists = false;
            Dgvtanktype.PopAutosize = true;
            Dgvtanktype.Dt = table;
            TruckTable.Columns.Add("truckno");
            TruckTable.Columns.Add("tanktype");
            Dgv.DataSource = TruckTable;
            SetSpec();
        }

        private void SetSpec()
        {
            // Any other non-numeric text makes int.Parse throw. Example: "3" gives 3.
            truckcount = ((!(strtruckcont == "") && !(strtruckcont == "0")) ? int.Parse(strtruckcont) : 0);
            // Empty entries are dropped before pairing by position, so numbers "A1;B2" with types
            // "20;;40" pair A1 with 20 and B2 with 40. If there are fewer types than numbers, the
            // later rows keep a null tanktype. Extra types are ignored.
            string[] truckNumbers = truckno.Text.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            string[] tankTypes = trucktype.Text.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            int position = 0;
            foreach (string truckNumber in truckNumbers)
            {
                position++;
                DataRow truckRow = TruckTable.NewRow();
                TruckTable.Rows.Add(truckRow);
                Dgv.Focus();
                Dgv.CurrentCell = Dgv[0, 0];
                truckRow["truckno"] = truckNumber;
                if (position <= tankTypes.Length)
                {
                    truckRow["tanktype"] = tankTypes[position - 1];
                }
            }
            // TruckTable starts empty, so this equals the number of rows just added. Example: two
            // numbers and truckcount 5 give three blank rows, and the cell moves to row 2, the
            // first blank one.
            int rowCount = Dgv.Rows.Count;
            if (truckcount > rowCount)
            {
                int paddingRows = truckcount - rowCount;
                for (int j = 0; j < paddingRows; j++)
                {
                    DataRow blankRow = TruckTable.NewRow();
                    TruckTable.Rows.Add(blankRow);
                }
                Dgv.Focus();
                if (rowCount > 0)
                {
                    Dgv.CurrentCell = Dgv[0, rowCount];
                }
                else
                {
                    Dgv.CurrentCell = Dgv[0, 0];
                }
            }
            // Marks every loaded value as Original. CellValueChanged reads that version as the old
            // value, and blank rows give "" there, so nothing is copied into Pdtable for them.
            TruckTable.AcceptChanges();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            // Read before adding, so it is the new row's index: with three rows the new row is
            // index 3. The new row has no Original version until AcceptChanges runs again.
            int rowCount = Dgv.Rows.Count;
            DataRow newRow = TruckTable.NewRow();
            TruckTable.Rows.Add(newRow);
            Dgv.Focus();
            Dgv.CurrentCell = Dgv[0, rowCount];
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (Dgv.Rows.Count > 0)
            {
                string truckNumber = ((Dgv[0, Dgv.CurrentRow.Index].Value != null) ? Dgv[0, Dgv.CurrentRow.Index].Value.ToString() : "");
                string arg_oldtanktype = ((Dgv[1, Dgv.CurrentRow.Index].Value != null) ? Dgv[1, Dgv.CurrentRow.Index].Value.ToString() : "");
                // Before the row goes, detail rows linked to this number have their s_tanktype
                // blanked and then their s_truckno cleared, as the blanking finds them by s_truckno.
                Settanktype(arg_oldtanktype, "", truckNumber);
                SetTruckno(truckNumber, "");
                // The removed row's values are left out of the strings OK builds.
                Dgv.Rows.RemoveAt(Dgv.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Checks rows top to bottom. The first empty truck number or tank type stops the method,
        /// shows the red tip and puts the cursor on that cell, with nothing written. IsRight
        /// returns true for any input, so only emptiness is tested. Example: rows (A1,20) and
        /// (B2,40) give "A1;B2", "20;40" and cartot 2.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            string truckNumbers = "";
            string tankTypes = "";
            for (int i = 0; i < Dgv.Rows.Count; i++)
            {
                string truckNumber = ((Dgv[0, i].Value != null) ? Dgv[0, i].Value.ToString() : "");
                if (truckNumber.Trim() != "")
                {
                    if (!IsRight(truckNumber))
                    {
                        Lbl_Tip.Text = "trucktype値格式错误";
                        Lbl_Tip.Visible = true;
                        Dgv.Focus();
                        Dgv.CurrentCell = Dgv[0, i];
                        return;
                    }
                    if (truckNumbers == "")
                    {
                        truckNumbers = truckNumber;
                    }
                    else
                    {
                        truckNumbers = truckNumbers + ";" + truckNumber;
                    }
                }
                else
                {
                    Lbl_Tip.Text = "车号不能为空";
                    Lbl_Tip.Visible = true;
                    Dgv.Focus();
                    Dgv.CurrentCell = Dgv[0, i];
                    return;
                }
                string tankType = ((Dgv[1, i].Value != null) ? Dgv[1, i].Value.ToString() : "");
                if (tankType.Trim() != "")
                {
                    if (tankTypes == "")
                    {
                        tankTypes = tankType;
                    }
                    else
                    {
                        tankTypes = tankTypes + ";" + tankType;
                    }
                }
                else
                {
                    Lbl_Tip.Text = "罐size不能为空";
                    Lbl_Tip.Visible = true;
                    Dgv.Focus();
                    Dgv.CurrentCell = Dgv[1, i];
                    return;
                }
            }
            // Maindt must hold at least one row; only Rows[0] is written.
            Maindt.Rows[0]["truckno"] = truckNumbers;
            Maindt.Rows[0]["tanktype"] = tankTypes;
            Maindt.Rows[0]["cartot"] = Dgv.Rows.Count;
            // Commits the pending edit through the currency manager that this form's
            // BindingContext holds for Maindt.
            BindingContext[Maindt].EndCurrentEdit();
            Close();
        }

        private void Dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string columnName = Dgv.Columns[e.ColumnIndex].Name;
            if (columnName == "Dgvtruckno")
            {
                Lbl_Tip.Visible = false;
                string newTruckNumber = ((Dgv[0, e.RowIndex].Value != null) ? Dgv[0, e.RowIndex].Value.ToString() : "");
                // SetTruckno below receives the text as typed, before upper-casing.
                Dgv[0, e.RowIndex].Value = newTruckNumber.ToUpper();
                DataRow row = ((DataRowView)Dgv.Rows[Dgv.CurrentRow.Index].DataBoundItem).Row;
                string arg_oldtruckno;
                // Rows added by New are in the Added state and have no Original version, so the
                // read throws and the old number counts as "". AcceptChanges runs only in SetSpec,
                // so repeated edits all see the loaded value: changing A1 to B2 and then to C3
                // passes A1 both times.
                try
                {
                    arg_oldtruckno = ((row["truckno", DataRowVersion.Original] != DBNull.Value) ? row["truckno", DataRowVersion.Original].ToString() : "");
                }
                catch (Exception)
                {
                    arg_oldtruckno = "";
                }
                if (arg_oldtruckno != "")
                {
                    SetTruckno(arg_oldtruckno, newTruckNumber);
                }
            }
            // The truck-number branch falls through to this check and returns here.
            if (!(columnName == "Dgvtanktype"))
            {
                return;
            }
            Lbl_Tip.Visible = false;
            DataRow currentRow = ((DataRowView)Dgv.Rows[Dgv.CurrentRow.Index].DataBoundItem).Row;
            string arg_oldtanktype;
            try
            {
                arg_oldtanktype = ((currentRow["tanktype", DataRowVersion.Original] != DBNull.Value) ? currentRow["tanktype", DataRowVersion.Original].ToString() : "");
            }
            catch (Exception)
            {
                arg_oldtanktype = "";
            }
            if (arg_oldtanktype != "")
            {
                string newTankType = ((Dgv[1, e.RowIndex].Value != null) ? Dgv[1, e.RowIndex].Value.ToString() : "");
                string truckNumber = ((Dgv[0, e.RowIndex].Value != null) ? Dgv[0, e.RowIndex].Value.ToString() : "");
                // The truck number is taken from the row's current column-0 value, not its
                // Original value.
                Settanktype(arg_oldtanktype, newTankType, truckNumber);
            }
        }

        private void SetTruckno(string arg_oldtruckno, string arg_newtruckno)
        {
            // Quotes are doubled for the filter expression, so O'K becomes ctnno='O''K'; null is
            // treated as "". Rows whose ctnno matches get the new s_truckno.
            DataRow[] linkedRows = Pdtable.Select("ctnno='" + (arg_oldtruckno ?? "").Replace("'", "''") + "'");
            if (linkedRows.Length > 0)
            {
                foreach (DataRow linkedRow in linkedRows)
                {
                    linkedRow["s_truckno"] = arg_newtruckno;
                }
            }
        }

        private void Settanktype(string arg_oldtanktype, string arg_newtanktype, string arg_truckno)
        {
            arg_oldtanktype = arg_oldtanktype.Replace("'", "''");
            // SUBSTRING in a DataColumn expression counts from 1, so this compares the fifth
            // character of contno. Only a one-character old tank type can match: contno "ABCD2XYZ"
            // matches old type "2".
            DataRow[] linkedRows = Pdtable.Select("SUBSTRING(contno,5,1)='" + arg_oldtanktype + "' and s_truckno='" + (arg_truckno ?? "").Replace("'", "''") + "'");
            if (linkedRows.Length > 0)
            {
                foreach (DataRow linkedRow in linkedRows)
                {
                    linkedRow["s_tanktype"] = arg_newtanktype;
                }
            }
        }

        /// <summary>
        /// Closes without writing Maindt. Pdtable changes already made while editing stay in place.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static bool IsEnCh(string input)
        {
            // Substring throws if the input is shorter than four characters. The regex must cover
            // all four kept characters: letters, braces or hyphens.
            input = input.Substring(0, 4);
            string pattern = "[a-zA-Z{}\\-]{4}";
            Regex regex = new Regex(pattern);
            return regex.IsMatch(input);
        }

        private static bool IsNum(string input)
        {
            // Takes characters 5 to 10 and needs a length of at least 10. Example: "ABCD123456"
            // checks "123456", which parses, so the result is true.
            input = input.Substring(4, 6);
            double result = 0.0;
            if (double.TryParse(input, out result))
            {
                return true;
            }
            return false;
        }

        private bool IsRight(string s_ctnno)
        {
            return true;
        }

        /// <summary>
        /// Maps a letter A–Z, or the same number written as a string, to an integer. The values
        /// skip 11, 22 and 33, so "11" and any other input give -1000. Example: "C" and "13" both
        /// give 13.
        /// </summary>
        private int ChangeValue(string str)
        {
            if (str == "A" || str == "10")
            {
                return 10;
            }
            if (str == "B" || str == "12")
            {
                return 12;
            }
            if (str == "C" || str == "13")
            {
                return 13;
            }
            if (str == "D" || str == "14")
            {
                return 14;
            }
            if (str == "E" || str == "15")
            {
                return 15;
            }
            if (str == "F" || str == "16")
            {
                return 16;
            }
            if (str == "G" || str == "17")
            {
                return 17;
            }
            if (str == "H" || str == "18")
            {
                return 18;
            }
            if (str == "I" || str == "19")
            {
                return 19;
            }
            if (str == "J" || str == "20")
            {
                return 20;
            }
            if (str == "K" || str == "21")
            {
                return 21;
            }
            if (str == "L" || str == "23")
            {
                return 23;
            }
            if (str == "M" || str == "24")
            {
                return 24;
            }
            if (str == "N" || str == "25")
            {
                return 25;
            }
            if (str == "O" || str == "26")
            {
                return 26;
            }
            if (str == "P" || str == "27")
            {
                return 27;
            }
            if (str == "Q" || str == "28")
            {
                return 28;
            }
            if (str == "R" || str == "29")
            {
                return 29;
            }
            if (str == "S" || str == "30")
            {
                return 30;
            }
            if (str == "T" || str == "31")
            {
                return 31;
            }
            if (str == "U" || str == "32")
            {
                return 32;
            }
            if (str == "V" || str == "34")
            {
                return 34;
            }
            if (str == "W" || str == "35")
            {
                return 35;
            }
            if (str == "X" || str == "36")
            {
                return 36;
            }
            if (str == "Y" || str == "37")
            {
                return 37;
            }
            if (str == "Z" || str == "38")
            {
                return 38;
            }
            return -1000;
        }
    }
}
