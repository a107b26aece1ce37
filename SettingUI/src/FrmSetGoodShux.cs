/*
 * Lets the user tick stock type codes read from MKT_STOCKTYPE_CO and returns them as a
 * comma-separated string. On load, rows whose class_no appears in the incoming GoodsAttrList are
 * pre-checked. SetItem rebuilds GoodsAttrList from the checked rows whenever select-all toggles
 * and when OK is pressed.
 */
using System;

using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace SettingUI
{
	public partial class FrmSetGoodShux : FrmBase
	{
		private DataTable Mytable;

		public string GoodsAttrList;

		public FrmSetGoodShux(string arg_GoodsAttrList)
		{
			GoodsAttrList = "";
			InitializeComponent();
			GoodsAttrList = arg_GoodsAttrList;
		}

		private void Btn_Select_CheckedChanged(object sender, EventArgs e)
		{
			if (Btn_Select.Checked)
			{
				SelecRow(1);
			}
			else
			{
				SelecRow(0);
			}
			SetItem();
		}

		private void SelecRow(int arg_select)
		{
			for (int i = 0; i < dgvlist.Rows.Count; i++)
			{
				dgvlist["selec", i].Value = arg_select;
			}
		}

		private void FrmSetGoodShux_Load(object sender, EventArgs e)
		{
			Mytable = BaseOp.GetDt("select class_no,class_name,'0' as selec from MKT_STOCKTYPE_CO order by  class_no");
			dgvlist.DataSource = Mytable;
			string value = GoodsAttrList;
			DataRow[] matches;
			foreach (string currencyCode in value.Split(','))
			{
				// Doubling quotes keeps a code containing an apostrophe from breaking the filter.
				// For "A,B", rows A and B get checked, and codes missing from the table are
				// skipped.
				matches = Mytable.Select("class_no='" + currencyCode.Replace("'", "''") + "'");
				if (matches.Length > 0)
				{
					matches[0]["selec"] = 1;
				}
			}
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			SetItem();
			base.DialogResult = DialogResult.OK;
			Close();
		}

		private void SetItem()
		{
			GoodsAttrList = "";
			// Both commits push a pending checkbox edit into Mytable; without them the latest
			// click would be missed by the query below.
			dgvlist.EndEdit();
			base.BindingContext[Mytable].EndCurrentEdit();
			DataRow[] selectedRows = Mytable.Select("selec='1'");
			// With nothing checked, GoodsAttrList stays empty.
			if (selectedRows.Length <= 0)
			{
				return;
			}
			foreach (DataRow selectedRow in selectedRows)
			{
				string classNo = selectedRow["class_no"].ToString();
				if (GoodsAttrList == "")
				{
					GoodsAttrList = classNo;
				}
				else
				{
					GoodsAttrList = GoodsAttrList + "," + classNo;
				}
			}
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
