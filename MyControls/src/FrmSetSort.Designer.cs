using System;
using System.Drawing;
using System.Windows.Forms;
namespace MyControls{
	public class FrmSetSort : SkinFormBase{
		private System.ComponentModel.IContainer components;
		public MyDataGridView MainList;
		private System.Windows.Forms.GroupBox MyGrid;
		private MyButton Btn_Up;
		private MyButton Btn_Down;
		private MyButton Btn_Ok;
		private MyButton Btn_Close;
		private MyPanel MyPanel;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColText;
		private System.Windows.Forms.DataGridViewCheckBoxColumn Asc;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Order;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column;
		private System.Windows.Forms.DataGridView MyView;
		private System.Data.DataTable Mytable;
		private string  FilePath;
		private string  FileName;
		public string  strSort;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}
		
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.MainList = new MyControls.MyDataGridView();
			this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ColText = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Asc = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Order = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MyGrid = new System.Windows.Forms.GroupBox();
			this.Btn_Up = new MyControls.MyButton();
			this.Btn_Down = new MyControls.MyButton();
			this.Btn_Ok = new MyControls.MyButton();
			this.Btn_Close = new MyControls.MyButton();
			this.MyPanel = new MyControls.MyPanel();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
			this.MyGrid.SuspendLayout();
			this.MyPanel.SuspendLayout();
			this.SuspendLayout();
			this.MainList.AllowUserToAddRows = false;
			this.MainList.AllowUserToOrderColumns = true;
			this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.MainList.BackgroundColor = System.Drawing.Color.White;
			this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(183)))), ((int)(((byte)(214)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.selec,
			this.ColText,
			this.Asc,
			this.ColName,
			this.Order,
			this.Column});
			this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.MainList.GridColor = System.Drawing.Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new System.Drawing.Point(3, 8);
			this.MainList.MultiSelect = false;
			this.MainList.Name = "MainList";
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.RowHeadersWidth = 40;
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
			this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.MainList.RowTemplate.Height = 21;
			this.MainList.SelectColName = "";
			this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.MainList.Size = new System.Drawing.Size(585, 273);
			this.MainList.TabIndex = 333;
			this.MainList.TabStop = false;
			this.MainList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.MainList_RowPostPaint);
			this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.selec.DataPropertyName = "selec";
			this.selec.FalseValue = "0";
			this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.selec.HeaderText = "";
			this.selec.Name = "selec";
			this.selec.ToolTipText = "是否显示";
			this.selec.TrueValue = "1";
			this.selec.Width = 35;
			this.ColText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.ColText.DataPropertyName = "ColText";
			this.ColText.FillWeight = 50F;
			this.ColText.HeaderText = "排序项";
			this.ColText.Name = "ColText";
			this.ColText.ReadOnly = true;
			this.ColText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ColText.Width = 168;
			this.Asc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Asc.DataPropertyName = "Asc";
			this.Asc.FalseValue = "0";
			this.Asc.FillWeight = 40F;
			this.Asc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Asc.HeaderText = "排序";
			this.Asc.Name = "Asc";
			this.Asc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Asc.TrueValue = "1";
			this.Asc.Width = 50;
			this.ColName.DataPropertyName = "ColName";
			this.ColName.HeaderText = "ColName";
			this.ColName.Name = "ColName";
			this.ColName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ColName.Visible = false;
			this.Order.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.Order.DataPropertyName = "Order";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
			dataGridViewCellStyle4.NullValue = null;
			this.Order.DefaultCellStyle = dataGridViewCellStyle4;
			this.Order.FillWeight = 30F;
			this.Order.HeaderText = "Order";
			this.Order.Name = "Order";
			this.Order.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Order.Visible = false;
			this.Order.Width = 37;
			this.Column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column.HeaderText = "";
			this.Column.Name = "Column";
			this.Column.ReadOnly = true;
			this.MyGrid.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MyGrid.Controls.Add(this.MainList);
			this.MyGrid.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.MyGrid.Location = new System.Drawing.Point(8, 2);
			this.MyGrid.Name = "MyGrid";
			this.MyGrid.Size = new System.Drawing.Size(591, 284);
			this.MyGrid.TabIndex = 334;
			this.MyGrid.TabStop = false;
			this.Btn_Up.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Up.ForeColor = System.Drawing.Color.Black;
			this.Btn_Up.Location = new System.Drawing.Point(349, 294);
			this.Btn_Up.Name = "Btn_Up";
			this.Btn_Up.Size = new System.Drawing.Size(58, 25);
			this.Btn_Up.TabIndex = 335;
			this.Btn_Up.TabStop = false;
			this.Btn_Up.Text = "上    移";
			this.Btn_Up.UseVisualStyleBackColor = true;
			this.Btn_Up.Click += new System.EventHandler(this.Btn_Up_Click);
			this.Btn_Down.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Down.ForeColor = System.Drawing.Color.Black;
			this.Btn_Down.Location = new System.Drawing.Point(411, 294);
			this.Btn_Down.Name = "Btn_Down";
			this.Btn_Down.Size = new System.Drawing.Size(58, 25);
			this.Btn_Down.TabIndex = 335;
			this.Btn_Down.TabStop = false;
			this.Btn_Down.Text = "下    移";
			this.Btn_Down.UseVisualStyleBackColor = true;
			this.Btn_Down.Click += new System.EventHandler(this.Btn_Down_Click);
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.ForeColor = System.Drawing.Color.Black;
			this.Btn_Ok.Location = new System.Drawing.Point(473, 294);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
			this.Btn_Ok.TabIndex = 335;
			this.Btn_Ok.Text = "确      定";
			this.Btn_Ok.UseVisualStyleBackColor = true;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.ForeColor = System.Drawing.Color.Black;
			this.Btn_Close.Location = new System.Drawing.Point(535, 294);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 335;
			this.Btn_Close.TabStop = false;
			this.Btn_Close.Text = "关      闭";
			this.Btn_Close.UseVisualStyleBackColor = true;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			this.MyPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MyPanel.Controls.Add(this.Btn_Close);
			this.MyPanel.Controls.Add(this.MyGrid);
			this.MyPanel.Controls.Add(this.Btn_Ok);
			this.MyPanel.Controls.Add(this.Btn_Up);
			this.MyPanel.Controls.Add(this.Btn_Down);
			this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MyPanel.ForeColor = System.Drawing.Color.Black;
			this.MyPanel.Location = new System.Drawing.Point(3, 26);
			this.MyPanel.Name = "MyPanel";
			this.MyPanel.ShowBorder = true;
			this.MyPanel.Size = new System.Drawing.Size(605, 331);
			this.MyPanel.TabIndex = 336;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
			this.ClientSize = new System.Drawing.Size(611, 360);
			this.Controls.Add(this.MyPanel);
			this.ForeColor = System.Drawing.Color.White;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSetSort";
			this.Padding = new System.Windows.Forms.Padding(3, 26, 3, 3);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "排序";
			this.Load += new System.EventHandler(this.FrmSetSort_Load);
			((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
			this.MyGrid.ResumeLayout(false);
			this.MyPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			
		}
		
		public FrmSetSort(System.Windows.Forms.DataGridView argView)
		{
			Mytable = new System.Data.DataTable("Mytable");
			FilePath = System.Windows.Forms.Application.StartupPath + "\\Config\\";
			FileName = "";
			strSort = "";
			InitializeComponent();
			MyView = argView;
			FileName = FilePath + "Print_" + argView.FindForm().Name + argView.Name + ".Config";
		}
		void FrmSetSort_Load(object sender, System.EventArgs e)
		{
			if(System.IO.File.Exists(FileName))
			{
				Mytable.ReadXml(FileName);
			}
			else
			{
				CreateTable(Mytable);
			}
			MainList.AutoGenerateColumns = false;
			MainList.DataSource = Mytable;
			Mytable.DefaultView.Sort = "Order";
		}
		private void CreateTable(System.Data.DataTable arg_table)
		{
			string sTitle = "";
			string sName = "";
			int sOrder = 0;
			arg_table.Columns.Add("selec",System.Type.GetType("System.Int32"));
			arg_table.Columns.Add("ColText",System.Type.GetType("System.String"));
			arg_table.Columns.Add("ColName",System.Type.GetType("System.String"));
			arg_table.Columns.Add("ColOrder",System.Type.GetType("System.Int32"));
			arg_table.Columns.Add("Order",System.Type.GetType("System.Int32"));
			arg_table.Columns.Add("Asc",System.Type.GetType("System.Int32"));
			foreach(System.Windows.Forms.DataGridViewColumn drw in  MyView.Columns)
			{
				sTitle = drw.HeaderText;
				sName = drw.DataPropertyName;
				sOrder = drw.DisplayIndex;
				if((drw.Visible!=false)&&(sTitle!=""))
				{
					System.Data.DataRow rows = arg_table.NewRow();
					rows["selec"] = 0;
					rows["ColText"] = sTitle;
					rows["ColName"] = sName;
					rows["Asc"] = 0;
					rows["Order"] = sOrder;
					Mytable.Rows.Add(rows);
				}
			}
		}
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Data.DataRow[] rows = Mytable.Select("selec=1","Order");
				if(rows.Length==0)
				{
					System.Windows.Forms.MessageBox.Show("你没有选择排序项目！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					return;
				}
				string sTemp;
				foreach(System.Data.DataRow ToRow in rows)
				{
					sTemp = ToRow["Asc"].ToString();
					if(sTemp=="1")
					{
						sTemp = " ASC";
					}
					else
					{
						sTemp = " DESC";
					}
					if(strSort=="")
					{
						strSort=ToRow["ColName"].ToString()+sTemp;
					}
					else
					{
						strSort+=","+ToRow["ColName"].ToString()+sTemp;
					}
				}
				{
					System.Data.DataTable ToDataTable = MyView.DataSource as System.Data.DataTable;
					ToDataTable.DefaultView.Sort = strSort;
					this.Close();
				}
			}
			catch(System.Exception err)
			{
				System.Windows.Forms.MessageBox.Show("出现意外错误：\n"+err.Message,"提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
			}
		}
		private void MainList_RowPostPaint(object sender, System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
		{
			using (System.Drawing.SolidBrush b = new System.Drawing.SolidBrush(System.Drawing.Color.Black))
			{
				e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, b, e.RowBounds.Location.X+10,e.RowBounds.Location.Y + 6);
			}
		}
		private void Btn_Retstore_Click(object sender, System.EventArgs e)
		{
			if(System.Windows.Forms.MessageBox.Show("你是否真的要恢复排序和显示模式，请慎重！","提示",System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Question)==System.Windows.Forms.DialogResult.Yes)
			{
				if(System.IO.File.Exists(FileName))
				{
					System.IO.File.Delete(FileName);
					System.Windows.Forms.MessageBox.Show("已经恢复成功，当你关闭菜单，重新进入时即可自动恢复到系统默认状态！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					this.Close();
					return;
				}
				System.Windows.Forms.MessageBox.Show("自定义排序和显示设置不存在！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
			}
		}
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void Btn_Up_Click(object sender, System.EventArgs e)
		{
			MoveUp();
		}
		private void Btn_Down_Click(object sender, System.EventArgs e)
		{
			MoveDown();
		}
		private void SetOrder()
		{
			for(int ii=0;ii<MainList.RowCount;ii++)
			{
				MainList["Order",ii].Value=ii;
			}
		}
		private void MoveUp()
		{
			int i1 = MainList.CurrentRow.Index;
			System.Data.DataRow Drw1 = ((System.Data.DataRowView)MainList.Rows[i1].DataBoundItem).Row;
			string  str1 = Drw1["Order"].ToString();
			int i2 = i1-1;
			if(i2>-1)
			{
				System.Data.DataRow Drw2 = ((System.Data.DataRowView)MainList.Rows[i2].DataBoundItem).Row;
				string  str2 = Drw2["Order"].ToString();
				Drw2["Order"]=str1;
				Drw1["Order"]=str2;
				Drw1.EndEdit();
				Drw2.EndEdit();
			}
		}
		private void MoveDown()
		{
			int i1 = MainList.CurrentRow.Index;
			System.Data.DataRow Drw1 = ((System.Data.DataRowView)MainList.Rows[i1].DataBoundItem).Row;
			string str1 = Drw1["Order"].ToString();
			int i2 = i1+1;
			if(i2<MainList.Rows.Count)
			{
				System.Data.DataRow Drw2 = ((System.Data.DataRowView)MainList.Rows[i2].DataBoundItem).Row;
				string str2 = Drw2["Order"].ToString();
				Drw2["Order"]=str1;
				Drw1["Order"]=str2;
				Drw1.EndEdit();
				Drw2.EndEdit();
			}
		}
	}
}
