/*
 * Bulk-edit dialog that lets the user pick one column of a caller-supplied DataGridView and enter
 * a new value for it. On load, the grid columns that carry tooltip text are copied into a small
 * table that feeds the ColText drop-down. Picking an entry stores that column's DataPropertyName
 * in ColName. OK checks that both a column and a value were given, copies the text into Value and
 * sets DialogResult to OK, leaving ColName and Value public for the caller to read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using System.Runtime.CompilerServices;

namespace BaseClient {
    public class FrmMulModify : SkinFormBase {
        private DataGridView MyView;
        private DataTable Mytable;
        /// <summary>
        /// Value and ColName both start empty and are filled only through the selection handler and
        /// the OK button.
        /// </summary>
        public string Value;
        public string ColName;
        private System.ComponentModel.IContainer components;
        private MyButton Btn_Ok;
        private MyButton Btn_Close;
        private MyPanel MyPanel;
        private MyLabel myLabel1;
        private MyComBox ColText;
        private MyTextBox ColValue;
        private MyLabel myLabel2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmMulModify(DataGridView argView) {
            Mytable = new System.Data.DataTable("PropertyTable");
            Value = "";
            ColName = "";
            InitializeComponent();
            // The grid is used only as a source of column definitions, and it is read later, in
            // CreateTable, when the form loads.
            MyView = argView;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmMulModify_Load(object sender, EventArgs e) {
            CreateTable(Mytable);
            this.ActiveControl = ColText;
        }

        //申名中间临时表结构
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateTable(DataTable arg_table) {
            string argName = "";
            string argCol = "";
            string argDataCol = "";
            string argFilterCol = "";
            arg_table.Columns.Add("ColName", System.Type.GetType("System.String"));
            arg_table.Columns.Add("Col", System.Type.GetType("System.String"));
            arg_table.Columns.Add("DataCol", System.Type.GetType("System.String"));
            for (int i = 0; i < MyView.Columns.Count; i++) {
                argName = MyView.Columns[i].HeaderText;
                argCol = MyView.Columns[i].Name;
                argDataCol = MyView.Columns[i].DataPropertyName;
                argFilterCol = MyView.Columns[i].ToolTipText;
                // Only columns with non-empty ToolTipText are offered, so giving a grid column a
                // tooltip is what makes it selectable here.
                if (argFilterCol != "") {
                    System.Data.DataRow dt = arg_table.NewRow();
                    dt["ColName"] = argName;
                    dt["Col"] = argCol;
                    dt["DataCol"] = argDataCol;
                    Mytable.Rows.Add(dt);
                }
            }
            // All three drop-down bindings point at ColName and override the designer values, so
            // the header text is both displayed and filtered on.
            ColText.DisplayField = "ColName";
            ColText.SetFilterCol = "ColName";
            ColText.SetColName = "ColName";
            ColText.Dt = Mytable;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Ok_Click(object sender, EventArgs e) {
            // ColName stays empty until an entry is picked from the drop-down, so typing into the
            // combo alone does not pass this check.
            if (this.ColName == "") {
                BaseOp.Msg("请选择修改列！");
                this.ActiveControl = ColText;
                return;
            }
            if (ColValue.Text == "") {
                BaseOp.Msg("请选择修改列！");
                this.ActiveControl = ColValue;
                return;
            }
            Value = ColValue.Text;
            DialogResult = DialogResult.OK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e) {
            Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ColText_AfterSelector(object sender, MyComBox.AfterSelectorEventArgs e) {
            // Stores DataCol, the bound data field, rather than the visible header text.
            this.ColName = e.Row["DataCol"].ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyPanel = new MyControls.MyPanel();
            this.ColValue = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.ColText = new MyControls.MyComBox();
            this.MyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.ForeColor = System.Drawing.Color.Black;
            this.Btn_Ok.Location = new System.Drawing.Point(230, 94);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(291, 94);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyPanel.Controls.Add(this.ColValue);
            this.MyPanel.Controls.Add(this.myLabel2);
            this.MyPanel.Controls.Add(this.myLabel1);
            this.MyPanel.Controls.Add(this.ColText);
            this.MyPanel.Controls.Add(this.Btn_Close);
            this.MyPanel.Controls.Add(this.Btn_Ok);
            this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyPanel.ForeColor = System.Drawing.Color.Black;
            this.MyPanel.Location = new System.Drawing.Point(1, 26);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new System.Drawing.Size(390, 138);
            this.MyPanel.TabIndex = 336;
            // 
            // ColValue
            // 
            this.ColValue.Border.Class = "TextBoxBorder";
            this.ColValue.Location = new System.Drawing.Point(100, 56);
            this.ColValue.Name = "ColValue";
            this.ColValue.Number = false;
            this.ColValue.Size = new System.Drawing.Size(250, 21);
            this.ColValue.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(41, 58);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 337;
            this.myLabel2.Text = "修改值：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(41, 28);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 337;
            this.myLabel1.Text = "修改列：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ColText
            // 
            this.ColText.DisplayField = "Name";
            this.ColText.DisplayMember = "Text";
            this.ColText.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ColText.Dt = null;
            this.ColText.FormattingEnabled = true;
            this.ColText.IsExists = true;
            this.ColText.ItemHeight = 15;
            this.ColText.Location = new System.Drawing.Point(100, 23);
            this.ColText.Name = "ColName";
            this.ColText.PopAutosize = true;
            this.ColText.SetColName = "Code";
            this.ColText.SetFilterCol = "Filter";
            this.ColText.Size = new System.Drawing.Size(250, 21);
            this.ColText.TabIndex = 0;
            this.ColText.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.ColText_AfterSelector);
            // 
            // FrmMulModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(392, 165);
            this.Controls.Add(this.MyPanel);
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMulModify";
            this.Padding = new System.Windows.Forms.Padding(1, 26, 1, 1);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量修改";
            this.Load += new System.EventHandler(this.FrmMulModify_Load);
            this.MyPanel.ResumeLayout(false);
            this.MyPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
