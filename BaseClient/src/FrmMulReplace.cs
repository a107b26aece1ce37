/*
 * Runs a find-and-replace dialog over one column of a caller's DataGridView and can optionally
 * write the same replacement to a database table. On load, it lists the grid columns that have
 * tooltip text in a lookup table bound to the ColText combo. Picking an entry stores that column's
 * grid name and data property name. OK validates the three inputs, rewrites every non-null cell in
 * the chosen column, issues one UPDATE per row when a table name was supplied, and then closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace BaseClient
{
	public partial class FrmMulReplace : MyControls.SkinFormBase
	{
		private DataGridView MyView;
		/// <summary>
		/// Each row holds Column1 (the header text shown to the user), Column2 (the grid column
		/// name) and Column3 (the DataPropertyName used as the database column).
		/// </summary>
		private DataTable Mytable = new DataTable("MylTable");
		private string Value = ""; 
		/// <summary>
		/// Set only by ColText_AfterSelector; Btn_Ok_Click treats empty as no column picked.
		/// </summary>
		private string ColName = "";
		private string DataPropertyName = "";
		/// <summary>
		/// Stays empty when the one-argument constructor is used, and then Btn_Ok_Click skips
		/// database saving.
		/// </summary>
		string tablename = "";
		string keyname = "";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmMulReplace(DataGridView argView)
		{
			this.InitializeComponent();
			this.MyView = argView;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmMulReplace(DataGridView argView,string arg_tablename,string arg_keyname)
		{
			this.InitializeComponent();
			this.MyView = argView;
			tablename = arg_tablename;
			keyname = arg_keyname;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmMulReplace_Load(object sender, EventArgs e)
		{
			CreateTable(Mytable);
			this.ActiveControl = ColText;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CreateTable(DataTable arg_table)
		{
			string Colname = "";
			string Colname1 = "";
			string Colname2 = "";
			string Headername = "";

			arg_table.Columns.Add("Column1",Type.GetType("System.String"));
			arg_table.Columns.Add("Column2", Type.GetType("System.String"));
			arg_table.Columns.Add("Column3", Type.GetType("System.String"));

			foreach (DataGridViewColumn col in this.MyView.Columns)
			{
				Colname = col.HeaderText;
				Colname1 = col.Name;
				Colname2 = col.DataPropertyName;
				Headername = col.ToolTipText;
				// Only columns with non-empty tooltip text are offered, so others cannot be
				// chosen.
				if (Headername != "")
				{
					DataRow row = arg_table.NewRow();
					row["Column1"] = Colname;
					row["Column2"] = Colname1;
					row["Column3"] = Colname2;
					this.Mytable.Rows.Add(row);
				}
			}
			// The combo displays and filters by header text; the chosen row reaches
			// ColText_AfterSelector.
			this.ColText.DisplayField = "Column1";
			this.ColText.SetFilterCol = "Column1";
			this.ColText.SetColName = "Column1";
			this.ColText.Dt = Mytable;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			if (ColName == "")
			{
				BaseOp.Msg("请选择所属列！");
				this.ActiveControl = ColText;
				return;
			}
			
			if (this.ColValue.Text == "")
			{
				BaseOp.Msg("请输入被替换的字符！");
				this.ActiveControl = ColValue;
				return;
			}

			if (this.RepaceValue.Text == "")
			{
				BaseOp.Msg("请输入替换的字符！");
				this.ActiveControl = RepaceValue;
				return;
			}
			Value = this.ColValue.Text;
			for (int i = 0; i < this.MyView.Rows.Count ; i++)
			{
				if (this.MyView[ColName, i].Value == null)
				{
					continue;
				}
				string cellText = this.MyView[ColName, i].Value.ToString();
				// Replaces every occurrence, case-sensitively; for example, "A-01-A" with "A"
				// replaced by "B" becomes "B-01-B".
				this.MyView[ColName, i].Value = cellText.Replace(this.ColValue.Text, this.RepaceValue.Text);
				if (tablename !="")
				{
					// Rows whose key cell is empty are changed in the grid but not saved.
					string keyvalue = this.MyView[keyname, i].Value.ToString();
					if (keyvalue != "" )
					{
						Save(keyvalue, this.ColValue.Text, this.RepaceValue.Text); 
					}
				}
			}			
			this.Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Save(string arg_keyvalue,string arg_ColValue,string arg_RepaceValue)
		{
			// With table T, column Loc, "A" replaced by "B" and key Id = 7, this gives update T
			// set Loc=replace(Loc,'A','B') where Id='7'. Single quotes in values are doubled so
			// they stay inside the SQL literals.
			string SqlText = "update {0} set {1}=replace({1},'{2}','{3}') where {4}='{5}'";
			SqlText = string.Format(SqlText, this.tablename, this.DataPropertyName, arg_ColValue.Replace("'", "''"), arg_RepaceValue.Replace("'", "''"), this.keyname, arg_keyvalue.Replace("'", "''"));
			BaseOp.ExcStr(SqlText);
		} 
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ColText_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
		{
			// Column2 indexes the grid cells, and Column3 names the database column in Save.
			this.ColName = e.Row["Column2"].ToString();
			this.DataPropertyName = e.Row["Column3"].ToString();
		}
	}
}
