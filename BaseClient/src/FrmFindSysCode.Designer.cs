using System.Windows.Forms;
using System.Data;
using MyControls;
using BaseClient;
using System;
namespace BaseClient
{
	public class FrmFindSysCode : FrmBase
	{
		public DataRow[] SelectRow;
		FrmMessage FrmMessage;
		String if_MulSelect="N";
		DataTable Mytable;
		Int32 OldRow=-1;
		String codetype="";
        #region 窗体设计器生成的代码
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private MyControls.MyButton Btn_Close;
		private MyControls.MyButton Btn_Ok;
		protected System.ComponentModel.BackgroundWorker MyWork;
		private System.Windows.Forms.GroupBox groupBox3;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private MyControls.MyButton Btn_Qry;
		private MyControls.MyTextBox txtsjm;
		private MyControls.MyLabel myLabel6;
		private MyControls.MyTextBox Txt_Tradename;
		private MyControls.MyLabel myLabel2;
		private MyControls.MyCheckBox Btn_Select;
		public MyControls.MyDataGridView MainList;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
		private System.Windows.Forms.DataGridViewTextBoxColumn code_no;
		private System.Windows.Forms.DataGridViewTextBoxColumn code_name;
		private System.Windows.Forms.DataGridViewTextBoxColumn sjm;
		
		public   FrmFindSysCode( String arg_if_MulSelect,String arg_codetype)
		{
			InitializeComponent();
			//参数
			if_MulSelect=arg_if_MulSelect;
			codetype=arg_codetype;
		}
		
		
		private void Frm_Load(object sender, EventArgs e)
		{
			if(if_MulSelect=="N"){
				Btn_Select.Enabled=false;
			}
		}
		
		void MainList_DoubleClick(object sender, EventArgs e)
		{
			if(MainList.CurrentRow==null)
			{
				return;
			}
			Int32 k=MainList.CurrentRow.Index;
			if(k<0)
			{
				return;
			}
			DataRow[] DrArr = Mytable.Select("selec='Y'");
			if(DrArr.Length==0)
			{
				MainList.Rows[k].Cells["selec"].Value="Y";
			}
			Btn_Ok_Click(sender,e);
		}
		
		void Btn_Ok_Click(object sender, EventArgs e)
		{
			if(MainList.CurrentRow==null)
			{
				return;
			}
			
			this.BindingContext[Mytable].EndCurrentEdit();
			SelectRow = Mytable.Select("selec='Y'");
			if(SelectRow.Length==0)
			{
				BaseOp.Msg("请先选择相应行！");
				return;
			}
			
			this.DialogResult =DialogResult.OK;
			this.Close();
		}
		
		void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		void Btn_Qry_Click(object sender, EventArgs e)
		{
			String ls_where="";
			if(txtsjm.Text!="")
			{
				ls_where=ls_where+" and name_code like '%"+txtsjm.Text.Replace("'","''")+"%'";
			}
			if(Txt_Tradename.Text!="")
			{
				ls_where=ls_where+" and sys_cname like '%"+Txt_Tradename.Text.Replace("'","''")+"%'";
			}
			BeginWork(ls_where);
		}
		
		void BeginWork(String Arg_where)
		{
			if(MyWork.IsBusy!=true)
			{
				FrmMessage= new FrmMessage();
				FrmMessage.Show();
				FrmMessage.Owner=this;
				MyWork.RunWorkerAsync(Arg_where);
				MyWork.WorkerReportsProgress = true;
			}
		}
		
		// Run time intensive work goes here
		void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			Mytable = BaseOp.GetDt("select if_select as selec, sys_code as code_no,sys_cname as code_name,name_code as sjm from ad_sys_code where  code_type='"+(codetype==null?null:codetype.Replace("'","''"))+"' "+ e.Argument.ToString() +" order by code_index ");
		}
		
