/*
 * A picker dialog that lists code rows of one type from BaseOp.CodeView, narrows them as the user
 * types a prefix of the sjm column, and returns the chosen row's code_name in strFeename. The Load
 * handler filters the view, copies it into Mytable, and binds both the grid and FeeBind to that
 * table through the form's binding context. The text box's arrow keys move FeeBind's position, so
 * the grid's current row follows. Each key release re-filters Mytable's default view. OK,
 * double-click and Enter all end with DialogResult.OK, and cancel ends with DialogResult.No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 费用名称选择
    /// </summary>
    public class FrmSelectSysCode : FrmBase
    {
        public FrmSelectSysCode(string arg_feetype)
        {
            strFeename = "";
            Feetype = "";
            CurFeename = "";
            this.InitializeComponent();
            this.Feetype = arg_feetype;
        }

        /// <summary>
        /// Passing a name widens the Load filter so that this entry is also listed.
        /// </summary>
        public FrmSelectSysCode(string arg_feetype, string arg_feename)
        {
            strFeename = "";
            Feetype = "";
            CurFeename = "";
            this.InitializeComponent();
            this.Feetype = arg_feetype;
            this.CurFeename = arg_feename;
        }




        #region 组件

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingStyle=new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle=new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle=new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle=new DataGridViewCellStyle();
            DataGridViewCellStyle codeNoStyle=new DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.code_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myLabel1 = new MyControls.MyLabel();
            this.txt_sjm = new MyControls.MyTextBox();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.txt_sjm);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(373, 528);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(6, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 485);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code_no,
            this.code_name,
            this.sjm});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(358, 473);
            this.MainList.TabIndex = 23;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // code_no
            // 
            this.code_no.DataPropertyName = "code_no";
            codeNoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.code_no.DefaultCellStyle = codeNoStyle;
            this.code_no.FillWeight = 20F;
            this.code_no.HeaderText = "编号";
            this.code_no.Name = "code_no";
            this.code_no.ReadOnly = true;
            // 
            // code_name
            // 
            this.code_name.DataPropertyName = "code_name";
            this.code_name.FillWeight = 60F;
            this.code_name.HeaderText = "项目名称";
            this.code_name.Name = "code_name";
            this.code_name.ReadOnly = true;
            // 
            // sjm
            // 
            this.sjm.DataPropertyName = "sjm";
            this.sjm.FillWeight = 30F;
            this.sjm.HeaderText = "双拼码";
            this.sjm.Name = "sjm";
            this.sjm.ReadOnly = true;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(6, 497);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "双拼码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_sjm
            // 
            this.txt_sjm.Border.Class = "TextBoxBorder";
            this.txt_sjm.Location = new System.Drawing.Point(54, 494);
            this.txt_sjm.Name = "txt_sjm";
            this.txt_sjm.Number = false;
            this.txt_sjm.Size = new System.Drawing.Size(130, 21);
            this.txt_sjm.TabIndex = 2;
            this.txt_sjm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_sjm_KeyDown);
            this.txt_sjm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_sjm_KeyUp);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(197, 493);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 24);
            this.Btn_Ok.TabIndex = 3;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(280, 493);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 24);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmSelectSysCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(379, 557);
            this.MinimizeBox = false;
            this.Name = "FrmSelectSysCode";
            this.Text = "选择";
            this.Load += new System.EventHandler(this.FrmSelectSysCode_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        public MyControls.MyDataGridView MainList;
        private System.Data.DataTable Mytable;
        private System.Windows.Forms.DataGridViewTextBoxColumn code_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn code_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sjm;
        public string strFeename;
        private string Feetype;
        private IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyTextBox txt_sjm;
        private MyControls.MyLabel myLabel1;
        private BindingManagerBase FeeBind;
        private string CurFeename;

        #endregion

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectSysCode_Load(object sender, EventArgs e)
        {
            DataView dv = BaseOp.CodeView(Feetype);
            if (this.CurFeename == "")
            {
                // Without a current name, only rows with a non-empty mcode of the requested type
                // are kept.
                dv.RowFilter = "mcode != '' and type_name='" + Feetype + "'";
            }
            else
            {
                // AND binds tighter than OR, so this reads (mcode != '' and type_name = type and
                // code_no >= name) or code_name = name. A row whose code_name equals the name
                // passes whatever its type or mcode.
                dv.RowFilter = "mcode != '' and type_name='" + Feetype + "' and code_no >= '" + this.CurFeename + "'  or code_name='" + this.CurFeename + "'";
            }
                     
            // ToTable copies the filtered rows, so the later sjm filter narrows only within this
            // set.
            Mytable = dv.ToTable();
            FeeBind = this.BindingContext[Mytable];
            this.MainList.DataSource = Mytable;
            this.ActiveControl = this.txt_sjm;
                
        }   
        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow != null)
            {
               // If no row is current, strFeename keeps its earlier value ("" from the
               // constructor), yet the result is still OK.
               this.strFeename = MainList["code_name", MainList.CurrentRow.Index].Value.ToString();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Callers see No, not Cancel, when the user backs out.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// 双击选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(sender, e);
        }
/// <summary>
///按键
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        private void txt_sjm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Down:
                    // Down moves the binding position one row forward and Up moves it one row
                    // back. The grid's highlighted row follows this position.
                    if (this.FeeBind.Position <= this.FeeBind.Count)
                    {
                        this.FeeBind.Position = (this.FeeBind.Position + 1);
                    }
 
                    break;
                case Keys.Up:
                    if (this.FeeBind.Position >= 0)
                    {
                        this.FeeBind.Position = (this.FeeBind.Position - 1);
                    }
 
                    break;
                case Keys.Return:
                    // Enter accepts the current row just like the OK button.
                    Btn_Ok_Click(sender, e);
                    break;
 

            }
        }

        private void txt_sjm_KeyUp(object sender, KeyEventArgs e)
        {
            // Quotes are doubled so a typed apostrophe cannot end the filter literal, and the
            // trailing % makes it a prefix match. For example, typing ab gives sjm like 'ab%'.
            // This runs on every key release, including arrows and Enter.
            this.Mytable.DefaultView.RowFilter = "sjm like '" + this.txt_sjm.Text.Replace("'", "''") + "%'";
        }
 
    }
}
