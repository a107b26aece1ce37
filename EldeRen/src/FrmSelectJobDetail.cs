/*
 * Lets the user filter job detail rows, loads them without blocking the window, and hands back the
 * rows they check. Either the query button or a carriage number passed to the constructor builds a
 * filter string. BeginWork shows a wait form and starts MyWork, whose DoWork fills Mytable on a
 * worker thread. RunWorkerCompleted then binds Mytable to GridList and closes the wait form. OK,
 * or a double-click on the grid, copies the checked rows into SelectRow and closes the form with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
	public class FrmSelectJobDetail : FrmBase
	{
		/// <summary>
		/// Null until OK succeeds; after that it holds the rows of Mytable that match the filter
		/// from StringTable.Get(10080), for the caller to read once the dialog returns OK.
		/// </summary>
		public DataRow[] SelectRow;
		#region SelectJobDetails_constructor
		public FrmSelectJobDetail(string arg_carriageno)
		{
			this._carriageno = "";
			this.Logic = new CyrivexLogic.OparateInv();
			this.InitializeComponent();
			this._carriageno = arg_carriageno;
			// The box is read-only, so when the constructor supplies a carriage number, every
			// query is limited to it.
			this.Txt_carriageno.ReadOnly = true;
		}
		#endregion
		private string _carriageno;
		/// <summary>
		/// Written on the worker thread in MyWork_DoWork and read on the UI thread only after
		/// RunWorkerCompleted, so both threads never touch it at once.
		/// </summary>
		private DataTable Mytable;
		private FrmMessage FrmMessage; //等待窗口
		private CyrivexLogic.OparateInv Logic;   //程序逻辑部分
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private MyControls.MyButton Btn_Qry;
		private MyControls.MyButton Btn_Ok;
		private MyControls.MyButton Btn_Close;
		protected System.ComponentModel.BackgroundWorker MyWork;
		private MyControls.MyTextBox Txt_carryno;
		private MyControls.MyLabel myLabel1;
		private MyControls.MyLabel myLabel2;
		private MyControls.MyTextBox Txt_carriageno;
		private MyControls.MyTextBox Txt_contractno;
		private MyControls.MyLabel myLabel10;
		protected MyControls.MyDataGridView GridList;
		private MyControls.MyTextBox Txt_csname;
		private MyControls.MyLabel myLabel3;
		private MyControls.MyCheckBox Btn_Select;
		private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
		private System.Windows.Forms.DataGridViewTextBoxColumn csname;
		private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
		private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
		private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
		private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
		private System.Windows.Forms.DataGridViewTextBoxColumn csspec;
		private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
		private System.Windows.Forms.DataGridViewTextBoxColumn informqty;
		private System.Windows.Forms.DataGridViewTextBoxColumn alqty;
		private System.Windows.Forms.DataGridViewTextBoxColumn stillqty;

		#region private void Btn_qry_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Each non-empty box adds a fragment, its text and a closing fragment, in box order; empty
		/// boxes add nothing, so with all four empty the filter passed on is "". Single quotes are
		/// doubled first, so O'Brien becomes O''Brien and cannot end the quoted literal early.
		/// </summary>
		private void Btn_qry_Click(object sender, System.EventArgs e)
		{
			string APPwhere="" ;
			if(this.Txt_carryno.Text.Length > 0)
			{
				APPwhere=APPwhere+StringTable.Get(48662) + this.Txt_carryno.Text.Replace("'", "''") +StringTable.Get(3892) ;
			}
			if(this.Txt_contractno.Text.Length > 0)
			{
				APPwhere=APPwhere+StringTable.Get(48706) + this.Txt_contractno.Text.Replace("'", "''") + StringTable.Get(3892) ;
			}
			if(this.Txt_carriageno.Text.Length > 0)
			{
				APPwhere=APPwhere + StringTable.Get(48756) + this.Txt_carriageno.Text.Replace("'", "''") + StringTable.Get(3892);
			}
			if(this.Txt_csname.Text.Length > 0)
			{
				APPwhere=APPwhere +StringTable.Get(48806) + this.Txt_csname.Text.Replace("'", "''") + StringTable.Get(3892);
			}
			this.BeginWork(APPwhere);
		}
		#endregion

		#region private void BeginWork(string Arg_where)
		/// <summary>
		/// If a query is already running, the call returns at once: no wait form is shown and the
		/// new filter is discarded.
		/// </summary>
		private void BeginWork(string Arg_where)
		{
			//当MyWork没有开始工作线程,则开始工作线程内容
			if(this.MyWork.IsBusy==false)
			{
				// A new wait form is made for each run; every path through
				// MyWork_RunWorkerCompleted closes it.
				this.FrmMessage=new BaseClient.FrmMessage();
				this.FrmMessage.Show();
				this.FrmMessage.Owner=this;
				this.MyWork.RunWorkerAsync(Arg_where);
				this.MyWork.WorkerReportsProgress=true;
			}
		}
		#endregion

		#region private void MyWork_DoWork(object sender, DoWorkEventArgs e)
		private void MyWork_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs off the UI thread, so it must not touch controls; any exception it throws
			// reaches RunWorkerCompleted as e.Error.
			this.Mytable = Logic.SelectJobDetail(e.Argument.ToString());
		}
		#endregion

		#region private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// On failure the grid keeps whatever it showed before, and only the error message is
			// shown.
			if (e.Error != null)
			{
				if(this.FrmMessage!=null)
				{
					this.FrmMessage.Close();
				}
				BaseOp.Msg(e.Error.Message);
				return;
			}
			this.GridList.DataSource=this.Mytable;
			if(this.FrmMessage!=null)
			{
				this.FrmMessage.Close();
			}
			this.GridList.Focus();
		}
		#endregion

		#region private void Btn_Close_Click(object sender, System.EventArgs e)
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region private void Lbl_Selectall_Click(object sender, EventArgs e)
		private void Lbl_Selectall_Click(object sender, EventArgs e)
		{
			for(int i=0;i<this.GridList.Rows.Count;i++)
			{
				this.GridList[StringTable.Get(2656),i].Value=1;
			}
		}
		#endregion

		#region private void Lbl_Notselectall_Click(object sender, EventArgs e)
		private void Lbl_Notselectall_Click(object sender, EventArgs e)
		{
			for(int i=0;i<this.GridList.Rows.Count;i++)
			{
				this.GridList[StringTable.Get(2656),i].Value=0;
			}
		}
		#endregion

		#region private void Btn_Ok_Click(object sender, System.EventArgs e)
		/// <summary>
		/// Does nothing if no query has finished or the grid has no rows.
		/// </summary>
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			if(Mytable==null)
			{
				return;
			}
			if (this.GridList.Rows.Count==0)
			{
				return;
			}
			// Commits a pending checkbox edit to the table first; otherwise the last toggle would
			// be missing from Select.
			this.BindingContext[Mytable].EndCurrentEdit();
			this.SelectRow = Mytable.Select(StringTable.Get(10080));
			// When nothing is checked, the current row is checked and committed, so at least that
			// row is returned.
			if(this.SelectRow.Length==0)
			{
				this.GridList[StringTable.Get(2656),this.GridList.CurrentRow.Index].Value=1;
				this.BindingContext[Mytable].EndCurrentEdit();
				this.SelectRow = Mytable.Select(StringTable.Get(10080));
			}
			this.DialogResult=DialogResult.OK;
			this.Close();
		}
		#endregion

		#region private void FrmSelectJobDetail_Load(object sender, System.EventArgs e)
		/// <summary>
		/// A carriage number given to the constructor starts a query as soon as the form loads.
		/// </summary>
		private void FrmSelectJobDetail_Load(object sender, System.EventArgs e)
		{
			this.ActiveControl=this.Txt_carriageno;
			if(this._carriageno!="")
			{
				this.Txt_carriageno.Text=this._carriageno;
				this.Btn_qry_Click(null,null);
			}
		}
		#endregion

		#region private void GridList_DoubleClick(object sender, System.EventArgs e)
		private void GridList_DoubleClick(object sender, System.EventArgs e)
		{
			this.Btn_Ok_Click(null,null);
		}
		#endregion

		#region private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
		private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			string columnname=this.GridList.Columns[e.ColumnIndex].Name;
			// Ends the edit at once, so a checkbox click reaches the bound table without the user
			// leaving the cell.
			this.GridList.EndEdit();
		}
		#endregion

		#region  private void SelecRow(int arg_select)
		/// <summary>
		/// Sets the check column of every grid row to 1 or 0, but only after a table has been
		/// loaded.
		/// </summary>
		private void SelecRow(int arg_select)
		{
			if(this.Mytable!=null)
			{
				for(int i=0;i<this.GridList.Rows.Count;i++)
				{
					this.GridList[StringTable.Get(2656),i].Value=arg_select;
				}
			}
		}
		#endregion

		#region private void Btn_Select_CheckedChanged(object sender, EventArgs e)
		private void Btn_Select_CheckedChanged(object sender, EventArgs e)
		{
			if(this.Btn_Select.Checked)
			{
				this.SelecRow(1);
			}
			else
			{
				this.SelecRow(0);
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The check column selec is bound to the data property of the same name, so the check
		/// state lives in Mytable, where Btn_Ok_Click's Select reads it.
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.Btn_Select = new MyControls.MyCheckBox();
			this.GridList = new MyControls.MyDataGridView();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Txt_csname = new MyControls.MyTextBox();
			this.Txt_carryno = new MyControls.MyTextBox();
			this.myLabel1 = new MyControls.MyLabel();
			this.Txt_carriageno = new MyControls.MyTextBox();
			this.Txt_contractno = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.myLabel3 = new MyControls.MyLabel();
			this.Btn_Close = new MyControls.MyButton();
			this.myLabel10 = new MyControls.MyLabel();
			this.Btn_Ok = new MyControls.MyButton();
			this.Btn_Qry = new MyControls.MyButton();
			this.MyWork = new System.ComponentModel.BackgroundWorker();
			this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.csspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.informqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.alqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stillqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PanrentPanel.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanrentPanel
			// 
			this.PanrentPanel.Controls.Add(this.groupBox1);
			this.PanrentPanel.Controls.Add(this.groupBox2);
			this.PanrentPanel.Size = new System.Drawing.Size(1119, 651);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.groupBox2.Controls.Add(this.Btn_Select);
			this.groupBox2.Controls.Add(this.GridList);
			this.groupBox2.Location = new System.Drawing.Point(10, 56);
			this.groupBox2.Name = StringTable.Get(466);
			this.groupBox2.Size = new System.Drawing.Size(1098, 588);
			this.groupBox2.TabIndex = 368;
			this.groupBox2.TabStop = false;
			// 
			// Btn_Select
			// 
			this.Btn_Select.AutoSize = true;
			this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
			this.Btn_Select.Location = new System.Drawing.Point(46, 11);
			this.Btn_Select.Name = StringTable.Get(11052);
			this.Btn_Select.Size = new System.Drawing.Size(15, 14);
			this.Btn_Select.TabIndex = 251;
			this.Btn_Select.UseVisualStyleBackColor = true;
			this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
			// 
			// GridList
			// 
			this.GridList.AllowUserToAddRows = false;
			this.GridList.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
			this.GridList.BackgroundColor = System.Drawing.Color.White;
			this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.Get(488), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.GridList.ColumnHeadersHeight = 27;
			this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.selec,
			this.csname,
			this.contractno,
			this.carriageno,
			this.ciqno,
			this.pdname,
			this.csspec,
			this.packtype,
			this.informqty,
			this.alqty,
			this.stillqty});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.Get(9596), 9F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
			this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.GridList.EnableHeadersVisualStyles = false;
			this.GridList.Font = new System.Drawing.Font(StringTable.Get(9596), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.GridList.GridColor = System.Drawing.Color.Silver;
			this.GridList.HighlightSelectedColumnHeaders = false;
			this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.GridList.Location = new System.Drawing.Point(1, 6);
			this.GridList.MultiSelect = false;
			this.GridList.Name = StringTable.Get(1172);
			this.GridList.PaintEnhancedSelection = false;
			this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font(StringTable.Get(488), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.GridList.RowHeadersWidth = 30;
			this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.GridList.Roworder = true;
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
			this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(StringTable.Get(9596), 9F);
			this.GridList.RowTemplate.Height = 23;
			this.GridList.SelectColName = StringTable.Get(2656);
			this.GridList.SelectedIndex = -1;
			this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.GridList.ShowGridLine = true;
			this.GridList.ShowRect = false;
			this.GridList.Size = new System.Drawing.Size(1094, 577);
			this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
			this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
			this.GridList.TabIndex = 242;
			this.GridList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
			this.GridList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
			this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.groupBox1.Controls.Add(this.Txt_csname);
			this.groupBox1.Controls.Add(this.Txt_carryno);
			this.groupBox1.Controls.Add(this.myLabel1);
			this.groupBox1.Controls.Add(this.Txt_carriageno);
			this.groupBox1.Controls.Add(this.Txt_contractno);
			this.groupBox1.Controls.Add(this.myLabel2);
			this.groupBox1.Controls.Add(this.myLabel3);
			this.groupBox1.Controls.Add(this.Btn_Close);
			this.groupBox1.Controls.Add(this.myLabel10);
			this.groupBox1.Controls.Add(this.Btn_Ok);
			this.groupBox1.Controls.Add(this.Btn_Qry);
			this.groupBox1.Location = new System.Drawing.Point(10, 4);
			this.groupBox1.Name = StringTable.Get(2840);
			this.groupBox1.Size = new System.Drawing.Size(1098, 51);
			this.groupBox1.TabIndex = 377;
			this.groupBox1.TabStop = false;
			// 
			// Txt_csname
			// 
			this.Txt_csname.Border.Class = StringTable.Get(1610);
			this.Txt_csname.Location = new System.Drawing.Point(712, 17);
			this.Txt_csname.Name = StringTable.Get(48848);
			this.Txt_csname.Number = false;
			this.Txt_csname.Size = new System.Drawing.Size(160, 21);
			this.Txt_csname.TabIndex = 2;
			this.Txt_csname.TabStop = false;
			// 
			// Txt_carryno
			// 
			this.Txt_carryno.Border.Class = StringTable.Get(1610);
			this.Txt_carryno.Location = new System.Drawing.Point(485, 17);
			this.Txt_carryno.Name = StringTable.Get(48872);
			this.Txt_carryno.Number = false;
			this.Txt_carryno.Size = new System.Drawing.Size(152, 21);
			this.Txt_carryno.TabIndex = 0;
			this.Txt_carryno.TabStop = false;
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(425, 17);
			this.myLabel1.Name = StringTable.Get(1658);
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 381;
			this.myLabel1.Text = StringTable.Get(48898);
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Txt_carriageno
			// 
			this.Txt_carriageno.Border.Class = StringTable.Get(1610);
			this.Txt_carriageno.Location = new System.Drawing.Point(268, 17);
			this.Txt_carriageno.Name = StringTable.Get(48912);
			this.Txt_carriageno.Number = false;
			this.Txt_carriageno.Size = new System.Drawing.Size(151, 21);
			this.Txt_carriageno.TabIndex = 1;
			this.Txt_carriageno.TabStop = false;
			// 
			// Txt_contractno
			// 
			this.Txt_contractno.Border.Class = StringTable.Get(1610);
			this.Txt_contractno.Location = new System.Drawing.Point(57, 17);
			this.Txt_contractno.Name = StringTable.Get(48944);
			this.Txt_contractno.Number = false;
			this.Txt_contractno.Size = new System.Drawing.Size(152, 21);
			this.Txt_contractno.TabIndex = 2;
			this.Txt_contractno.TabStop = false;
			// 
			// myLabel2
			// 
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(219, 17);
			this.myLabel2.Name = StringTable.Get(5818);
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(47, 12);
			this.myLabel2.TabIndex = 382;
			this.myLabel2.Text = StringTable.Get(48614);
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel3
			// 
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Location = new System.Drawing.Point(647, 17);
			this.myLabel3.Name = StringTable.Get(3224);
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(59, 12);
			this.myLabel3.TabIndex = 392;
			this.myLabel3.Text = StringTable.Get(21298);
			this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Btn_Close
			// 
			this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Close.Location = new System.Drawing.Point(1030, 15);
			this.Btn_Close.Name = StringTable.Get(516);
			this.Btn_Close.Size = new System.Drawing.Size(58, 25);
			this.Btn_Close.TabIndex = 12;
			this.Btn_Close.Text = StringTable.Get(538);
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// myLabel10
			// 
			this.myLabel10.AutoSize = true;
			this.myLabel10.BackColor = System.Drawing.Color.Transparent;
			this.myLabel10.Location = new System.Drawing.Point(9, 17);
			this.myLabel10.Name = StringTable.Get(3044);
			this.myLabel10.ShowBordColor = false;
			this.myLabel10.Size = new System.Drawing.Size(47, 12);
			this.myLabel10.TabIndex = 392;
			this.myLabel10.Text = StringTable.Get(21402);
			this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Ok.Location = new System.Drawing.Point(968, 15);
			this.Btn_Ok.Name = StringTable.Get(1112);
			this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
			this.Btn_Ok.TabIndex = 2;
			this.Btn_Ok.Text = StringTable.Get(15256);
			this.Btn_Ok.UseVisualStyleBackColor = false;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Qry
			// 
			this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Qry.Location = new System.Drawing.Point(906, 15);
			this.Btn_Qry.Name = StringTable.Get(4534);
			this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
			this.Btn_Qry.TabIndex = 0;
			this.Btn_Qry.Text = StringTable.Get(4552);
			this.Btn_Qry.UseVisualStyleBackColor = false;
			this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
			// 
			// MyWork
			// 
			this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
			this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
			// 
			// selec
			// 
			this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.selec.DataPropertyName = StringTable.Get(2656);
			this.selec.FalseValue = StringTable.Get(670);
			this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.selec.HeaderText = "";
			this.selec.Name = StringTable.Get(2656);
			this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.selec.TrueValue = StringTable.Get(6900);
			this.selec.Width = 45;
			// 
			// csname
			// 
			this.csname.DataPropertyName = StringTable.Get(1824);
			this.csname.FillWeight = 40F;
			this.csname.HeaderText = StringTable.Get(120);
			this.csname.Name = StringTable.Get(1824);
			this.csname.ReadOnly = true;
			this.csname.Width = 120;
			// 
			// contractno
			// 
			this.contractno.DataPropertyName = StringTable.Get(14658);
			this.contractno.FillWeight = 58F;
			this.contractno.HeaderText = StringTable.Get(202);
			this.contractno.Name = StringTable.Get(14658);
			this.contractno.ReadOnly = true;
			this.contractno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.contractno.Width = 120;
			// 
			// carriageno
			// 
			this.carriageno.DataPropertyName = StringTable.Get(1192);
			this.carriageno.FillWeight = 58F;
			this.carriageno.HeaderText = StringTable.Get(152);
			this.carriageno.Name = StringTable.Get(1192);
			this.carriageno.ReadOnly = true;
			this.carriageno.Width = 120;
			// 
			// ciqno
			// 
			this.ciqno.DataPropertyName = StringTable.Get(46884);
			this.ciqno.FillWeight = 58F;
			this.ciqno.HeaderText = StringTable.Get(48976);
			this.ciqno.Name = StringTable.Get(46884);
			this.ciqno.ReadOnly = true;
			// 
			// pdname
			// 
			this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pdname.DataPropertyName = StringTable.Get(48984);
			this.pdname.FillWeight = 50F;
			this.pdname.HeaderText = StringTable.Get(49000);
			this.pdname.Name = StringTable.Get(48984);
			this.pdname.ReadOnly = true;
			// 
			// csspec
			// 
			this.csspec.DataPropertyName = StringTable.Get(49008);
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.NullValue = null;
			this.csspec.DefaultCellStyle = dataGridViewCellStyle6;
			this.csspec.FillWeight = 25F;
			this.csspec.HeaderText = StringTable.Get(49024);
			this.csspec.Name = StringTable.Get(49008);
			this.csspec.ReadOnly = true;
			this.csspec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// packtype
			// 
			this.packtype.DataPropertyName = StringTable.Get(49032);
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle7.Format = StringTable.Get(21560);
			this.packtype.DefaultCellStyle = dataGridViewCellStyle7;
			this.packtype.FillWeight = 35F;
			this.packtype.HeaderText = StringTable.Get(27202);
			this.packtype.Name = StringTable.Get(49032);
			this.packtype.ReadOnly = true;
			this.packtype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.packtype.Width = 68;
			// 
			// informqty
			// 
			this.informqty.DataPropertyName = StringTable.Get(49052);
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = StringTable.Get(1300);
			dataGridViewCellStyle8.NullValue = StringTable.Get(1308);
			this.informqty.DefaultCellStyle = dataGridViewCellStyle8;
			this.informqty.FillWeight = 45F;
			this.informqty.HeaderText = StringTable.Get(27194);
			this.informqty.Name = StringTable.Get(49052);
			this.informqty.ReadOnly = true;
			this.informqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// alqty
			// 
			this.alqty.DataPropertyName = StringTable.Get(49074);
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.Format = StringTable.Get(1300);
			dataGridViewCellStyle9.NullValue = StringTable.Get(1308);
			this.alqty.DefaultCellStyle = dataGridViewCellStyle9;
			this.alqty.HeaderText = StringTable.Get(49088);
			this.alqty.Name = StringTable.Get(49074);
			this.alqty.ReadOnly = true;
			// 
			// stillqty
			// 
			this.stillqty.DataPropertyName = StringTable.Get(49100);
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = StringTable.Get(1300);
			dataGridViewCellStyle10.NullValue = StringTable.Get(1308);
			this.stillqty.DefaultCellStyle = dataGridViewCellStyle10;
			this.stillqty.HeaderText = StringTable.Get(49120);
			this.stillqty.Name = StringTable.Get(49100);
			this.stillqty.ReadOnly = true;
			// 
			// FrmSelectJobDetail
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1121, 678);
			this.MinimizeBox = false;
			this.Name = StringTable.Get(49132);
			this.Text = StringTable.Get(49172);
			this.Load += new System.EventHandler(this.FrmSelectJobDetail_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

	}
}