		void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if(e.Error!=null)
			{
				if(this.FrmMessage!=null)
				{
					this.FrmMessage.Close();
				}
				BaseOp.Msg(e.Error.Message);
				return;
			}
			MainList.DataSource = Mytable;
			OldRow=-1;
			if(this.FrmMessage!=null)
			{
				this.FrmMessage.Close();
			}
			MainList.Focus();
		}
		/// <summary>
		/// 单选
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			String columnname=MainList.Columns[e.ColumnIndex].Name.ToLower();
			if(columnname=="selec" && if_MulSelect=="N" )
			{
				if(OldRow>=0)
				{
					MainList["selec",OldRow].Value="N";
				}
				OldRow=e.RowIndex;
			}
		}
		/// <summary>
		/// 是否全选
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void Btn_Select_CheckedChanged(object sender, EventArgs e)
		{
			if(Btn_Select.Checked==true)
			{
				SelecRow(1);
			}
			else
			{
				SelecRow(0);
			}
		}
		
		void SelecRow(Int32 arg_select)
		{
			if(Mytable==null){return;}
			foreach(DataRow Dr in Mytable.Rows)
			{
				Dr["selec"]=(arg_select==1?"Y":"N");
			}
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtsjm = new MyControls.MyTextBox();
			this.Btn_Ok = new MyControls.MyButton();
			this.myLabel6 = new MyControls.MyLabel();
			this.Btn_Close = new MyControls.MyButton();
			this.Txt_Tradename = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.Btn_Qry = new MyControls.MyButton();
			this.MyWork = new System.ComponentModel.BackgroundWorker();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.Btn_Select = new MyControls.MyCheckBox();
			this.MainList = new MyControls.MyDataGridView();
			this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
			this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
			this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.code_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.code_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.sjm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PanrentPanel.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
			this.SuspendLayout();
			//
			// PanrentPanel
			//
			this.PanrentPanel.Controls.Add(this.groupBox3);
			this.PanrentPanel.Controls.Add(this.groupBox2);
			this.PanrentPanel.Size = new System.Drawing.Size(645, 607);
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.txtsjm);
			this.groupBox2.Controls.Add(this.Btn_Ok);
			this.groupBox2.Controls.Add(this.myLabel6);
			this.groupBox2.Controls.Add(this.Btn_Close);
			this.groupBox2.Controls.Add(this.Txt_Tradename);
			this.groupBox2.Controls.Add(this.myLabel2);
			this.groupBox2.Controls.Add(this.Btn_Qry);
			this.groupBox2.Location = new System.Drawing.Point(5, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(635, 44);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询条件";
			//
			// txtsjm
			//
			this.txtsjm.Border.Class = "TextBoxBorder";
			this.txtsjm.Location = new System.Drawing.Point(52, 14);
			this.txtsjm.Name = "txtsjm";
			this.txtsjm.Number = false;
			this.txtsjm.Size = new System.Drawing.Size(124, 21);
			this.txtsjm.TabIndex = 10;
			//
			// Btn_Ok
			//
			this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Ok.Location = new System.Drawing.Point(473, 12);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
			this.Btn_Ok.TabIndex = 13;
			this.Btn_Ok.Text = "确定(&O)";
			this.Btn_Ok.UseVisualStyleBackColor = false;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			//
			// myLabel6
			//
			this.myLabel6.AutoSize = true;
			this.myLabel6.BackColor = System.Drawing.Color.Transparent;
			this.myLabel6.Location = new System.Drawing.Point(5, 18);
			this.myLabel6.Name = "myLabel6";
			this.myLabel6.ShowBordColor = false;
			this.myLabel6.Size = new System.Drawing.Size(47, 12);
			this.myLabel6.TabIndex = 6;
			this.myLabel6.Text = "助记码：";
			this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Btn_Close
			//
			this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Close.Location = new System.Drawing.Point(553, 12);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(75, 25);
			this.Btn_Close.TabIndex = 13;
			this.Btn_Close.Text = "返回(&R)";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			//
			// Txt_Tradename
			//
			this.Txt_Tradename.Border.Class = "TextBoxBorder";
			this.Txt_Tradename.Location = new System.Drawing.Point(223, 14);
			this.Txt_Tradename.Name = "Txt_Tradename";
			this.Txt_Tradename.Number = false;
			this.Txt_Tradename.Size = new System.Drawing.Size(155, 21);
			this.Txt_Tradename.TabIndex = 11;
			//
			// myLabel2
			//
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(182, 18);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(35, 12);
			this.myLabel2.TabIndex = 5;
			this.myLabel2.Text = "名称：";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Btn_Qry
			//
			this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Qry.Location = new System.Drawing.Point(394, 12);
			this.Btn_Qry.Name = "Btn_Qry";
			this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
			this.Btn_Qry.TabIndex = 3;
			this.Btn_Qry.Text = "查询(&Q)";
			this.Btn_Qry.UseVisualStyleBackColor = false;
			this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
			//
			// MyWork
			//
			this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
			this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
			//
			// groupBox3
			//
			this.groupBox3.Controls.Add(this.Btn_Select);
			this.groupBox3.Controls.Add(this.MainList);
			this.groupBox3.Location = new System.Drawing.Point(5, 46);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(637, 560);
			this.groupBox3.TabIndex = 18;
			this.groupBox3.TabStop = false;
			//
			// Btn_Select
			//
			this.Btn_Select.AutoSize = true;
			this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
			this.Btn_Select.Location = new System.Drawing.Point(51, 10);
			this.Btn_Select.Name = "Btn_Select";
			this.Btn_Select.Size = new System.Drawing.Size(15, 14);
			this.Btn_Select.TabIndex = 18;
			this.Btn_Select.UseVisualStyleBackColor = true;
			this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
			//
			// MainList
			//
			this.MainList.AllowUserToAddRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.MainList.BackgroundColor = System.Drawing.Color.White;
			this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.selec,
			this.code_no,
			this.code_name,
			this.sjm});
			this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.MainList.GridColor = System.Drawing.Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new System.Drawing.Point(4, 7);
			this.MainList.MultiSelect = false;
			this.MainList.Name = "MainList";
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.MainList.RowHeadersWidth = 40;
			this.MainList.Roworder = true;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.MainList.RowTemplate.Height = 21;
			this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.MainList.Size = new System.Drawing.Size(630, 549);
			this.MainList.TabIndex = 24;
			this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
			this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
			//
			// tabItem2
			//
			this.tabItem2.Name = "tabItem2";
			this.tabItem2.Text = "tabItem2";
			//
			// tabItem1
			//
			this.tabItem1.Name = "tabItem1";
			this.tabItem1.Text = "tabItem1";
			//
			// selec
			//
			this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.selec.DataPropertyName = "selec";
			this.selec.FalseValue = "N";
			this.selec.FillWeight = 37.30964F;
			this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.selec.HeaderText = "";
			this.selec.Name = "selec";
			this.selec.TrueValue = "Y";
			this.selec.Width = 30;
			//
			// code_no
			//
			this.code_no.DataPropertyName = "code_no";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.code_no.DefaultCellStyle = dataGridViewCellStyle5;
			this.code_no.FillWeight = 31.39825F;
			this.code_no.HeaderText = "编码";
			this.code_no.Name = "code_no";
			this.code_no.ReadOnly = true;
			//
			// code_name
			//
			this.code_name.DataPropertyName = "code_name";
			this.code_name.FillWeight = 94.19474F;
			this.code_name.HeaderText = "名称";
			this.code_name.Name = "code_name";
			this.code_name.ReadOnly = true;
			//
			// sjm
			//
			this.sjm.DataPropertyName = "sjm";
			this.sjm.FillWeight = 47.09737F;
			this.sjm.HeaderText = "助记码";
			this.sjm.Name = "sjm";
			this.sjm.ReadOnly = true;
			//
			// FrmFindSysCode
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(651, 636);
			this.MinimizeBox = false;
			this.Name = "FrmFindSysCode";
			this.Text = "系统代码";
			this.Load += new System.EventHandler(this.Frm_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
