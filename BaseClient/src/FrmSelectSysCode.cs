/*
 * Shows a picker of codes of one type. On load it filters the view from BaseOp.CodeView by
 * code_type, and optionally by an exact number or name, then copies the result into Mytable and
 * binds the grid to it. Each key release in the phonetic-code box re-filters Mytable's default
 * view, while Up, Down and Enter move and confirm through FeeBind. Confirming stores the current
 * row's code_name in strFeename and closes with DialogResult.OK, and cancelling closes with
 * DialogResult.No.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using BaseClient;
using DevComponents.DotNetBar.Controls;

namespace BaseClient
{
	public class FrmSelectSysCode: BaseClient.FrmBase
	{
        private System.Windows.Forms.GroupBox groupBox1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyLabel myLabel1;
        private DataGridViewTextBoxColumn code_no;
        private DataGridViewTextBoxColumn code_name;
        private DataGridViewTextBoxColumn sjm;
        private TextBox txt_sjm;
        /// <summary>
        /// Holds the rows copied at load; its DefaultView is what the grid shows and what the
        /// phonetic-code filter narrows.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Set only in Btn_Ok_Click, so it stays empty until a row is confirmed.
        /// </summary>
        public string strFeename = "";
        
        /// <summary>
        /// Code type that every row filter built at load is restricted to.
        /// </summary>
        string Feetype="";

        /// <summary>
        /// Leaves CurFeename empty, so Load shows every code of the given type.
        /// </summary>
        public FrmSelectSysCode(string arg_feetype)
		{
			InitializeComponent();
            this.Feetype = arg_feetype;            
		}
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Assigned in Load, so txt_sjm_KeyDown relies on Load having run first.
        /// </summary>
        private System.Windows.Forms.BindingManagerBase FeeBind;
        string CurFeename = "";
        
        /// <summary>
        /// A non-empty arg_feename narrows the list to codes whose number or name equals it
        /// exactly.
        /// </summary>
        public FrmSelectSysCode(string arg_feetype,string arg_feename)
		{
			InitializeComponent();
            this.Feetype = arg_feetype;
            this.CurFeename = arg_feename;
		}
        private void FrmSelectSysCode_Load(object sender, EventArgs e)
        {
            // The row filter set below keeps only the rows of Feetype from this view.
            DataView dv = BaseOp.CodeView(this.Feetype);
            if(this.CurFeename=="")
            { 
                // Quotes are doubled so a value such as O'Brien stays one literal in the filter
                // expression.
                dv.RowFilter="code_type='"+EscapeFilterValue(this.Feetype)+"'";
            }
            else
            {
                dv.RowFilter="code_type='"+EscapeFilterValue(this.Feetype)+"' and (code_no='"+EscapeFilterValue(this.CurFeename)+"' or code_name='"+EscapeFilterValue(this.CurFeename)+"')";
            }

            // ToTable copies the matching rows, so the phonetic-code filter later narrows only
            // this subset.
            Mytable = dv.ToTable();
            // The grid binds to the same table in the same BindingContext, so moving this position
            // moves the grid's current row.
            FeeBind = this.BindingContext[Mytable];
            // The grid shows Mytable.DefaultView, so RowFilter changes made in txt_sjm_KeyUp
            // appear in it directly.
            MainList.DataSource = Mytable;
            // Focus starts in the text box so typing filters at once.
            this.ActiveControl = txt_sjm;
        }

        /// <summary>
        /// A null value yields an empty literal rather than a NullReferenceException from Replace.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// LIKE wildcards and brackets are wrapped in brackets to match literally, e.g. "a*b"
        /// becomes "a[*]b", and single quotes are doubled; the program's RowFilter searches share it.
        /// </summary>
        public static string EscapeLikeValue(string value)
        {
            if (value == null) return "";
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // In DataColumn expressions both * and % act as LIKE wildcards, so each is
                // bracketed; for example 50% becomes 50[%].
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

		#region 释放资源

		/// <summary>
		/// Disposes the designer's component container before the base form releases its own
		/// resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region 自动生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.code_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.txt_sjm = new System.Windows.Forms.TextBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.txt_sjm);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(358, 473);
            this.MainList.TabIndex = 23;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // code_no
            // 
            this.code_no.DataPropertyName = "code_no";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.code_no.DefaultCellStyle = dataGridViewCellStyle5;
            this.code_no.FillWeight = 20F;
            this.code_no.HeaderText = "编码";
            this.code_no.Name = "code_no";
            this.code_no.ReadOnly = true;
            // 
            // code_name
            // 
            this.code_name.DataPropertyName = "code_name";
            this.code_name.FillWeight = 60F;
            this.code_name.HeaderText = "名称";
            this.code_name.Name = "code_name";
            this.code_name.ReadOnly = true;
            // 
            // sjm
            // 
            this.sjm.DataPropertyName = "sjm";
            this.sjm.FillWeight = 30F;
            this.sjm.HeaderText = "拼音码";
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
            this.myLabel1.Text = "拼音码:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(197, 493);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 24);
            this.Btn_Ok.TabIndex = 3;
            this.Btn_Ok.Text = "选择&O";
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
            this.Btn_Close.Text = "取消&X";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // txt_sjm
            // 
            this.txt_sjm.Location = new System.Drawing.Point(56, 494);
            this.txt_sjm.Name = "txt_sjm";
            this.txt_sjm.Size = new System.Drawing.Size(125, 21);
            this.txt_sjm.TabIndex = 4;
            this.txt_sjm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_sjm_KeyUp);
            this.txt_sjm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_sjm_KeyDown);
            // 
            // FrmSelectSysCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(379, 557);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmSelectSysCode";
            this.Text = "搜索 ";
            this.Load += new System.EventHandler(this.FrmSelectSysCode_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 按钮响应

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // With no current row, strFeename keeps its previous value, but the dialog still
            // returns OK.
            if (this.MainList.CurrentRow != null)
                strFeename = MainList["code_name", this.MainList.CurrentRow.Index].Value.ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel reports DialogResult.No, not DialogResult.Cancel.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// Double-clicking a row confirms it in the same way as the OK button.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            this.Btn_Ok_Click(sender, e);
        }
		#endregion

        private void txt_sjm_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down move the grid selection while focus stays in the text box.
            switch (e.KeyCode)
            {
                case Keys.Down:
                    // Moves the shared position forward by one row, for example from row 2 to row
                    // 3.
                    if (FeeBind.Position <= FeeBind.Count) FeeBind.Position = FeeBind.Position + 1;
                    break;
                case Keys.Up:
                    if (FeeBind.Position >= 0) FeeBind.Position = FeeBind.Position - 1;
                    break;
                case Keys.Return:
                    // Enter confirms the row the arrow keys left selected, returning OK and
                    // closing.
                    Btn_Ok_Click(sender, e);
                    break;

            }
        }

        /// <summary>
        /// Filtering the default view leaves Mytable's rows intact, so deleting characters widens
        /// the list again; for example, typing zs shows rows whose sjm contains zs.
        /// </summary>
        private void txt_sjm_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release, arrows included. The code may appear anywhere in sjm. An
            // empty box gives '%%'.
            Mytable.DefaultView.RowFilter = "sjm like '%" + EscapeLikeValue(txt_sjm.Text) + "%'";
        }
	}
}
