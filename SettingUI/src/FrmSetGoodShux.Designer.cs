using System.ComponentModel;
using System.Windows.Forms;
using MyControls;

namespace SettingUI
{
	public partial class FrmSetGoodShux
	{
		private IContainer components;

		private MyButton Btn_Close;

		private MyCheckBox Btn_Select;

		public MyDataGridView dgvlist;

		private MyButton Btn_Ok;

		private DataGridViewCheckBoxColumn selec;

		private DataGridViewTextBoxColumn code_no;

		private DataGridViewTextBoxColumn code_name;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Btn_Close = new MyControls.MyButton();
			Btn_Select = new MyControls.MyCheckBox();
			dgvlist = new MyControls.MyDataGridView();
			selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			code_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
			code_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			Btn_Ok = new MyControls.MyButton();
			PanrentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvlist).BeginInit();
			SuspendLayout();
			PanrentPanel.Controls.Add(Btn_Select);
			PanrentPanel.Controls.Add(dgvlist);
			PanrentPanel.Controls.Add(Btn_Close);
			PanrentPanel.Controls.Add(Btn_Ok);
			PanrentPanel.Size = new System.Drawing.Size(1071, 599);
			Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			Btn_Close.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			Btn_Close.BackColor = System.Drawing.Color.Transparent;
			Btn_Close.Location = new System.Drawing.Point(999, 560);
			Btn_Close.Name = "Btn_Close";
			Btn_Close.Size = new System.Drawing.Size(58, 25);
			Btn_Close.TabIndex = 4;
			Btn_Close.Text = "取消";
			Btn_Close.UseVisualStyleBackColor = false;
			Btn_Close.Click += new System.EventHandler(Btn_Close_Click);
			Btn_Select.AutoSize = true;
			Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
			Btn_Select.Location = new System.Drawing.Point(48, 15);
			Btn_Select.Name = "Btn_Select";
			Btn_Select.Size = new System.Drawing.Size(15, 14);
			Btn_Select.TabIndex = 28;
			Btn_Select.UseVisualStyleBackColor = true;
			Btn_Select.CheckedChanged += new System.EventHandler(Btn_Select_CheckedChanged);
			dgvlist.AllowUserToAddRows = false;
			dgvlist.AllowUserToDeleteRows = false;
			dgvlist.AllowUserToOrderColumns = true;
			dgvlist.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.White;
			dgvlist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			dgvlist.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			dgvlist.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			dgvlist.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			dgvlist.BackgroundColor = System.Drawing.Color.White;
			dgvlist.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvlist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			dgvlist.ColumnHeadersHeight = 25;
			dgvlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvlist.Columns.AddRange(selec, code_no, code_name);
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgvlist.DefaultCellStyle = dataGridViewCellStyle3;
			dgvlist.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			dgvlist.EnableHeadersVisualStyles = false;
			dgvlist.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dgvlist.GridColor = System.Drawing.Color.Silver;
			dgvlist.HighlightSelectedColumnHeaders = false;
			dgvlist.Location = new System.Drawing.Point(13, 9);
			dgvlist.MultiSelect = false;
			dgvlist.Name = "dgvlist";
			dgvlist.PaintEnhancedSelection = false;
			dgvlist.RectColor = System.Drawing.Color.Silver;
			dgvlist.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 122, 255);
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvlist.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dgvlist.RowHeadersWidth = 30;
			dgvlist.Roworder = true;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
			dgvlist.RowsDefaultCellStyle = dataGridViewCellStyle5;
			dgvlist.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			dgvlist.RowTemplate.Height = 23;
			dgvlist.SelectColName = "";
			dgvlist.SelectedIndex = -1;
			dgvlist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgvlist.ShowGridLine = true;
			dgvlist.Size = new System.Drawing.Size(1050, 543);
			dgvlist.StripeEvenColor = System.Drawing.Color.Empty;
			dgvlist.StripeOddColor = System.Drawing.Color.White;
			dgvlist.StyleCustomMode = true;
			dgvlist.TabIndex = 3;
			selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			selec.DataPropertyName = "selec";
			selec.FalseValue = "0";
			selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			selec.HeaderText = "";
			selec.Name = "selec";
			selec.TrueValue = "1";
			selec.Width = 25;
			code_no.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			code_no.DataPropertyName = "class_no";
			dataGridViewCellStyle6.NullValue = null;
			code_no.DefaultCellStyle = dataGridViewCellStyle6;
			code_no.FillWeight = 65.5697f;
			code_no.HeaderText = "商品类型编码";
			code_no.Name = "class_no";
			code_no.ReadOnly = true;
			code_no.Width = 168;
			code_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			code_name.DataPropertyName = "class_name";
			code_name.FillWeight = 76.49799f;
			code_name.HeaderText = "商品类型描述";
			code_name.Name = "class_name";
			code_name.ReadOnly = true;
			code_name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			Btn_Ok.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			Btn_Ok.Location = new System.Drawing.Point(936, 560);
			Btn_Ok.Name = "Btn_Ok";
			Btn_Ok.Size = new System.Drawing.Size(58, 25);
			Btn_Ok.TabIndex = 3;
			Btn_Ok.Text = "确定";
			Btn_Ok.UseVisualStyleBackColor = false;
			Btn_Ok.Click += new System.EventHandler(Btn_Ok_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1073, 626);
			base.Name = "FrmSetGoodShux";
			Text = "商品类型设置";
			base.Load += new System.EventHandler(FrmSetGoodShux_Load);
			PanrentPanel.ResumeLayout(false);
			PanrentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)dgvlist).EndInit();
			ResumeLayout(false);
		}
	}
}
