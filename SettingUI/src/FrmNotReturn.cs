/*
 * Shows a read-only grid of figures that the QUERY_NOTRETURN stored procedure returns, loading
 * them only when BaseOp.Reminder is "Y" at form load. The query runs on a BackgroundWorker so the
 * form stays responsive, while a spinner and a status label stay visible until the worker
 * completes. On completion, an error shows in a message box; otherwise the result table is bound
 * to the grid. MyTable is the one piece of state passed from the worker thread to the UI thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;
using MyControls;

namespace SettingUI
{
    public class FrmNotReturn : FrmBase
    {
        /// <summary>
        /// Written by the worker thread and read only in the completed handler, which
        /// BackgroundWorker raises after DoWork returns.
        /// </summary>
        private DataTable MyTable;
        private IContainer components;
        private GroupBox groupBox1;
        public MyDataGridView Fee_M_List;
        private MyButton myButton1;
        private MyButton myButton2;
        protected BackgroundWorker MyWork;
        private Label ShowText;
        private MyLoading loading;
        private DataGridViewTextBoxColumn UserNO;
        private DataGridViewTextBoxColumn UserName;
        private DataGridViewTextBoxColumn dept;
        private DataGridViewTextBoxColumn Jamt;
        private DataGridViewTextBoxColumn Hamt;
        private DataGridViewTextBoxColumn stillamt;

        public FrmNotReturn()
        {
            InitializeComponent();
        }

        private void BeginWork()
        {
            // RunWorkerAsync throws while a run is still in progress, so a repeated call is
            // ignored until the current load completes.
            if (!MyWork.IsBusy)
            {
                loading.Visible = true;
                loading.Active = true;
                ShowText.Visible = true;
                MyWork.RunWorkerAsync();
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it only stores the table and never touches controls.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // If GetDt throws, the exception arrives as e.Error in the completed handler, and
            // MyTable keeps any earlier value.
            MyTable = BaseOp.GetDt("EXEC QUERY_NOTRETURN");
        }

        /// <summary>
        /// Runs back on the UI thread, so it may hide the spinner and bind the grid.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            loading.Visible = false;
            loading.Active = false;
            ShowText.Visible = false;
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Fee_M_List.DataSource = MyTable;
        }

        private void FrmNotReturn_Load(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive; any other value leaves the grid empty.
            if (BaseOp.Reminder == "Y")
            {
                BeginWork();
            }
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void myButton2_Click(object sender, EventArgs e)
        {
            // Exports the grid's current rows, so clicking before a load completes exports an
            // empty grid.
            BaseOp.ExportToExcel(Fee_M_List, Text, false);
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
        /// Grid columns bind by DataPropertyName; the three amount columns use format N2, so 1234.5
        /// displays as 1,234.50 under an en-US culture.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            groupBox1 = new GroupBox();
            Fee_M_List = new MyDataGridView();
            UserNO = new DataGridViewTextBoxColumn();
            UserName = new DataGridViewTextBoxColumn();
            dept = new DataGridViewTextBoxColumn();
            Jamt = new DataGridViewTextBoxColumn();
            Hamt = new DataGridViewTextBoxColumn();
            stillamt = new DataGridViewTextBoxColumn();
            myButton1 = new MyButton();
            myButton2 = new MyButton();
            MyWork = new BackgroundWorker();
            ShowText = new Label();
            loading = new MyLoading();
            PanrentPanel.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)Fee_M_List).BeginInit();
            SuspendLayout();
            // 
            // PanrentPanel
            // 
            PanrentPanel.Controls.Add(ShowText);
            PanrentPanel.Controls.Add(groupBox1);
            PanrentPanel.Controls.Add(loading);
            PanrentPanel.Controls.Add(myButton2);
            PanrentPanel.Controls.Add(myButton1);
            PanrentPanel.Size = new Size(752, 430);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(Fee_M_List);
            groupBox1.Location = new Point(7, 1);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(739, 387);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // Fee_M_List
            // 
            Fee_M_List.AllowUserToAddRows = false;
            Fee_M_List.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            Fee_M_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Fee_M_List.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Fee_M_List.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Fee_M_List.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            Fee_M_List.BackgroundColor = Color.White;
            Fee_M_List.BorderStyle = BorderStyle.None;
            Fee_M_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            Fee_M_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Fee_M_List.ColumnHeadersHeight = 22;
            Fee_M_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Fee_M_List.Columns.AddRange(new DataGridViewColumn[] { UserNO, UserName, dept, Jamt, Hamt, stillamt });
            Fee_M_List.GridColor = Color.Silver;
            Fee_M_List.HighlightSelectedColumnHeaders = false;
            Fee_M_List.Location = new Point(1, 7);
            Fee_M_List.MultiSelect = false;
            Fee_M_List.Name = "Fee_M_List";
            Fee_M_List.PaintEnhancedSelection = false;
            Fee_M_List.ReadOnly = true;
            Fee_M_List.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            Fee_M_List.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            Fee_M_List.RowHeadersWidth = 40;
            Fee_M_List.Roworder = true;
            dataGridViewCellStyle4.ForeColor = Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = Color.Black;
            Fee_M_List.RowsDefaultCellStyle = dataGridViewCellStyle4;
            Fee_M_List.RowTemplate.Height = 21;
            Fee_M_List.SelectColName = "";
            Fee_M_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Fee_M_List.Size = new Size(734, 377);
            Fee_M_List.TabIndex = 12;
            // 
            // UserNO
            // 
            UserNO.DataPropertyName = "UserNO";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            UserNO.DefaultCellStyle = dataGridViewCellStyle5;
            UserNO.FillWeight = 50F;
            UserNO.HeaderText = "工号";
            UserNO.Name = "UserNO";
            UserNO.ReadOnly = true;
            // 
            // UserName
            // 
            UserName.DataPropertyName = "UserName";
            UserName.FillWeight = 50F;
            UserName.HeaderText = "姓名";
            UserName.Name = "UserName";
            UserName.ReadOnly = true;
            // 
            // dept
            // 
            dept.DataPropertyName = "dept";
            dept.FillWeight = 50F;
            dept.HeaderText = "部门";
            dept.Name = "dept";
            dept.ReadOnly = true;
            // 
            // Jamt
            // 
            Jamt.DataPropertyName = "Jamt";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            Jamt.DefaultCellStyle = dataGridViewCellStyle6;
            Jamt.FillWeight = 45F;
            Jamt.HeaderText = "借出金额";
            Jamt.Name = "Jamt";
            Jamt.ReadOnly = true;
            // 
            // Hamt
            // 
            Hamt.DataPropertyName = "Hamt";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "";
            Hamt.DefaultCellStyle = dataGridViewCellStyle7;
            Hamt.FillWeight = 45F;
            Hamt.HeaderText = "已还金额";
            Hamt.Name = "Hamt";
            Hamt.ReadOnly = true;
            // 
            // stillamt
            // 
            stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "";
            stillamt.DefaultCellStyle = dataGridViewCellStyle8;
            stillamt.FillWeight = 45F;
            stillamt.HeaderText = "结余";
            stillamt.Name = "stillamt";
            stillamt.ReadOnly = true;
            // 
            // myButton1
            // 
            myButton1.AccessibleRole = AccessibleRole.PushButton;
            myButton1.BackColor = Color.Transparent;
            myButton1.Location = new Point(647, 395);
            myButton1.Name = "myButton1";
            myButton1.Size = new Size(75, 25);
            myButton1.TabIndex = 4;
            myButton1.Text = "关闭";
            myButton1.UseVisualStyleBackColor = false;
            myButton1.Click += myButton1_Click;
            // 
            // myButton2
            // 
            myButton2.AccessibleRole = AccessibleRole.PushButton;
            myButton2.BackColor = Color.Transparent;
            myButton2.Location = new Point(562, 395);
            myButton2.Name = "myButton2";
            myButton2.Size = new Size(75, 25);
            myButton2.TabIndex = 3;
            myButton2.Text = "导出Excel";
            myButton2.UseVisualStyleBackColor = false;
            myButton2.Click += myButton2_Click;
            // 
            // MyWork
            // 
            MyWork.DoWork += MyWork_DoWork;
            MyWork.RunWorkerCompleted += MyWork_RunWorkerCompleted;
            // 
            // ShowText
            // 
            ShowText.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ShowText.BackColor = Color.Transparent;
            ShowText.ForeColor = Color.Gray;
            ShowText.Location = new Point(39, 403);
            ShowText.Name = "ShowText";
            ShowText.Size = new Size(153, 14);
            ShowText.TabIndex = 26;
            ShowText.Text = "(正在从服务器拉取数据...)";
            ShowText.TextAlign = ContentAlignment.MiddleLeft;
            ShowText.Visible = false;
            // 
            // loading
            // 
            loading.Active = false;
            loading.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            loading.BackColor = Color.Transparent;
            loading.Color = Color.FromArgb(255, 128, 0);
            loading.InnerCircleRadius = 6;
            loading.Location = new Point(13, 400);
            loading.Name = "loading";
            loading.NumberSpoke = 9;
            loading.OuterCircleRadius = 7;
            loading.RotationSpeed = 58;
            loading.Size = new Size(22, 18);
            loading.SpokeThickness = 4;
            loading.StylePreset = MyLoading.StylePresets.MacOSX;
            loading.TabIndex = 25;
            loading.Text = "myLoading1";
            loading.Visible = false;
            // 
            // FrmNotReturn
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(754, 457);
            Name = "FrmNotReturn";
            Text = "借归明细";
            Load += FrmNotReturn_Load;
            PanrentPanel.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)Fee_M_List).EndInit();
            ResumeLayout(false);
        }
    }
}
