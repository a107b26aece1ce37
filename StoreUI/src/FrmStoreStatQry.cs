/*
 * Shows a modal filter dialog for stock statistics and turns the filled-in fields into a SQL
 * condition fragment. On load it restores saved filter values into the group box, fills the
 * warehouse list and binds four code-table combo boxes. Confirming builds the fragment and keeps
 * it in StrWhere, together with the raw date texts, and then saves the current filter values. It
 * closes with OK, and a caller can read the public strings after that result.
 */
using System;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MyControls;
using BaseClient;
using StoreLogic;


namespace StoreUI
{
	/// <summary>
	/// 库存统计查询
	/// </summary>
	public class FrmStoreStatQry : FrmBase
	{
        /// <summary>
        /// Empty when no field is filled. Otherwise each clause starts with "and " and ends with a
        /// space, so the fragment has to follow an existing condition.
        /// </summary>
        public string StrWhere = "";
        /// <summary>
        /// Raw picker text in the yyyy-MM-dd custom format, or empty; it is not quote-escaped.
        /// </summary>
        public string BgDate = "";
        public string EdDate = "";
		private bool isHistory;
		private System.ComponentModel.IContainer components;
		#region  # 用户控件
        private MyButton Btn_Close;
        private MyButton Btn_Find;
        private GroupBox MyGroup;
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
        private MyDateTimePaicker indate_bg;
        private MyLabel myLabel26;
        protected MyLabel myLabel10;
        private MyDateTimePaicker indate_ed;
        private MyTextBox truckno;
        private MyLabel myLabel5;
        private MyTextBox sealno;
        private MyLabel myLabel4;
        private MyTextBox barcode;
        private MyLabel myLabel8;
        private MyTextBox spec;
        private MyLabel myLabel6;
        private MyFlatButton Btn_Findcs;
        private MyComBox pdlevel;
        private MyComBox brand;
        private MyLabel myLabel19;
        private MyLabel myLabel18;
        private MyComBox shoppingmark;
        private MyComBox country;
        private MyLabel myLabel7;
        private MyLabel myLabel2;
		#endregion 用户控件
		#region # 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
        public FrmStoreStatQry(bool arg_history)
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
            this.isHistory = arg_history;
		}
		#endregion # 构造函数
		#region # 页面载入事件
        /// <summary>
        /// 页面载入事件
        /// </summary>
        private void FrmStoreStatQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;
            // Restores the values saved by SetQry on the last confirm, so previous filters
            // reappear.
            QryTool.GetQry(this.MyGroup);	// 自动填写常用多条件
            // The user's own warehouses take precedence; the full warehouse table is used only
            // when the user has none.
            if (BaseClient.GetBaseData.UserWhs.Rows.Count > 0)
                dt = BaseClient.GetBaseData.UserWhs;
            else
                dt = BaseOp.whs;
            // Names come from the "whsname" column and are added straight to Items, while Dt stays
            // null for this combo.
            foreach (DataRow dr in dt.Rows)
                this.whsname.Items.Add(dr["whsname"]);
            // Input focus starts on the supplier field.
            this.ActiveControl = this.csname;
            // The same dt variable is reused for each code table; each combo gets its own table
            // built from a code view.
            dt = BaseOp.CodeView("PDBRAND").ToTable();//品牌
            this.brand.Dt = dt;
            dt = BaseOp.CodeView("PDLEVEL").ToTable();//品级
            this.pdlevel.Dt = dt;
            dt = BaseOp.CodeView("USERLIST29").ToTable();//购物标示
            this.shoppingmark.Dt = dt;
            dt = BaseOp.CodeView("MOTFLAG01").ToTable();//产地
            this.country.Dt = dt;
        }
        #endregion 页面载入事件
        #region # 往来信息选择
        /// <summary>
        /// 往来信息选择
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] findRows = BaseOp.SelectCs("CUSSALE01");
            // A null result leaves csname as it was; when several rows come back, only the first
            // name is used.
            if (findRows != null)
            {
                this.csname.Text = findRows[0]["csname"].ToString();
            }
        }
        #endregion 往来信息选择
        #region # 确定按钮
        /// <summary>
        /// 条件值中的单引号转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value stays inside its quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null passes through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// 确定按钮
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Clauses are appended in a fixed order and only for controls with non-empty text. The
            // start clause keeps rows whose indate falls on or after the start day, since
            // datediff(d, indate, start) is then 0 or negative; an indate one day later gives -1.
            StringBuilder sb = new StringBuilder();
            //日期
            if (indate_bg.Text.Length > 0)
                sb.Append("and datediff(d,s.indate,'" + SqlText(indate_bg.Text) + "')<=0 ");
            // The end clause is inclusive by day: an indate one day before the end gives 1, which
            // passes, and one day after gives -1, which is excluded.
            if (indate_ed.Text.Length > 0)
                sb.Append("and datediff(d,s.indate,'" + SqlText(indate_ed.Text) + "')>=0 ");
            //原产国
            if (country.Text.Length > 0)
                sb.Append("and s.place='" + SqlText(country.Text) + "' ");
            //柜号
            if (carriageno.Text.Length > 0)
                sb.Append("and s.carriageno='" + SqlText(carriageno.Text) + "' ");
            //购物标示
            if (shoppingmark.Text.Length > 0)
                sb.Append("and s.shoppingmark='" + SqlText(shoppingmark.Text) + "' ");
            //商品名称
            if (pdname.Text.Length > 0)
                sb.Append("and s.pdname='" + SqlText(pdname.Text) + "' ");
            //铺位号
            if (placeno.Text.Length > 0)
                sb.Append("and s.placeno='" + SqlText(placeno.Text) + "' ");
            //封条号
            if (sealno.Text.Length > 0)
                sb.Append("and s.sealno='" + SqlText(sealno.Text) + "' ");
            //车号
            if (truckno.Text.Length > 0)
                sb.Append("and s.truckno='" + SqlText(truckno.Text) + "' ");
            //仓库
            if (whsname.Text.Length > 0)
                sb.Append("and s.whsname='" + SqlText(whsname.Text) + "' ");
            //供应商
            if (csname.Text.Length > 0)
                sb.Append("and s.csname='" + SqlText(csname.Text) + "' ");
            //单据号
            if (billno.Text.Length > 0)
                sb.Append("and s.billno='" + SqlText(billno.Text) + "' ");
            //商品规格
            if (spec.Text.Length > 0)
                sb.Append("and s.spec='" + SqlText(spec.Text) + "' ");
            //商品条码
            if (barcode.Text.Length > 0)
                sb.Append("and s.barcode='" + SqlText(barcode.Text) + "' ");
            //品牌
            if (brand.Text.Length > 0)
                sb.Append("and s.brand='" + SqlText(brand.Text) + "' ");
            //品级
            if (pdlevel.Text.Length > 0)
                sb.Append("and s.pdlevel='" + SqlText(pdlevel.Text) + "' ");

            this.BgDate = indate_bg.Text;
            this.EdDate = indate_ed.Text;
            this.StrWhere = sb.ToString();
            // Values are saved only on confirm, so cancelling does not overwrite the remembered
            // filters.
            QryTool.SetQry(this.MyGroup);   // 自动保存常用条件
            // OK tells the caller that StrWhere, BgDate and EdDate now hold this dialog's values.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion 确定按钮
        #region # 取消按钮
        /// <summary>
        /// 取消按钮
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves StrWhere, BgDate and EdDate holding whatever they held before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion 取消按钮
        #region # 使用的资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 生成后的代码
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStoreStatQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.shoppingmark = new MyControls.MyComBox();
            this.country = new MyControls.MyComBox();
            this.pdlevel = new MyControls.MyComBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.brand = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.Btn_Findcs = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.spec = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.barcode = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(566, 288);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(482, 247);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "取 消(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_Find
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(419, 247);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "确 定(&S)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // MyGroup
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.shoppingmark);
            this.MyGroup.Controls.Add(this.country);
            this.MyGroup.Controls.Add(this.pdlevel);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel19);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.Btn_Findcs);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.spec);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.barcode);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.placeno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(544, 238);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // shoppingmark
            this.shoppingmark.DisplayField = "name";
            this.shoppingmark.DisplayMember = "name";
            this.shoppingmark.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shoppingmark.Dt = null;
            this.shoppingmark.FormattingEnabled = true;
            this.shoppingmark.IsExists = true;
            this.shoppingmark.ItemHeight = 15;
            this.shoppingmark.Location = new System.Drawing.Point(335, 178);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.PopAutosize = true;
            this.shoppingmark.SetColName = "name";
            this.shoppingmark.SetFilterCol = "name";
            this.shoppingmark.Size = new System.Drawing.Size(194, 21);
            this.shoppingmark.TabIndex = 221;
            // country
            this.country.DisplayField = "name";
            this.country.DisplayMember = "name";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(78, 178);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "name";
            this.country.SetFilterCol = "name";
            this.country.Size = new System.Drawing.Size(183, 21);
            this.country.TabIndex = 222;
            // pdlevel
            this.pdlevel.DisplayField = "name";
            this.pdlevel.DisplayMember = "name";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(335, 150);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "name";
            this.pdlevel.SetFilterCol = "name";
            this.pdlevel.Size = new System.Drawing.Size(194, 21);
            this.pdlevel.TabIndex = 221;
            // myLabel7
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(273, 184);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 219;
            this.myLabel7.Text = "购物标示：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // brand
            this.brand.DisplayField = "name";
            this.brand.DisplayMember = "name";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(78, 150);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "name";
            this.brand.SetFilterCol = "name";
            this.brand.Size = new System.Drawing.Size(183, 21);
            this.brand.TabIndex = 222;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(15, 182);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 220;
            this.myLabel2.Text = "原 产 国：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel19
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(273, 156);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 219;
            this.myLabel19.Text = "品　　级：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel18
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(15, 154);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 220;
            this.myLabel18.Text = "品　　牌：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_Findcs
            this.Btn_Findcs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcs.AlwaysShowBorder = true;
            this.Btn_Findcs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findcs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findcs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcs.Image")));
            this.Btn_Findcs.ImageHeight = 16;
            this.Btn_Findcs.ImageWidth = 16;
            this.Btn_Findcs.Location = new System.Drawing.Point(509, 16);
            this.Btn_Findcs.Name = "Btn_Findcs";
            this.Btn_Findcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcs.TabIndex = 55;
            this.Btn_Findcs.TabStop = false;
            this.Btn_Findcs.UseVisualStyleBackColor = false;
            this.Btn_Findcs.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // csname
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(335, 16);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(194, 21);
            this.csname.TabIndex = 10;
            // carriageno
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(335, 72);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(194, 21);
            this.carriageno.TabIndex = 80;
            // truckno
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(78, 96);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(183, 21);
            this.truckno.TabIndex = 60;
            // myLabel5
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(15, 100);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "车　　号：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel6
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(273, 127);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "商品规格：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // pdname
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(78, 123);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(183, 21);
            this.pdname.TabIndex = 100;
            // spec
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Location = new System.Drawing.Point(335, 123);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(194, 21);
            this.spec.TabIndex = 110;
            // myLabel12
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(15, 127);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "商　　品：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // barcode
            this.barcode.Border.Class = "TextBoxBorder";
            this.barcode.Location = new System.Drawing.Point(335, 96);
            this.barcode.Name = "barcode";
            this.barcode.Number = false;
            this.barcode.Size = new System.Drawing.Size(194, 21);
            this.barcode.TabIndex = 90;
            // myLabel8
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(273, 100);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 81;
            this.myLabel8.Text = "商品条码：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel10
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(283, 213);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "截止：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // indate_ed
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(335, 206);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(194, 21);
            this.indate_ed.TabIndex = 130;
            // indate_bg
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(78, 206);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(183, 21);
            this.indate_bg.TabIndex = 120;
            // myLabel26
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(15, 210);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "开始日期：";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // billno
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(78, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(183, 21);
            this.billno.TabIndex = 0;
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(273, 76);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 125;
            this.myLabel1.Text = "柜　　号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel16
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(273, 20);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "往 来 商：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // whsname
            this.whsname.DisplayField = "name";
            this.whsname.DisplayMember = "name";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(335, 43);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "name";
            this.whsname.SetFilterCol = "name";
            this.whsname.Size = new System.Drawing.Size(194, 21);
            this.whsname.TabIndex = 30;
            // myLabel15
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(273, 47);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "仓　　库：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // placeno
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.Location = new System.Drawing.Point(78, 43);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(183, 21);
            this.placeno.TabIndex = 20;
            // myLabel13
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(15, 47);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "铺 位 号：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sealno
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(78, 70);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(183, 21);
            this.sealno.TabIndex = 40;
            // myLabel4
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(15, 74);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 31;
            this.myLabel4.Text = "封 条 号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel3
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(15, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "单 据 号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // FrmStoreStatQry
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(568, 315);
            this.MinimizeBox = false;
            this.Name = "FrmStoreStatQry";
            this.Text = "库存报表->原产国查询";
            this.Load += new System.EventHandler(this.FrmStoreStatQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion 使用的资源
	}
}
