/*
 * Base editor for a bill that has a header row and detail lines. A subclass must first fill MySet
 * (table 0 row 0 is the header, table 1 holds the lines) and then call DataBinds. DataBinds builds
 * one label and one text box per HeadFields entry, bound to table 0, and binds the grid to table
 * 1. Add and delete change table 1. Save commits pending edits, calls the subclass's SaveData and,
 * on success, pushes the header row into TableList.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 单据编辑：表头各栏绑定MySet.Tables[0]，明细表格绑定MySet.Tables[1]，加行、删行、保存、关闭；
    /// FrmNewBsInstore、FrmNewBsOutstore、FrmNewstorageCheck、FrmNewstorageShift共用
    /// </summary>
    public class FrmGridBill : FrmSizeBase
    {
        /// <summary>
        /// Filled by the subclass before DataBinds. Every handler reads Tables[0].Rows[0] and
        /// Tables[1], so both tables must exist.
        /// </summary>
        protected DataSet MySet;
        /// <summary>
        /// The caller's list table, refreshed after a successful save. When it is null, the refresh
        /// is skipped.
        /// </summary>
        protected DataTable TableList;
        private System.ComponentModel.IContainer components = null;
        protected GroupBox GrpboxMain;
        protected MyControls.MyDataGridView MainList;
        protected MyControls.MyButton Btn_AddPd;
        protected MyControls.MyButton Btn_DelPd;
        protected MyControls.MyButton Btn_Save;
        protected MyControls.MyButton Btn_Close;

        public FrmGridBill()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表头各栏：列名与标题
        /// </summary>
        protected virtual string[,] HeadFields
        {
            // With no override, the array has zero rows, so DataBinds creates no header boxes.
            get { return new string[0, 2]; }
        }

        /// <summary>
        /// 保存，-1为失败
        /// </summary>
        protected virtual int SaveData()
        {
            // With no override, every save counts as a failure and shows the error message.
            return -1;
        }

        /// <summary>
        /// 加明细行
        /// </summary>
        protected virtual void AddLines()
        {
        }

        /// <summary>
        /// 绑定表头各栏与明细表格
        /// </summary>
        protected void DataBinds()
        {
            GrpboxMain.Controls.Clear();
            string[,] fields = HeadFields;
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                // Places three fields per row, 260 px apart, with rows 28 px apart. For example,
                // i=4 gives x = 10 + 1*260 = 270 and y = 22 + 1*28 = 50.
                int x = 10 + (i % 3) * 260, y = 22 + (i / 3) * 28;
                MyControls.MyLabel label = new MyControls.MyLabel();
                label.AutoSize = false;
                label.BackColor = Color.Transparent;
                label.Location = new Point(x, y + 3);
                label.Size = new Size(80, 16);
                label.Text = fields[i, 1] + ":";
                label.TextAlign = ContentAlignment.MiddleRight;
                MyControls.MyTextBox box = new MyControls.MyTextBox();
                box.Name = fields[i, 0];
                box.Location = new Point(x + 84, y);
                box.Size = new Size(160, 21);
                // The box binds to table 0 through the form's BindingContext, so it edits that
                // table's current row, which is row 0.
                box.DataBindings.Add(new Binding("Text", MySet.Tables[0], fields[i, 0], true));
                GrpboxMain.Controls.Add(label);
                GrpboxMain.Controls.Add(box);
            }
            MainList.DataSource = MySet.Tables[1];
        }

        private void Btn_AddPd_Click(object sender, EventArgs e)
        {
            AddLines();
        }

        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            // Row.Delete only marks a saved row as deleted, so SaveData can still see and remove
            // it. A row added since the last load is dropped at once.
            if (MainList.CurrentRow != null && BaseOp.Msg("是否删除此行?", 2) == DialogResult.Yes)
            {
                ((DataRowView)MainList.CurrentRow.DataBoundItem).Row.Delete();
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Edits still open in a grid cell or a bound box are committed to the DataTables
            // first. Without this, SaveData would miss values the user typed but had not yet left.
            MainList.EndEdit();
            BindingContext[MySet.Tables[0]].EndCurrentEdit();
            BindingContext[MySet.Tables[1]].EndCurrentEdit();
            if (SaveData() == -1)
            {
                BaseOp.Msg("保存发生错误！");
                return;
            }
            //表头表的第一列是单据的键（bsstore.storeid、whscheck.whscheck_mid、whsshift.whsshift_mid），列表也有此列
            if (TableList != null && TableList.Columns.Count > 0)
            {
                // The key column is taken by position (column 0), not by name, so every subclass's
                // header table must put its key first.
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], MySet.Tables[0].Columns[0].ColumnName);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GrpboxMain = new GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_AddPd = new MyControls.MyButton();
            this.Btn_DelPd = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.GrpboxMain);
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Controls.Add(this.Btn_AddPd);
            this.PanrentPanel.Controls.Add(this.Btn_DelPd);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new Size(816, 473);
            this.GrpboxMain.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.GrpboxMain.Location = new Point(8, 4);
            this.GrpboxMain.Name = "GrpboxMain";
            this.GrpboxMain.Size = new Size(800, 124);
            this.GrpboxMain.TabStop = false;
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoGenerateColumns = true;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.Location = new Point(8, 134);
            this.MainList.Name = "MainList";
            this.MainList.Size = new Size(800, 300);
            this.MainList.TabIndex = 1;
            this.Btn_AddPd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Btn_AddPd.Location = new Point(8, 442);
            this.Btn_AddPd.Name = "Btn_AddPd";
            this.Btn_AddPd.Size = new Size(58, 25);
            this.Btn_AddPd.Text = "加行";
            this.Btn_AddPd.Click += new EventHandler(this.Btn_AddPd_Click);
            this.Btn_DelPd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Btn_DelPd.Location = new Point(72, 442);
            this.Btn_DelPd.Name = "Btn_DelPd";
            this.Btn_DelPd.Size = new Size(58, 25);
            this.Btn_DelPd.Text = "删行";
            this.Btn_DelPd.Click += new EventHandler(this.Btn_DelPd_Click);
            this.Btn_Save.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Save.Location = new Point(686, 442);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new Size(58, 25);
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            this.Btn_Close.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Btn_Close.Location = new Point(750, 442);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(58, 25);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.ClientSize = new Size(818, 500);
            this.IsResize = true;
            this.Name = "FrmGridBill";
            this.SysButton = MyControls.ESysButton.Close;
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
