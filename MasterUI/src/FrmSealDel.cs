/*
 * Lists the entries in dbo.JDO_SealDel with isDel=0 for one seal detail, or one entry by its ID,
 * in a grid. The billno, billdate and memo boxes are bound to the same DataTable and show the
 * grid's current row. In add mode the constructor appends a prefilled row, and the Load handler
 * then binds the boxes and captures the shared currency manager. Saving needs a memo that is not
 * blank, commits the pending edit, writes the table through BaseOp.SaveRow, reads the saved ID
 * from the grid and closes. Approve and UpdateIsUse run direct UPDATE statements through
 * BaseOp.ExcStr.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MasterLogic;
using Sheet;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// Adds or shows exception notes for one outer box. The bound fields follow the grid's current
    /// row.
    /// </summary>
    public class FrmSealDel : BaseClient.FrmBase
    {

        /// <summary>
        /// Set only by the DataRow constructor. UpdateIsUse filters on it.
        /// </summary>
        string SealDetailID = "";

        /// <summary>
        /// Rows loaded in a constructor. The grid and the text boxes bind to this table, and
        /// SaveRow writes it back.
        /// </summary>
        private DataTable Mytable = null;
        /// <summary>
        /// Assigned in FrmSealDel_Load, so it exists only after the form has loaded.
        /// </summary>
        private BindingManagerBase MyBinding = null;
        private DataRow Row = null;

        /// <summary>
        /// arg_Row must have SealDetailID, isAuditing, type, billno and billdate columns. Indexing
        /// a DataRow by a missing column throws. Add mode applies only when type equals
        /// ToLong.type_add. Any other value opens the form read-only.
        /// </summary>
        public FrmSealDel(DataRow arg_Row)
        {
            InitializeComponent();
            Row = arg_Row;
            SealDetailID = arg_Row["SealDetailID"].ToString();
            string isAuditing = arg_Row["isAuditing"].ToString();
            string type = arg_Row["type"].ToString();
            // SealDetailID is quoted through SqlValue. For example, 12 becomes '12'.
            Mytable = BaseOp.GetDt("SELECT * FROM dbo.JDO_SealDel WHERE isDel=0 AND SealDetailID=" + SqlValue(SealDetailID));
            MainList.DataSource = Mytable;

            if (type == ToLong.type_add)
            {
                //增加
                DataRow rowDel = Mytable.NewRow();
                // The row is attached before its fields are filled. The grid then lists it as the
                // last row.
                Mytable.Rows.Add(rowDel);
                rowDel["SealDetailID"] = SealDetailID;
                // The key is taken from BaseOp.GetTableId before saving. The save handler later
                // reads it back from the grid's SealDelID column.
                rowDel["SealDelID"] = BaseOp.GetTableId("JDO_SealDel");
                rowDel["isDel"] = 0;
                rowDel["UserName"] = BaseOp.Username;
                rowDel["createtime"] = BaseOp.GetServerDateTime();
                // New entries always start unaudited.
                rowDel["isAuditing"] = "0";
                rowDel["billno"] = arg_Row["billno"];
                 rowDel["billdate"] = arg_Row["billdate"];
                 // Moves the grid to the appended row so the bound boxes show it and the save
                 // handler reads its SealDelID from the current grid row.
                 MainList.CurrentCell = MainList[0, MainList.Rows.Count - 1];
                
            }
            else
            {
                // Existing entries open read-only, with saving disabled.
                Btn_Qry.Enabled = false;
                            
            }
         
 
        }
        /// <summary>
        /// Loads at most the one entry with this ID. Because the argument is a long, only digits go
        /// into the SQL text.
        /// </summary>
        public FrmSealDel(long arg_SealDelid)
        {
            InitializeComponent();
            Mytable = BaseOp.GetDt("select * from dbo.JDO_SealDel where isDel=0 AND SealDelID =" + arg_SealDelid);
            MainList.DataSource = Mytable;
            // Opening by entry ID is view-only.
            Btn_Qry.Enabled = false;
        }

        private static string SqlValue(string value)
        {
            // Doubles embedded quotes and wraps the result in quotes, so O'Neil becomes 'O''Neil'.
            // Null is treated as an empty string.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        #region 系统事件
        /// <summary>
        /// Closes without calling SaveRow, so a row appended in add mode is not written.
        /// </summary>
        private void myButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion 系统事件

        #region 业务事件
        private void FrmSealDel_Load(object sender, EventArgs e)
        {
            this.ActiveControl = memo;
            #region 绑定明细列表
            // Each Clear comes before its Add because WinForms rejects a second binding on the
            // same Text property.
            billno.DataBindings.Clear();
            billno.DataBindings.Add(new Binding("Text", Mytable, "billno", false));
            billdate.DataBindings.Clear();
            billdate.DataBindings.Add(new Binding("Text", Mytable, "billdate", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo", false));
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", Mytable, "memo", false));
            #endregion 绑定明细列表
            // This is the currency manager shared by the grid and the bound text boxes. The save
            // handler relies on it being set here.
            MyBinding = this.BindingContext[Mytable];    
        }

        #region 保存
        private void Btn_Qry_Click(object sender, EventArgs e)
        {

            // A reason is required. Text made only of whitespace counts as empty.
            if (memo.Text.Trim() == "")
            {
                BaseOp.Msg("请填写非保原因");
                this.ActiveControl = memo;
                return;
            }
            // Pushes the pending memo text into the DataTable row. Without this, the last edit may
            // not reach SaveRow.
            MyBinding.EndCurrentEdit();
            // Writes the added or changed rows of Mytable to JDO_SealDel, keyed on SealDelID.
            int sucess = BaseOp.SaveRow(Mytable, "JDO_SealDel", "SealDelID");
            // Any non-negative result from SaveRow counts as success.
            if (sucess >= 0)
            {
                // Takes the ID from the grid's current row, so the grid must still be positioned
                // on the row that was just saved.
                long ID = long.Parse(MainList["SealDelID", MainList.CurrentRow.Index].Value.ToString());
               
                Audit(ID);
                 
                // The form closes only on success. When the result is negative, it stays open with
                // the entered text.
                this.Close();
            }
        }
        #endregion
        #region 审核
        private void Audit(long ID)
        {

        }
        /// <summary>
        /// Sets isAuditing for one entry and returns the ExcStr result. For example, Approve(15,
        /// "1") runs UPDATE dbo.JDO_SealDel SET isAuditing='1' WHERE SealDelID=15.
        /// </summary>
        public int Approve( long arg_id,string arg_approve)
        {

            string sConn = "UPDATE dbo.JDO_SealDel SET isAuditing=" + SqlValue(arg_approve) + " WHERE SealDelID=" + arg_id.ToString();
            return BaseOp.ExcStr(sConn);
        }
        /// <summary>
        /// Updates every JDO_SealDel row for this form's SealDetailID, including rows whose isDel
        /// is not 0.
        /// </summary>
        public int UpdateIsUse(string arg_approve)
        {
            // Resets isdoexport to 0 along with the audit value.
            string sConn = "UPDATE dbo.JDO_SealDel SET isAuditing=" + SqlValue(arg_approve) + ",isdoexport=0    WHERE SealDetailID=" + SqlValue(SealDetailID);
            return BaseOp.ExcStr(sConn);
        }
        #endregion

        #endregion 业

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.myColorPanel1 = new MyControls.MyColorPanel();
            this.memo = new System.Windows.Forms.RichTextBox();
            this.billdate = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdatea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealDelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.myColorPanel1.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(530, 267);
            // 
            // myColorPanel1
            // 
            this.myColorPanel1.Controls.Add(this.memo);
            this.myColorPanel1.Location = new System.Drawing.Point(89, 53);
            this.myColorPanel1.Name = "myColorPanel1";
            this.myColorPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.myColorPanel1.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel1.Pencolor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myColorPanel1.Radius = 2;
            this.myColorPanel1.Size = new System.Drawing.Size(393, 116);
            this.myColorPanel1.TabIndex = 17;
            // 
            // memo
            // 
            this.memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo.Location = new System.Drawing.Point(1, 1);
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(391, 114);
            this.memo.TabIndex = 0;
            this.memo.Text = "";
            // 
            // billdate
            // 
            this.billdate.Border.Class = "TextBoxBorder";
            this.billdate.Location = new System.Drawing.Point(312, 18);
            this.billdate.Name = "billdate";
            this.billdate.Number = false;
            this.billdate.ReadOnly = true;
            this.billdate.Size = new System.Drawing.Size(170, 21);
            this.billdate.TabIndex = 0;
            this.billdate.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(252, 22);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "外箱登记日";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(89, 18);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(158, 21);
            this.billno.TabIndex = 4;
            this.billno.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(24, 53);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 16;
            this.myLabel1.Text = "特殊说明：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(24, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "外箱编号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(332, 233);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(72, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "保 存";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(410, 233);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(72, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.TabStop = false;
            this.myButton1.Text = "取 消";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(7, 7);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(512, 220);
            this.MyTab.TabIndex = 16;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.myColorPanel1);
            this.tabPage4.Controls.Add(this.billdate);
            this.tabPage4.Controls.Add(this.myLabel3);
            this.tabPage4.Controls.Add(this.myLabel6);
            this.tabPage4.Controls.Add(this.myLabel1);
            this.tabPage4.Controls.Add(this.billno);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(504, 188);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "详细信息";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.MainList);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(1);
            this.tabPage5.Size = new System.Drawing.Size(504, 188);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "非保单";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.billdatea,
            this.UserName,
            this.creater,
            this.createtime,
            this.Column1,
            this.SealDelID,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.RowHeight = 21;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(502, 186);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 14;
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = "isAuditing";
            this.isAuditing.HeaderText = "审核";
            this.isAuditing.Name = "isAuditing";
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "billno";
            this.dataGridViewTextBoxColumn2.HeaderText = "箱号";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "billno";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // billdatea
            // 
            this.billdatea.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billdatea.DataPropertyName = "billdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.billdatea.DefaultCellStyle = dataGridViewCellStyle6;
            this.billdatea.FillWeight = 55F;
            this.billdatea.HeaderText = "外箱日期";
            this.billdatea.MinimumWidth = 110;
            this.billdatea.Name = "billdatea";
            this.billdatea.ReadOnly = true;
            this.billdatea.Width = 110;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = "memo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle7;
            this.UserName.FillWeight = 60F;
            this.UserName.HeaderText = "事由说明";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Width = 160;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "UserName";
            this.creater.HeaderText = "质检员";
            this.creater.Name = "UserName";
            this.creater.ReadOnly = true;
            this.creater.Width = 80;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            this.createtime.HeaderText = "日期";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 115;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // SealDelID
            // 
            this.SealDelID.DataPropertyName = "SealDelID";
            this.SealDelID.HeaderText = "SealDelID";
            this.SealDelID.Name = "SealDelID";
            this.SealDelID.ReadOnly = true;
            this.SealDelID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isDel";
            this.isdel.HeaderText = "isDel";
            this.isdel.Name = "isDel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmSealDel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(532, 294);
            this.Name = "FrmSealDel";
            this.Text = "详细信息";
            this.Load += new System.EventHandler(this.FrmSealDel_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox billdate;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyColorPanel myColorPanel1;
        private System.Windows.Forms.RichTextBox memo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        /// <summary>
        /// Public, so code outside the form can read the loaded entries and the current row.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn billdatea;
        /// <summary>
        /// Shows the memo column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        /// <summary>
        /// Shows the UserName column. Its Name is also UserName.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden column. The save handler reads the saved entry's ID through its Name, SealDelID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SealDelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        

    }


}
