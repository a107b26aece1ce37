using BaseClient;
using DevComponents.DotNetBar.Controls;
using MyControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
	public class FrmBsStorageQry : FrmBase
	{
		public string StrWhere;

		public string BgDate;

		public string EdDate;

		private IContainer components;

		private MyButton Btn_Close;

		private MyButton Btn_Find;

		private GroupBox MyGroup;

		private MyTextBox orderno;

		private MyLabel myLabel2;

		private MyTextBox carriageno;

		private MyLabel myLabel3;

		private MyTextBox pdname;

		private MyLabel myLabel12;

		private MyTextBox placeno;

		private MyLabel myLabel13;

		private MyComBox whsname;

		private MyLabel myLabel15;

		private MyTextBox csname;

		private MyLabel myLabel16;

		private MyTextBox billno;

		private MyLabel myLabel1;

		private MyTextBox spec;

		private MyLabel myLabel6;

		private MyFlatButton Btn_Findcs;

		private MyLabel myLabel18;

		private MyLabel myLabel4;

		private MyTextBox enterno;

		private MyTextBox GdsMtno;

		private MyLabel myLabel9;

		private MyTextBox Formno;
        private MyTextBox carryno;
        private MyLabel myLabel8;

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public FrmBsStorageQry()
		{
            // StrWhere starts empty rather than null, so a caller never gets null, even after
            // Cancel.
            StrWhere = "";
			BgDate = "";
			EdDate = "";
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void FrmBsStorageQry_Load(object sender, EventArgs e)
		{
			DataTable dataTable = null;
			QryTool.GetQry(MyGroup);
			// The user's own warehouses are listed when there are any; otherwise the full list
			// from Getwhs is used.
			if (GetBaseData.UserWhs.Rows.Count > 0)
			{
				dataTable = GetBaseData.UserWhs;
			}
			else
			{
				GetBaseData.Getwhs();
				dataTable = BaseOp.whs;
			}
			foreach (DataRow row in dataTable.Rows)
			{
				((ComboBoxEx)whsname).Items.Add(row["whsname"]);
			}
			ActiveControl = csname;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Btn_FindCsno_Click(object sender, EventArgs e)
		{
			DataRow[] array = BaseOp.SelectCs("");
			// Only the first selected row is used.
			if (array != null)
			{
				((Control)csname).Text = array[0]["csname"].ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Btn_Find_Click(object sender, EventArgs e)
		{
			StringBuilder stringBuilder = new StringBuilder();
			if (((Control)Formno).Text.Length > 0)
			{
				// Each filled box adds one clause that starts with " and", so StrWhere is meant to
				// be appended after an existing condition. Empty boxes add nothing; if all are
				// empty, StrWhere is "". Single quotes are doubled so they stay inside the SQL
				// literal: O'B becomes " and a.Formno like '%O''B%'".
				stringBuilder.Append(" and a.Formno like '%" + ((Control)Formno).Text.Replace("'", "''") + "%'");
			}
			if (((Control)carryno).Text.Length > 0)
            {
                stringBuilder.Append(" and a.Carryno like '%" + ((Control)carryno).Text.Replace("'", "''") + "%'");
            }
			if (((Control)orderno).Text.Length > 0)
			{
				stringBuilder.Append(" and a.orderno like '%" + ((Control)orderno).Text.Replace("'", "''") + "%'");
			}
			if (((Control)carriageno).Text.Length > 0)
			{
				stringBuilder.Append(" and a.carriageno like '%" + ((Control)carriageno).Text.Replace("'", "''") + "%'");
			}
			if (((Control)pdname).Text.Length > 0)
			{
				stringBuilder.Append(" and pname like '%" + ((Control)pdname).Text.Replace("'", "''") + "%'");
			}
			if (((Control)placeno).Text.Length > 0)
			{
				stringBuilder.Append(" and placepdno like '%" + ((Control)placeno).Text.Replace("'", "''") + "%'");
			}
			if (((Control)enterno).Text.Length > 0)
			{
				// This filter needs an exact match, while every other field matches any substring.
				stringBuilder.Append(" and a.spjm = '" + ((Control)enterno).Text.Replace("'", "''") + "'");
			}
			if (((Control)whsname).Text.Length > 0)
			{
				stringBuilder.Append(" and w.whsname like '%" + ((Control)whsname).Text.Replace("'", "''") + "%'");
			}
			if (((Control)csname).Text.Length > 0)
			{
				stringBuilder.Append(" and c.csname like '%" + ((Control)csname).Text.Replace("'", "''") + "%'");
			}
			if (((Control)billno).Text.Length > 0)
			{
				stringBuilder.Append(" and a.billno like '%" + ((Control)billno).Text.Replace("'", "''") + "%'");
			}
			if (((Control)spec).Text.Length > 0)
			{
				stringBuilder.Append(" and p.spec like '%" + ((Control)spec).Text.Replace("'", "''") + "%'");
			}
			if (((Control)GdsMtno).Text.Length > 0)
			{
				stringBuilder.Append(" and t.GdsMtno like '%" + ((Control)GdsMtno).Text.Replace("'", "''") + "%'");
			}
			StrWhere = stringBuilder.ToString();
			// The entries are saved only when the query is confirmed, so the GetQry call on load
			// brings back the last confirmed filters.
			QryTool.SetQry(MyGroup);
			// DialogResult is set before Close so the caller's ShowDialog returns OK and reads
			// StrWhere; Cancel leaves StrWhere as it was.
			DialogResult = DialogResult.OK;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmBsStorageQry));
			Btn_Close = new MyButton();
			Btn_Find = new MyButton();
			MyGroup = new GroupBox();
			myLabel9 = new MyLabel();
			myLabel4 = new MyLabel();
			myLabel18 = new MyLabel();
			Btn_Findcs = new MyFlatButton();
			csname = new MyTextBox();
			carriageno = new MyTextBox();
			myLabel6 = new MyLabel();
			enterno = new MyTextBox();
			pdname = new MyTextBox();
			spec = new MyTextBox();
			myLabel12 = new MyLabel();
			carryno = new MyTextBox();
			orderno = new MyTextBox();
			myLabel8 = new MyLabel();
			myLabel2 = new MyLabel();
			billno = new MyTextBox();
			myLabel1 = new MyLabel();
			myLabel16 = new MyLabel();
			whsname = new MyComBox();
			Formno = new MyTextBox();
			myLabel15 = new MyLabel();
			GdsMtno = new MyTextBox();
			placeno = new MyTextBox();
			myLabel13 = new MyLabel();
			myLabel3 = new MyLabel();
			((Control)PanrentPanel).SuspendLayout();
			MyGroup.SuspendLayout();
			((Control)this).SuspendLayout();
			((Control)PanrentPanel).Controls.Add(MyGroup);
			((Control)PanrentPanel).Controls.Add(Btn_Close);
			((Control)PanrentPanel).Controls.Add(Btn_Find);
			((Control)PanrentPanel).Size = new Size(533, 231);
			((Control)Btn_Close).AccessibleRole = AccessibleRole.PushButton;
			((Control)Btn_Close).BackColor = Color.Transparent;
			((Control)Btn_Close).Location = new Point(458, 195);
			((Control)Btn_Close).Name = "Btn_Close";
			((Control)Btn_Close).Size = new Size(58, 25);
			((Control)Btn_Close).TabIndex = 52;
			((Control)Btn_Close).Text = "关闭";
			((ButtonBase)Btn_Close).UseVisualStyleBackColor = false;
			((Control)Btn_Close).Click += new EventHandler(Btn_Close_Click);
			((Control)Btn_Find).AccessibleRole = AccessibleRole.PushButton;
			((Control)Btn_Find).BackColor = Color.Transparent;
			((Control)Btn_Find).Location = new Point(395, 195);
			((Control)Btn_Find).Name = "Btn_Find";
			((Control)Btn_Find).Size = new Size(58, 25);
			((Control)Btn_Find).TabIndex = 51;
			((Control)Btn_Find).Text = "确定";
			((ButtonBase)Btn_Find).UseVisualStyleBackColor = false;
			((Control)Btn_Find).Click += new EventHandler(Btn_Find_Click);
			MyGroup.BackColor = Color.WhiteSmoke;
			MyGroup.Controls.Add(myLabel9);
			MyGroup.Controls.Add(myLabel4);
			MyGroup.Controls.Add(myLabel18);
			MyGroup.Controls.Add(Btn_Findcs);
			MyGroup.Controls.Add(csname);
			MyGroup.Controls.Add(carriageno);
			MyGroup.Controls.Add(myLabel6);
			MyGroup.Controls.Add(enterno);
			MyGroup.Controls.Add(pdname);
			MyGroup.Controls.Add(spec);
			MyGroup.Controls.Add(myLabel12);
			MyGroup.Controls.Add(carryno);
			MyGroup.Controls.Add(orderno);
			MyGroup.Controls.Add(myLabel8);
			MyGroup.Controls.Add(myLabel2);
			MyGroup.Controls.Add(billno);
			MyGroup.Controls.Add(myLabel1);
			MyGroup.Controls.Add(myLabel16);
			MyGroup.Controls.Add(whsname);
			MyGroup.Controls.Add(Formno);
			MyGroup.Controls.Add(myLabel15);
			MyGroup.Controls.Add(GdsMtno);
			MyGroup.Controls.Add(placeno);
			MyGroup.Controls.Add(myLabel13);
			MyGroup.Controls.Add(myLabel3);
			MyGroup.Location = new Point(10, 3);
			MyGroup.Name = "MyGroup";
			MyGroup.Size = new Size(513, 186);
			MyGroup.TabIndex = 53;
			MyGroup.TabStop = false;
			((Control)myLabel9).AutoSize = true;
			((Control)myLabel9).BackColor = Color.Transparent;
			((Control)myLabel9).Location = new Point(6, 97);
			((Control)myLabel9).Name = "myLabel9";
			myLabel9.ShowBordColor = false;
			((Control)myLabel9).Size = new Size(71, 12);
			((Control)myLabel9).TabIndex = 224;
			((Control)myLabel9).Text = "运 输 车 次";
			((Label)myLabel9).TextAlign = ContentAlignment.MiddleRight;
			((Control)myLabel4).AutoSize = true;
			((Control)myLabel4).BackColor = Color.Transparent;
			((Control)myLabel4).Location = new Point(18, 69);
			((Control)myLabel4).Name = "myLabel4";
			myLabel4.ShowBordColor = false;
			((Control)myLabel4).Size = new Size(59, 12);
			((Control)myLabel4).TabIndex = 224;
			((Control)myLabel4).Text = "产　品　编　码";
			((Label)myLabel4).TextAlign = ContentAlignment.MiddleRight;
			((Control)myLabel18).AutoSize = true;
			((Control)myLabel18).BackColor = Color.Transparent;
			((Control)myLabel18).Location = new Point(18, 152);
			((Control)myLabel18).Name = "myLabel18";
			myLabel18.ShowBordColor = false;
			((Control)myLabel18).Size = new Size(59, 12);
			((Control)myLabel18).TabIndex = 220;
			((Control)myLabel18).Text = "入　库　通　知　单";
			((Label)myLabel18).TextAlign = ContentAlignment.MiddleRight;
			((Control)Btn_Findcs).AccessibleRole = AccessibleRole.PushButton;
			Btn_Findcs.AlwaysShowBorder = true;
			((Control)Btn_Findcs).BackColor = Color.Transparent;
			Btn_Findcs.BaseColor = Color.FromArgb(10, 66, 204, 255);
			Btn_Findcs.BaseColorEnd = Color.PowderBlue;
			Btn_Findcs.BorderColor = Color.FromArgb(179, 199, 225);
			((ButtonBase)Btn_Findcs).Image = (Image)resources.GetObject("Btn_FindCsno.Image");
			Btn_Findcs.ImageHeight = 16;
			Btn_Findcs.ImageWidth = 16;
			((Control)Btn_Findcs).Location = new Point(485, 15);
			((Control)Btn_Findcs).Name = "Btn_FindCsno";
			Btn_Findcs.RoundStyl = MyFlatButton.RoundStyle.All;
			((Control)Btn_Findcs).Size = new Size(21, 21);
			((Control)Btn_Findcs).TabIndex = 55;
			((Control)Btn_Findcs).TabStop = false;
			((ButtonBase)Btn_Findcs).UseVisualStyleBackColor = false;
			((Control)Btn_Findcs).Click += new EventHandler(Btn_FindCsno_Click);
			((TextBoxX)csname).Border.Class = "TextBoxBorder";
			((Control)csname).Location = new Point(312, 15);
			((Control)csname).Name = "csname";
			csname.Number = false;
			((Control)csname).Size = new Size(194, 21);
			((Control)csname).TabIndex = 10;
			((TextBoxX)carriageno).Border.Class = "TextBoxBorder";
			((Control)carriageno).Location = new Point(312, 125);
			((Control)carriageno).Name = "carriageno";
			carriageno.Number = false;
			((Control)carriageno).Size = new Size(194, 21);
			((Control)carriageno).TabIndex = 80;
			((Control)myLabel6).AutoSize = true;
			((Control)myLabel6).BackColor = Color.Transparent;
			((Control)myLabel6).Location = new Point(274, 154);
			((Control)myLabel6).Name = "myLabel6";
			myLabel6.ShowBordColor = false;
			((Control)myLabel6).Size = new Size(35, 12);
			((Control)myLabel6).TabIndex = 31;
			((Control)myLabel6).Text = "规　格";
			((Label)myLabel6).TextAlign = ContentAlignment.MiddleRight;
			((TextBoxX)enterno).Border.Class = "TextBoxBorder";
			((Control)enterno).Location = new Point(81, 152);
			((Control)enterno).Name = "enterno";
			enterno.Number = false;
			((Control)enterno).Size = new Size(164, 21);
			((Control)enterno).TabIndex = 100;
			((TextBoxX)pdname).Border.Class = "TextBoxBorder";
			((Control)pdname).Location = new Point(81, 125);
			((Control)pdname).Name = "pdname";
			pdname.Number = false;
			((Control)pdname).Size = new Size(164, 21);
			((Control)pdname).TabIndex = 100;
			((TextBoxX)spec).Border.Class = "TextBoxBorder";
			((Control)spec).Location = new Point(312, 154);
			((Control)spec).Name = "spec";
			spec.Number = false;
			((Control)spec).Size = new Size(194, 21);
			((Control)spec).TabIndex = 110;
			((Control)myLabel12).AutoSize = true;
			((Control)myLabel12).BackColor = Color.Transparent;
			((Control)myLabel12).Location = new Point(18, 125);
			((Control)myLabel12).Name = "myLabel12";
			myLabel12.ShowBordColor = false;
			((Control)myLabel12).Size = new Size(59, 12);
			((Control)myLabel12).TabIndex = 81;
			((Control)myLabel12).Text = "产　品　名　称";
			((Label)myLabel12).TextAlign = ContentAlignment.MiddleRight;
			((TextBoxX)carryno).Border.Class = "TextBoxBorder";
			((Control)carryno).Location = new Point(312, 97);
			((Control)carryno).Name = "Carryno";
			carryno.Number = false;
			((Control)carryno).Size = new Size(194, 21);
			((Control)carryno).TabIndex = 50;
			((TextBoxX)orderno).Border.Class = "TextBoxBorder";
			((Control)orderno).Location = new Point(312, 69);
			((Control)orderno).Name = "orderno";
			orderno.Number = false;
			((Control)orderno).Size = new Size(194, 21);
			((Control)orderno).TabIndex = 50;
			((Control)myLabel8).AutoSize = true;
			((Control)myLabel8).BackColor = Color.Transparent;
			((Control)myLabel8).Location = new Point(250, 97);
			((Control)myLabel8).Name = "myLabel8";
			myLabel8.ShowBordColor = false;
			((Control)myLabel8).Size = new Size(59, 12);
			((Control)myLabel8).TabIndex = 11;
			((Control)myLabel8).Text = "承　运　单　号";
			((Label)myLabel8).TextAlign = ContentAlignment.MiddleRight;
			((Control)myLabel2).AutoSize = true;
			((Control)myLabel2).BackColor = Color.Transparent;
			((Control)myLabel2).Location = new Point(262, 69);
			((Control)myLabel2).Name = "myLabel2";
			myLabel2.ShowBordColor = false;
			((Control)myLabel2).Size = new Size(47, 12);
			((Control)myLabel2).TabIndex = 11;
			((Control)myLabel2).Text = "指　令　号";
			((Label)myLabel2).TextAlign = ContentAlignment.MiddleRight;
			((TextBoxX)billno).Border.Class = "TextBoxBorder";
			((Control)billno).Location = new Point(81, 15);
			((Control)billno).Name = "billno";
			billno.Number = false;
			((Control)billno).Size = new Size(164, 21);
			((Control)billno).TabIndex = 0;
			((Control)myLabel1).AutoSize = true;
			((Control)myLabel1).BackColor = Color.Transparent;
			((Control)myLabel1).Location = new Point(250, 125);
			((Control)myLabel1).Name = "myLabel1";
			myLabel1.ShowBordColor = false;
			((Control)myLabel1).Size = new Size(59, 12);
			((Control)myLabel1).TabIndex = 125;
			((Control)myLabel1).Text = "箱　号　信　息";
			((Label)myLabel1).TextAlign = ContentAlignment.MiddleRight;
			((Control)myLabel16).AutoSize = true;
			((Control)myLabel16).BackColor = Color.Transparent;
			((Control)myLabel16).Location = new Point(250, 15);
			((Control)myLabel16).Name = "myLabel16";
			myLabel16.ShowBordColor = false;
			((Control)myLabel16).Size = new Size(59, 12);
			((Control)myLabel16).TabIndex = 121;
			((Control)myLabel16).Text = "供　货　单　位";
			((Label)myLabel16).TextAlign = ContentAlignment.MiddleRight;
			whsname.DisplayField = "suppid,DisplayName";
			((ListControl)whsname).DisplayMember = "Text";
			((ComboBox)whsname).DrawMode = DrawMode.OwnerDrawFixed;
			whsname.Dt = null;
			((ListControl)whsname).FormattingEnabled = true;
			whsname.IsDateTime = false;
			whsname.IsExists = true;
			((ComboBox)whsname).ItemHeight = 15;
			((Control)whsname).Location = new Point(312, 42);
			((Control)whsname).Name = "whsname";
			whsname.PopAutosize = true;
			whsname.PostionCol = "";
			whsname.PostionValue = "";
			whsname.SetColName = "仓库名称;sysno";
			whsname.SetFilterCol = "csname";
			((Control)whsname).Size = new Size(194, 21);
			((Control)whsname).TabIndex = 30;
			((TextBoxX)Formno).Border.Class = "TextBoxBorder";
			((Control)Formno).Location = new Point(81, 97);
			((Control)Formno).Name = "Formno";
			Formno.Number = false;
			((Control)Formno).Size = new Size(164, 21);
			((Control)Formno).TabIndex = 20;
			((Control)myLabel15).AutoSize = true;
			((Control)myLabel15).BackColor = Color.Transparent;
			((Control)myLabel15).Location = new Point(274, 42);
			((Control)myLabel15).Name = "myLabel15";
			myLabel15.ShowBordColor = false;
			((Control)myLabel15).Size = new Size(35, 12);
			((Control)myLabel15).TabIndex = 111;
			((Control)myLabel15).Text = "仓　库";
			((Label)myLabel15).TextAlign = ContentAlignment.MiddleRight;
			((TextBoxX)GdsMtno).Border.Class = "TextBoxBorder";
			((Control)GdsMtno).Location = new Point(81, 69);
			((Control)GdsMtno).Name = "GdsMtno";
			GdsMtno.Number = false;
			((Control)GdsMtno).Size = new Size(164, 21);
			((Control)GdsMtno).TabIndex = 20;
			((TextBoxX)placeno).Border.Class = "TextBoxBorder";
			((Control)placeno).Location = new Point(81, 42);
			((Control)placeno).Name = "placeno";
			placeno.Number = false;
			((Control)placeno).Size = new Size(164, 21);
			((Control)placeno).TabIndex = 20;
			((Control)myLabel13).AutoSize = true;
			((Control)myLabel13).BackColor = Color.Transparent;
			((Control)myLabel13).Location = new Point(30, 42);
			((Control)myLabel13).Name = "myLabel13";
			myLabel13.ShowBordColor = false;
			((Control)myLabel13).Size = new Size(47, 12);
			((Control)myLabel13).TabIndex = 91;
			((Control)myLabel13).Text = "品　类　号";
			((Label)myLabel13).TextAlign = ContentAlignment.MiddleRight;
			((Control)myLabel3).AutoSize = true;
			((Control)myLabel3).BackColor = Color.Transparent;
			((Control)myLabel3).Location = new Point(18, 15);
			((Control)myLabel3).Name = "myLabel3";
			myLabel3.ShowBordColor = false;
			((Control)myLabel3).Size = new Size(59, 12);
			((Control)myLabel3).TabIndex = 21;
			((Control)myLabel3).Text = "指令明细单号";
			((Label)myLabel3).TextAlign = ContentAlignment.MiddleRight;
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.None;
			((Control)this).BackColor = Color.FromArgb(136, 173, 217);
			((Form)this).ClientSize = new Size(535, 258);
			((Form)this).MinimizeBox = false;
			((Control)this).Name = "FrmBsStorageQry";
			((Control)this).Text = "查询条件设置";
			((Form)this).Load += new EventHandler(FrmBsStorageQry_Load);
			((Control)PanrentPanel).ResumeLayout(false);
			MyGroup.ResumeLayout(false);
			MyGroup.PerformLayout();
			((Control)this).ResumeLayout(false);
		}
	}
}
