/*
 * Shows a dialog where the user enters warehouse storage query filters and turns them into a SQL
 * condition fragment for the calling form. On load, QryTool restores the last confirmed entries in
 * MyGroup, and the warehouse list is filled from the user's warehouses or the full list.
 * Confirming builds StrWhere from the filled boxes, saves the entries and closes with OK; Close
 * cancels without saving. The caller shows the form as a dialog and reads StrWhere only after an
 * OK result.
 */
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
		/// <summary>
		/// Public result that the caller reads after ShowDialog returns; it is written only in
		/// Btn_Find_Click.
		/// </summary>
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
			DataTable warehouses = null;
			QryTool.GetQry(MyGroup);
			// The user's own warehouses are listed when there are any; otherwise the full list
			// from Getwhs is used.
			if (GetBaseData.UserWhs.Rows.Count > 0)
			{
				warehouses = GetBaseData.UserWhs;
			}
			else
			{
				GetBaseData.Getwhs();
				warehouses = BaseOp.whs;
			}
			// Only the name column is added, so the combo holds plain names and its text is later
			// matched as a substring rather than by key.
			foreach (DataRow row in warehouses.Rows)
			{
				whsname.Items.Add(row["whsname"]);
			}
			// Focus starts on the supplier name box, which is also the box the lookup button
			// fills.
			ActiveControl = csname;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Btn_FindCsno_Click(object sender, EventArgs e)
		{
			DataRow[] picked = BaseOp.SelectCs("");
			// Only the first selected row is used.
			if (picked != null)
			{
				// The picked name goes into the same box that Btn_Find_Click matches with like
				// against c.csname, so a chosen supplier still matches longer names that contain
				// it.
				csname.Text = picked[0]["csname"].ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Btn_Find_Click(object sender, EventArgs e)
		{
			StringBuilder stringBuilder = new StringBuilder();
			if (Formno.Text.Length > 0)
			{
				// Each filled box adds one clause that starts with " and", so StrWhere is meant to
				// be appended after an existing condition. Empty boxes add nothing; if all are
				// empty, StrWhere is "". Single quotes are doubled so they stay inside the SQL
				// literal: O'B becomes " and a.Formno like '%O''B%'".
				stringBuilder.Append(" and a.Formno like '%" + Formno.Text.Replace("'", "''") + "%'");
			}
			if (carryno.Text.Length > 0)
            {
                stringBuilder.Append(" and a.Carryno like '%" + carryno.Text.Replace("'", "''") + "%'");
            }
			if (orderno.Text.Length > 0)
			{
				stringBuilder.Append(" and a.orderno like '%" + orderno.Text.Replace("'", "''") + "%'");
			}
			if (carriageno.Text.Length > 0)
			{
				stringBuilder.Append(" and a.carriageno like '%" + carriageno.Text.Replace("'", "''") + "%'");
			}
			if (pdname.Text.Length > 0)
			{
				// pname and placepdno have no table alias, so the caller's query must resolve each
				// of them to one column without ambiguity.
				stringBuilder.Append(" and pname like '%" + pdname.Text.Replace("'", "''") + "%'");
			}
			if (placeno.Text.Length > 0)
			{
				stringBuilder.Append(" and placepdno like '%" + placeno.Text.Replace("'", "''") + "%'");
			}
			if (enterno.Text.Length > 0)
			{
				// This filter needs an exact match, while every other field matches any substring.
				stringBuilder.Append(" and a.spjm = '" + enterno.Text.Replace("'", "''") + "'");
			}
			if (whsname.Text.Length > 0)
			{
				// The aliases a, w, c, p and t are not defined here, so the caller's query must
				// join tables under exactly these names for StrWhere to be valid.
				stringBuilder.Append(" and w.whsname like '%" + whsname.Text.Replace("'", "''") + "%'");
			}
			if (csname.Text.Length > 0)
			{
				stringBuilder.Append(" and c.csname like '%" + csname.Text.Replace("'", "''") + "%'");
			}
			if (billno.Text.Length > 0)
			{
				stringBuilder.Append(" and a.billno like '%" + billno.Text.Replace("'", "''") + "%'");
			}
			if (spec.Text.Length > 0)
			{
				stringBuilder.Append(" and p.spec like '%" + spec.Text.Replace("'", "''") + "%'");
			}
			if (GdsMtno.Text.Length > 0)
			{
				stringBuilder.Append(" and t.GdsMtno like '%" + GdsMtno.Text.Replace("'", "''") + "%'");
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
			// Cancel skips QryTool.SetQry, so entries typed in this session are not kept for the
			// next load.
			DialogResult = DialogResult.Cancel;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose call, not from a finalizer,
			// and only when it exists; the base call runs in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, places the filter boxes in MyGroup inside PanrentPanel and wires
		/// the button Click and form Load handlers. Layout is suspended while properties are set
		/// and resumed at the end, so the controls are arranged once.
		/// </summary>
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
			PanrentPanel.SuspendLayout();
			MyGroup.SuspendLayout();
			this.SuspendLayout();
			PanrentPanel.Controls.Add(MyGroup);
			PanrentPanel.Controls.Add(Btn_Close);
			PanrentPanel.Controls.Add(Btn_Find);
			PanrentPanel.Size = new Size(533, 231);
			Btn_Close.AccessibleRole = AccessibleRole.PushButton;
			Btn_Close.BackColor = Color.Transparent;
			Btn_Close.Location = new Point(458, 195);
			Btn_Close.Name = "Btn_Close";
			Btn_Close.Size = new Size(58, 25);
			Btn_Close.TabIndex = 52;
			Btn_Close.Text = "关闭";
			Btn_Close.UseVisualStyleBackColor = false;
			Btn_Close.Click += new EventHandler(Btn_Close_Click);
			Btn_Find.AccessibleRole = AccessibleRole.PushButton;
			Btn_Find.BackColor = Color.Transparent;
			Btn_Find.Location = new Point(395, 195);
			Btn_Find.Name = "Btn_Find";
			Btn_Find.Size = new Size(58, 25);
			Btn_Find.TabIndex = 51;
			Btn_Find.Text = "确定";
			Btn_Find.UseVisualStyleBackColor = false;
			Btn_Find.Click += new EventHandler(Btn_Find_Click);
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
			myLabel9.AutoSize = true;
			myLabel9.BackColor = Color.Transparent;
			myLabel9.Location = new Point(6, 97);
			myLabel9.Name = "myLabel9";
			myLabel9.ShowBordColor = false;
			myLabel9.Size = new Size(71, 12);
			myLabel9.TabIndex = 224;
			myLabel9.Text = "运 输 车 次";
			myLabel9.TextAlign = ContentAlignment.MiddleRight;
			myLabel4.AutoSize = true;
			myLabel4.BackColor = Color.Transparent;
			myLabel4.Location = new Point(18, 69);
			myLabel4.Name = "myLabel4";
			myLabel4.ShowBordColor = false;
			myLabel4.Size = new Size(59, 12);
			myLabel4.TabIndex = 224;
			myLabel4.Text = "产　品　编　码";
			myLabel4.TextAlign = ContentAlignment.MiddleRight;
			myLabel18.AutoSize = true;
			myLabel18.BackColor = Color.Transparent;
			myLabel18.Location = new Point(18, 152);
			myLabel18.Name = "myLabel18";
			myLabel18.ShowBordColor = false;
			myLabel18.Size = new Size(59, 12);
			myLabel18.TabIndex = 220;
			myLabel18.Text = "入　库　通　知　单";
			myLabel18.TextAlign = ContentAlignment.MiddleRight;
			Btn_Findcs.AccessibleRole = AccessibleRole.PushButton;
			Btn_Findcs.AlwaysShowBorder = true;
			Btn_Findcs.BackColor = Color.Transparent;
			Btn_Findcs.BaseColor = Color.FromArgb(10, 66, 204, 255);
			Btn_Findcs.BaseColorEnd = Color.PowderBlue;
			Btn_Findcs.BorderColor = Color.FromArgb(179, 199, 225);
			Btn_Findcs.Image = (Image)resources.GetObject("Btn_FindCsno.Image");
			Btn_Findcs.ImageHeight = 16;
			Btn_Findcs.ImageWidth = 16;
			Btn_Findcs.Location = new Point(485, 15);
			Btn_Findcs.Name = "Btn_FindCsno";
			Btn_Findcs.RoundStyl = MyFlatButton.RoundStyle.All;
			Btn_Findcs.Size = new Size(21, 21);
			Btn_Findcs.TabIndex = 55;
			Btn_Findcs.TabStop = false;
			Btn_Findcs.UseVisualStyleBackColor = false;
			Btn_Findcs.Click += new EventHandler(Btn_FindCsno_Click);
			csname.Border.Class = "TextBoxBorder";
			csname.Location = new Point(312, 15);
			csname.Name = "csname";
			csname.Number = false;
			csname.Size = new Size(194, 21);
			csname.TabIndex = 10;
			carriageno.Border.Class = "TextBoxBorder";
			carriageno.Location = new Point(312, 125);
			carriageno.Name = "carriageno";
			carriageno.Number = false;
			carriageno.Size = new Size(194, 21);
			carriageno.TabIndex = 80;
			myLabel6.AutoSize = true;
			myLabel6.BackColor = Color.Transparent;
			myLabel6.Location = new Point(274, 154);
			myLabel6.Name = "myLabel6";
			myLabel6.ShowBordColor = false;
			myLabel6.Size = new Size(35, 12);
			myLabel6.TabIndex = 31;
			myLabel6.Text = "规　格";
			myLabel6.TextAlign = ContentAlignment.MiddleRight;
			enterno.Border.Class = "TextBoxBorder";
			enterno.Location = new Point(81, 152);
			enterno.Name = "enterno";
			enterno.Number = false;
			enterno.Size = new Size(164, 21);
			enterno.TabIndex = 100;
			pdname.Border.Class = "TextBoxBorder";
			pdname.Location = new Point(81, 125);
			pdname.Name = "pdname";
			pdname.Number = false;
			pdname.Size = new Size(164, 21);
			pdname.TabIndex = 100;
			spec.Border.Class = "TextBoxBorder";
			spec.Location = new Point(312, 154);
			spec.Name = "spec";
			spec.Number = false;
			spec.Size = new Size(194, 21);
			spec.TabIndex = 110;
			myLabel12.AutoSize = true;
			myLabel12.BackColor = Color.Transparent;
			myLabel12.Location = new Point(18, 125);
			myLabel12.Name = "myLabel12";
			myLabel12.ShowBordColor = false;
			myLabel12.Size = new Size(59, 12);
			myLabel12.TabIndex = 81;
			myLabel12.Text = "产　品　名　称";
			myLabel12.TextAlign = ContentAlignment.MiddleRight;
			carryno.Border.Class = "TextBoxBorder";
			carryno.Location = new Point(312, 97);
			carryno.Name = "Carryno";
			carryno.Number = false;
			carryno.Size = new Size(194, 21);
			carryno.TabIndex = 50;
			orderno.Border.Class = "TextBoxBorder";
			orderno.Location = new Point(312, 69);
			orderno.Name = "orderno";
			orderno.Number = false;
			orderno.Size = new Size(194, 21);
			orderno.TabIndex = 50;
			myLabel8.AutoSize = true;
			myLabel8.BackColor = Color.Transparent;
			myLabel8.Location = new Point(250, 97);
			myLabel8.Name = "myLabel8";
			myLabel8.ShowBordColor = false;
			myLabel8.Size = new Size(59, 12);
			myLabel8.TabIndex = 11;
			myLabel8.Text = "承　运　单　号";
			myLabel8.TextAlign = ContentAlignment.MiddleRight;
			myLabel2.AutoSize = true;
			myLabel2.BackColor = Color.Transparent;
			myLabel2.Location = new Point(262, 69);
			myLabel2.Name = "myLabel2";
			myLabel2.ShowBordColor = false;
			myLabel2.Size = new Size(47, 12);
			myLabel2.TabIndex = 11;
			myLabel2.Text = "指　令　号";
			myLabel2.TextAlign = ContentAlignment.MiddleRight;
			billno.Border.Class = "TextBoxBorder";
			billno.Location = new Point(81, 15);
			billno.Name = "billno";
			billno.Number = false;
			billno.Size = new Size(164, 21);
			billno.TabIndex = 0;
			myLabel1.AutoSize = true;
			myLabel1.BackColor = Color.Transparent;
			myLabel1.Location = new Point(250, 125);
			myLabel1.Name = "myLabel1";
			myLabel1.ShowBordColor = false;
			myLabel1.Size = new Size(59, 12);
			myLabel1.TabIndex = 125;
			myLabel1.Text = "箱　号　信　息";
			myLabel1.TextAlign = ContentAlignment.MiddleRight;
			myLabel16.AutoSize = true;
			myLabel16.BackColor = Color.Transparent;
			myLabel16.Location = new Point(250, 15);
			myLabel16.Name = "myLabel16";
			myLabel16.ShowBordColor = false;
			myLabel16.Size = new Size(59, 12);
			myLabel16.TabIndex = 121;
			myLabel16.Text = "供　货　单　位";
			myLabel16.TextAlign = ContentAlignment.MiddleRight;
			whsname.DisplayField = "suppid,DisplayName";
			whsname.DisplayMember = "Text";
			whsname.DrawMode = DrawMode.OwnerDrawFixed;
			whsname.Dt = null;
			whsname.FormattingEnabled = true;
			whsname.IsDateTime = false;
			whsname.IsExists = true;
			whsname.ItemHeight = 15;
			whsname.Location = new Point(312, 42);
			whsname.Name = "whsname";
			whsname.PopAutosize = true;
			whsname.PostionCol = "";
			whsname.PostionValue = "";
			whsname.SetColName = "仓库名称;sysno";
			whsname.SetFilterCol = "csname";
			whsname.Size = new Size(194, 21);
			whsname.TabIndex = 30;
			Formno.Border.Class = "TextBoxBorder";
			Formno.Location = new Point(81, 97);
			Formno.Name = "Formno";
			Formno.Number = false;
			Formno.Size = new Size(164, 21);
			Formno.TabIndex = 20;
			myLabel15.AutoSize = true;
			myLabel15.BackColor = Color.Transparent;
			myLabel15.Location = new Point(274, 42);
			myLabel15.Name = "myLabel15";
			myLabel15.ShowBordColor = false;
			myLabel15.Size = new Size(35, 12);
			myLabel15.TabIndex = 111;
			myLabel15.Text = "仓　库";
			myLabel15.TextAlign = ContentAlignment.MiddleRight;
			GdsMtno.Border.Class = "TextBoxBorder";
			GdsMtno.Location = new Point(81, 69);
			GdsMtno.Name = "GdsMtno";
			GdsMtno.Number = false;
			GdsMtno.Size = new Size(164, 21);
			GdsMtno.TabIndex = 20;
			placeno.Border.Class = "TextBoxBorder";
			placeno.Location = new Point(81, 42);
			placeno.Name = "placeno";
			placeno.Number = false;
			placeno.Size = new Size(164, 21);
			placeno.TabIndex = 20;
			myLabel13.AutoSize = true;
			myLabel13.BackColor = Color.Transparent;
			myLabel13.Location = new Point(30, 42);
			myLabel13.Name = "myLabel13";
			myLabel13.ShowBordColor = false;
			myLabel13.Size = new Size(47, 12);
			myLabel13.TabIndex = 91;
			myLabel13.Text = "品　类　号";
			myLabel13.TextAlign = ContentAlignment.MiddleRight;
			myLabel3.AutoSize = true;
			myLabel3.BackColor = Color.Transparent;
			myLabel3.Location = new Point(18, 15);
			myLabel3.Name = "myLabel3";
			myLabel3.ShowBordColor = false;
			myLabel3.Size = new Size(59, 12);
			myLabel3.TabIndex = 21;
			myLabel3.Text = "指令明细单号";
			myLabel3.TextAlign = ContentAlignment.MiddleRight;
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(136, 173, 217);
			this.ClientSize = new Size(535, 258);
			this.MinimizeBox = false;
			this.Name = "FrmBsStorageQry";
			this.Text = "查询条件设置";
			this.Load += new EventHandler(FrmBsStorageQry_Load);
			PanrentPanel.ResumeLayout(false);
			MyGroup.ResumeLayout(false);
			MyGroup.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
