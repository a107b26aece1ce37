using BaseClient;
using DevComponents.DotNetBar;
using MyControls;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar.Controls;

namespace SettingUI
{
    partial class FrmDefaultData
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeComponent()
			{
			this.MainTab = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();

            this.MarkNo = new MyControls.MyTextBox();
            this.GoodsPlace = new MyControls.MyTextBox();

            this.TradeCountry = new MyControls.MyComBox();
            this.harbour = new MyControls.MyComBox();
            this.EntyPortCode = new MyControls.MyComBox();
            this.cmname = new MyControls.MyComBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.arrive = new MyControls.MyComBox();
            this.myLabel35 = new MyControls.MyLabel();
            this.myLabel31 = new MyControls.MyLabel();
            this.myLabel34 = new MyControls.MyLabel();
            this.myLabel93 = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.shipport = new MyControls.MyComBox();
            this.myLabel76 = new MyControls.MyLabel();
            this.myLabel77 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLine1 = new MyControls.MyLine();
            this.myLabel33 = new MyControls.MyLabel();
            this.myLine4 = new MyControls.MyLine();

            this.impose = new MyControls.MyComBox();
            this.DestinationCountry = new MyControls.MyComBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.kind = new MyControls.MyComBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.DestCode = new MyControls.MyComBox();
            this.DistrictCode = new MyControls.MyComBox();
            this.country = new MyControls.MyComBox();
            this.myLabel37 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel36 = new MyControls.MyLabel();
            this.cur = new MyControls.MyComBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.conveyancetype = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.bargaintype = new MyControls.MyComBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.supervisetype = new MyControls.MyComBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.storetype = new MyControls.MyComBox();
            this.port = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();

            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.DestCode1 = new MyControls.MyComBox();
            this.DistrictCode1 = new MyControls.MyComBox();
            this.myLabel40 = new MyControls.MyLabel();
            this.myLabel41 = new MyControls.MyLabel();
            this.MarkNo1 = new MyControls.MyTextBox();
            this.GoodsPlace1 = new MyControls.MyTextBox();
            this.EntyPortCode1 = new MyControls.MyComBox();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel38 = new MyControls.MyLabel();
            this.myLabel39 = new MyControls.MyLabel();
            this.harbour1 = new MyControls.MyComBox();
            this.myLabel32 = new MyControls.MyLabel();
            this.cmname1 = new MyControls.MyComBox();
            this.myLabel30 = new MyControls.MyLabel();
            this.TradeCountry1 = new MyControls.MyComBox();
            this.myLabel94 = new MyControls.MyLabel();
            this.arrive1 = new MyControls.MyComBox();
            this.shipport1 = new MyControls.MyComBox();
            this.myLabel80 = new MyControls.MyLabel();
            this.myLabel81 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLine2 = new MyControls.MyLine();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLine3 = new MyControls.MyLine();
            this.impose1 = new MyControls.MyComBox();
            this.DestinationCountry1 = new MyControls.MyComBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.kind1 = new MyControls.MyComBox();
            this.myLabel17 = new MyControls.MyLabel();
            this.country1 = new MyControls.MyComBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.cur1 = new MyControls.MyComBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.conveyancetype1 = new MyControls.MyComBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.bargaintype1 = new MyControls.MyComBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.supervisetype1 = new MyControls.MyComBox();
            this.myLabel24 = new MyControls.MyLabel();
            this.storetype1 = new MyControls.MyComBox();
            this.port1 = new MyControls.MyComBox();
            this.myLabel25 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();

            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.myLabel46 = new MyControls.MyLabel();
            this.myLine5 = new MyControls.MyLine();
            this.UseTo = new MyControls.MyComBox();
            this.myLabel47 = new MyControls.MyLabel();
            this.GoodsAttrShow = new MyControls.MyComBox();
            this.myLabel48 = new MyControls.MyLabel();
            this.PromiseItmes2 = new MyControls.MyTextBox();
            this.myLabel28 = new MyControls.MyLabel();
            this.myLabel72 = new MyControls.MyLabel();
            this.myLabel92 = new MyControls.MyLabel();
            this.myLabel73 = new MyControls.MyLabel();
            this.myLabel74 = new MyControls.MyLabel();
            this.consigneeno1 = new MyControls.MyTextBox();
            this.tenciqno1 = new MyControls.MyTextBox();
            this.declareciq2 = new MyControls.MyComBox();
            this.Customstype1 = new MyControls.MyComBox();
            this.orgname1 = new MyControls.MyComBox();
            this.InspOrgCode = new MyControls.MyComBox();
            this.PurpOrgCode = new MyControls.MyComBox();
            this.VsaOrgCode = new MyControls.MyComBox();
            this.myLabel44 = new MyControls.MyLabel();
            this.myLabel45 = new MyControls.MyLabel();
            this.OrgCode = new MyControls.MyComBox();
            this.myLabel43 = new MyControls.MyLabel();
            this.consignee1 = new MyControls.MyComBox();
            this.myLabel42 = new MyControls.MyLabel();
            this.myLabel70 = new MyControls.MyLabel();
            this.myLabel71 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel60 = new MyControls.MyLabel();
            this.declareciq = new MyControls.MyComBox();
            this.PanrentPanel.SuspendLayout();
            this.MainTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.MainTab);
            this.PanrentPanel.Size = new System.Drawing.Size(839, 442);
            // 
            // MainTab
            // 
            this.MainTab.ArrowColor = System.Drawing.Color.FromArgb(0, 79, 125);
            this.MainTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MainTab.BorderColor = System.Drawing.Color.Silver;
            this.MainTab.Controls.Add(this.tabPage1);
            this.MainTab.Controls.Add(this.tabPage2);
            this.MainTab.Controls.Add(this.tabPage6);
            this.MainTab.Location = new System.Drawing.Point(9, 8);
            this.MainTab.Name = "MainTab";
            this.MainTab.SelectedIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(820, 389);
            this.MainTab.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.MarkNo);
            this.tabPage1.Controls.Add(this.GoodsPlace);
            this.tabPage1.Controls.Add(this.TradeCountry);
            this.tabPage1.Controls.Add(this.harbour);
            this.tabPage1.Controls.Add(this.EntyPortCode);
            this.tabPage1.Controls.Add(this.cmname);
            this.tabPage1.Controls.Add(this.myLabel1);
            this.tabPage1.Controls.Add(this.arrive);
            this.tabPage1.Controls.Add(this.myLabel35);
            this.tabPage1.Controls.Add(this.myLabel31);
            this.tabPage1.Controls.Add(this.myLabel34);
            this.tabPage1.Controls.Add(this.myLabel93);
            this.tabPage1.Controls.Add(this.myLabel29);
            this.tabPage1.Controls.Add(this.shipport);
            this.tabPage1.Controls.Add(this.myLabel76);
            this.tabPage1.Controls.Add(this.myLabel77);
            this.tabPage1.Controls.Add(this.myLabel11);
            this.tabPage1.Controls.Add(this.myLine1);
            this.tabPage1.Controls.Add(this.myLabel33);
            this.tabPage1.Controls.Add(this.myLine4);

            this.tabPage1.Controls.Add(this.impose);
            this.tabPage1.Controls.Add(this.DestinationCountry);
            this.tabPage1.Controls.Add(this.myLabel13);
            this.tabPage1.Controls.Add(this.kind);
            this.tabPage1.Controls.Add(this.myLabel10);
            this.tabPage1.Controls.Add(this.DestCode);
            this.tabPage1.Controls.Add(this.DistrictCode);
            this.tabPage1.Controls.Add(this.country);
            this.tabPage1.Controls.Add(this.myLabel37);
            this.tabPage1.Controls.Add(this.myLabel8);
            this.tabPage1.Controls.Add(this.myLabel36);
            this.tabPage1.Controls.Add(this.cur);
            this.tabPage1.Controls.Add(this.myLabel12);
            this.tabPage1.Controls.Add(this.conveyancetype);
            this.tabPage1.Controls.Add(this.myLabel9);
            this.tabPage1.Controls.Add(this.bargaintype);
            this.tabPage1.Controls.Add(this.myLabel4);
            this.tabPage1.Controls.Add(this.myLabel7);
            this.tabPage1.Controls.Add(this.supervisetype);
            this.tabPage1.Controls.Add(this.myLabel6);
            this.tabPage1.Controls.Add(this.storetype);
            this.tabPage1.Controls.Add(this.port);
            this.tabPage1.Controls.Add(this.myLabel2);
            this.tabPage1.Controls.Add(this.myLabel5);

            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(812, 359);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "申报";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // MarkNo
            // 
            this.MarkNo.Border.Class = "TextBoxBorder";
            this.MarkNo.ForeColor = System.Drawing.Color.Black;
            this.MarkNo.Location = new System.Drawing.Point(95, 191);
            this.MarkNo.Name = "MarkNo";
            this.MarkNo.Number = false;
            this.MarkNo.Size = new System.Drawing.Size(273, 21);
            this.MarkNo.TabIndex = 398;
            // 
            // GoodsPlace
            // 
            this.GoodsPlace.Border.Class = "TextBoxBorder";
            this.GoodsPlace.ForeColor = System.Drawing.Color.Black;
            this.GoodsPlace.Location = new System.Drawing.Point(508, 189);
            this.GoodsPlace.Name = "GoodsPlace";
            this.GoodsPlace.Number = false;
            this.GoodsPlace.Size = new System.Drawing.Size(273, 21);
            this.GoodsPlace.TabIndex = 398;
            // 
            // TradeCountry
            // 
            this.TradeCountry.DisplayField = "CountryCode";
            this.TradeCountry.DisplayMember = "CountryName";
            this.TradeCountry.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TradeCountry.Dt = null;
            this.TradeCountry.FormattingEnabled = true;
            this.TradeCountry.IsExists = false;
            this.TradeCountry.ItemHeight = 15;
            this.TradeCountry.Location = new System.Drawing.Point(508, 135);
            this.TradeCountry.Name = "TradeCountry";
            this.TradeCountry.PopAutosize = true;
            this.TradeCountry.SetColName = "CountryCode";
            this.TradeCountry.SetFilterCol = "CountryName";
            this.TradeCountry.Size = new System.Drawing.Size(273, 21);
            this.TradeCountry.TabIndex = 111;
            this.TradeCountry.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // harbour
            // 
            this.harbour.DisplayField = "CountryCode";
            this.harbour.DisplayMember = "CountryName";
            this.harbour.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.harbour.Dt = null;
            this.harbour.FormattingEnabled = true;
            this.harbour.IsExists = false;
            this.harbour.ItemHeight = 16;
            this.harbour.Location = new System.Drawing.Point(508, 162);
            this.harbour.Name = "harbour";
            this.harbour.PopAutosize = true;
            this.harbour.SetColName = "CountryCode";
            this.harbour.SetFilterCol = "CountryName";
            this.harbour.Size = new System.Drawing.Size(273, 22);
            this.harbour.TabIndex = 120;
            this.harbour.Leave += new System.EventHandler(this.harbour_Leave);
            this.harbour.Enter += new System.EventHandler(this.ComboxGK_Enter);
            this.harbour.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(harbour_AfterSelector);
            // 
            // EntyPortCode
            // 
            this.EntyPortCode.DisplayField = "CountryCode";
            this.EntyPortCode.DisplayMember = "CountryName";
            this.EntyPortCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EntyPortCode.Dt = null;
            this.EntyPortCode.FormattingEnabled = true;
            this.EntyPortCode.IsExists = false;
            this.EntyPortCode.ItemHeight = 16;
            this.EntyPortCode.Location = new System.Drawing.Point(95, 161);
            this.EntyPortCode.Name = "EntyPortCode";
            this.EntyPortCode.PopAutosize = true;
            this.EntyPortCode.SetColName = "CountryCode";
            this.EntyPortCode.SetFilterCol = "CountryName";
            this.EntyPortCode.Size = new System.Drawing.Size(273, 22);
            this.EntyPortCode.TabIndex = 110;
            this.EntyPortCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // cmname
            // 
            this.cmname.DisplayField = "CountryCode";
            this.cmname.DisplayMember = "CountryName";
            this.cmname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmname.Dt = null;
            this.cmname.FormattingEnabled = true;
            this.cmname.IsExists = false;
            this.cmname.ItemHeight = 16;
            this.cmname.Location = new System.Drawing.Point(95, 133);
            this.cmname.Name = "cmname";
            this.cmname.PopAutosize = true;
            this.cmname.SetColName = "CountryCode";
            this.cmname.SetFilterCol = "CountryName";
            this.cmname.Size = new System.Drawing.Size(273, 22);
            this.cmname.TabIndex = 110;
            this.cmname.Leave += new System.EventHandler(this.cmname_Leave);
            this.cmname.Enter += new System.EventHandler(this.ComboxBJ_Enter);
            this.cmname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(cmname_AfterSelector);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(34, 193);
            this.myLabel1.Name = "myLabel18";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 394;
            this.myLabel1.Text = "标记唛码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // arrive
            // 
            this.arrive.DisplayField = "CountryCode";
            this.arrive.DisplayMember = "CountryName";
            this.arrive.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.arrive.Dt = null;
            this.arrive.FormattingEnabled = true;
            this.arrive.IsExists = false;
            this.arrive.ItemHeight = 15;
            this.arrive.Location = new System.Drawing.Point(95, 106);
            this.arrive.Name = "arrive";
            this.arrive.PopAutosize = true;
            this.arrive.SetColName = "CountryCode";
            this.arrive.SetFilterCol = "CountryName";
            this.arrive.Size = new System.Drawing.Size(273, 21);
            this.arrive.TabIndex = 110;
            this.arrive.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel35
            // 
            this.myLabel35.AutoSize = true;
            this.myLabel35.BackColor = System.Drawing.Color.Transparent;
            this.myLabel35.Location = new System.Drawing.Point(425, 191);
            this.myLabel35.Name = "myLabel11";
            this.myLabel35.ShowBordColor = false;
            this.myLabel35.Size = new System.Drawing.Size(77, 12);
            this.myLabel35.TabIndex = 394;
            this.myLabel35.Text = "货物存放地点";
            this.myLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel31
            // 
            this.myLabel31.AutoSize = true;
            this.myLabel31.BackColor = System.Drawing.Color.Transparent;
            this.myLabel31.Location = new System.Drawing.Point(449, 164);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.ShowBordColor = false;
            this.myLabel31.Size = new System.Drawing.Size(53, 12);
            this.myLabel31.TabIndex = 394;
            this.myLabel31.Text = "N3港口";
            this.myLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel34
            // 
            this.myLabel34.AutoSize = true;
            this.myLabel34.BackColor = System.Drawing.Color.Transparent;
            this.myLabel34.Location = new System.Drawing.Point(34, 164);
            this.myLabel34.Name = "myLabel34";
            this.myLabel34.ShowBordColor = false;
            this.myLabel34.Size = new System.Drawing.Size(53, 12);
            this.myLabel34.TabIndex = 394;
            this.myLabel34.Text = "入板日期";
            this.myLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel93
            // 
            this.myLabel93.AutoSize = true;
            this.myLabel93.BackColor = System.Drawing.Color.Transparent;
            this.myLabel93.Location = new System.Drawing.Point(449, 137);
            this.myLabel93.Name = "myLabel93";
            this.myLabel93.ShowBordColor = false;
            this.myLabel93.Size = new System.Drawing.Size(53, 12);
            this.myLabel93.TabIndex = 394;
            this.myLabel93.Text = "贸易方式";
            this.myLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel29
            // 
            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(34, 137);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(53, 12);
            this.myLabel29.TabIndex = 394;
            this.myLabel29.Text = "订单号";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // shipport
            // 
            this.shipport.DisplayField = "CountryCode";
            this.shipport.DisplayMember = "CountryName";
            this.shipport.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shipport.Dt = null;
            this.shipport.FormattingEnabled = true;
            this.shipport.IsExists = false;
            this.shipport.ItemHeight = 15;
            this.shipport.Location = new System.Drawing.Point(95, 79);
            this.shipport.Name = "shipport";
            this.shipport.PopAutosize = true;
            this.shipport.SetColName = "CountryCode";
            this.shipport.SetFilterCol = "CountryName";
            this.shipport.Size = new System.Drawing.Size(273, 21);
            this.shipport.TabIndex = 90;
            this.shipport.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel76
            // 
            this.myLabel76.AutoSize = true;
            this.myLabel76.BackColor = System.Drawing.Color.Transparent;
            this.myLabel76.Location = new System.Drawing.Point(10, 110);
            this.myLabel76.Name = "myLabel76";
            this.myLabel76.ShowBordColor = false;
            this.myLabel76.Size = new System.Drawing.Size(77, 12);
            this.myLabel76.TabIndex = 394;
            this.myLabel76.Text = "抵运国(地区)";
            this.myLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel77
            // 
            this.myLabel77.AutoSize = true;
            this.myLabel77.BackColor = System.Drawing.Color.Transparent;
            this.myLabel77.Location = new System.Drawing.Point(34, 83);
            this.myLabel77.Name = "myLabel77";
            this.myLabel77.ShowBordColor = false;
            this.myLabel77.Size = new System.Drawing.Size(53, 12);
            this.myLabel77.TabIndex = 395;
            this.myLabel77.Text = "启运港";
            this.myLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel11.ForeColor = System.Drawing.Color.SlateGray;
            this.myLabel11.Location = new System.Drawing.Point(8, 233);
            this.myLabel11.Name = "label128";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(65, 12);
            this.myLabel11.TabIndex = 393;
            this.myLabel11.Text = "其他内容";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(14, 237);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(792, 1);
            this.myLine1.TabIndex = 392;
            this.myLine1.TabStop = false;
            // 
            // myLabel33
            // 
            this.myLabel33.AutoSize = true;
            this.myLabel33.BackColor = System.Drawing.Color.Transparent;
            this.myLabel33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel33.ForeColor = System.Drawing.Color.SlateGray;
            this.myLabel33.Location = new System.Drawing.Point(8, 4);
            this.myLabel33.Name = "label129";
            this.myLabel33.ShowBordColor = false;
            this.myLabel33.Size = new System.Drawing.Size(65, 12);
            this.myLabel33.TabIndex = 393;
            this.myLabel33.Text = "基础属性";
            this.myLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine4
            // 
            this.myLine4.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine4.LineWidth = 1;
            this.myLine4.Location = new System.Drawing.Point(14, 8);
            this.myLine4.Name = "myLine4";
            this.myLine4.Size = new System.Drawing.Size(792, 1);
            this.myLine4.TabIndex = 392;
            this.myLine4.TabStop = false;
            // 
            // impose
            // 
            this.impose.DisplayField = "CountryCode";
            this.impose.DisplayMember = "CountryName";
            this.impose.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.impose.Dt = null;
            this.impose.FormattingEnabled = true;
            this.impose.IsExists = false;
            this.impose.ItemHeight = 15;
            this.impose.Location = new System.Drawing.Point(508, 289);
            this.impose.Name = "impose";
            this.impose.PopAutosize = true;
            this.impose.SetColName = "CountryCode";
            this.impose.SetFilterCol = "CountryName";
            this.impose.Size = new System.Drawing.Size(273, 21);
            this.impose.TabIndex = 160;
            this.impose.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // DestinationCountry
            // 
            this.DestinationCountry.DisplayField = "CountryCode";
            this.DestinationCountry.DisplayMember = "CountryName";
            this.DestinationCountry.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DestinationCountry.Dt = null;
            this.DestinationCountry.FormattingEnabled = true;
            this.DestinationCountry.IsExists = false;
            this.DestinationCountry.ItemHeight = 15;
            this.DestinationCountry.Location = new System.Drawing.Point(508, 263);
            this.DestinationCountry.Name = "DestinationCountry";
            this.DestinationCountry.PopAutosize = true;
            this.DestinationCountry.SetColName = "CountryCode";
            this.DestinationCountry.SetFilterCol = "CountryName";
            this.DestinationCountry.Size = new System.Drawing.Size(273, 21);
            this.DestinationCountry.TabIndex = 140;
            this.DestinationCountry.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(449, 293);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "征免性质";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kind
            // 
            this.kind.DisplayField = "CountryCode";
            this.kind.DisplayMember = "CountryName";
            this.kind.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.kind.Dt = null;
            this.kind.FormattingEnabled = true;
            this.kind.IsExists = false;
            this.kind.ItemHeight = 15;
            this.kind.Location = new System.Drawing.Point(508, 106);
            this.kind.Name = "kind";
            this.kind.PopAutosize = true;
            this.kind.SetColName = "CountryCode";
            this.kind.SetFilterCol = "CountryName";
            this.kind.Size = new System.Drawing.Size(273, 21);
            this.kind.TabIndex = 80;
            this.kind.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(401, 267);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(101, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "最终目的国(地区)";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DestCode
            // 
            this.DestCode.DisplayField = "CountryCode";
            this.DestCode.DisplayMember = "CountryName";
            this.DestCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DestCode.Dt = null;
            this.DestCode.FormattingEnabled = true;
            this.DestCode.IsExists = false;
            this.DestCode.ItemHeight = 15;
            this.DestCode.Location = new System.Drawing.Point(507, 316);
            this.DestCode.Name = "DestCode";
            this.DestCode.PopAutosize = true;
            this.DestCode.SetColName = "CountryCode";
            this.DestCode.SetFilterCol = "CountryName";
            this.DestCode.Size = new System.Drawing.Size(273, 21);
            this.DestCode.TabIndex = 150;
            this.DestCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // DistrictCode
            // 
            this.DistrictCode.DisplayField = "CountryCode";
            this.DistrictCode.DisplayMember = "CountryName";
            this.DistrictCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DistrictCode.Dt = null;
            this.DistrictCode.FormattingEnabled = true;
            this.DistrictCode.IsExists = false;
            this.DistrictCode.ItemHeight = 15;
            this.DistrictCode.Location = new System.Drawing.Point(95, 317);
            this.DistrictCode.Name = "DistrictCode";
            this.DistrictCode.PopAutosize = true;
            this.DistrictCode.SetColName = "CountryCode";
            this.DistrictCode.SetFilterCol = "CountryName";
            this.DistrictCode.Size = new System.Drawing.Size(273, 21);
            this.DistrictCode.TabIndex = 150;
            this.DistrictCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // country
            // 
            this.country.DisplayField = "CountryCode";
            this.country.DisplayMember = "CountryName";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = false;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(95, 289);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "CountryCode";
            this.country.SetFilterCol = "CountryName";
            this.country.Size = new System.Drawing.Size(273, 21);
            this.country.TabIndex = 150;
            this.country.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel37
            // 
            this.myLabel37.AutoSize = true;
            this.myLabel37.BackColor = System.Drawing.Color.Transparent;
            this.myLabel37.Location = new System.Drawing.Point(437, 320);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.ShowBordColor = false;
            this.myLabel37.Size = new System.Drawing.Size(65, 12);
            this.myLabel37.TabIndex = 0;
            this.myLabel37.Text = "出运日期";
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(449, 110);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(53, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "证件类型";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel36
            // 
            this.myLabel36.AutoSize = true;
            this.myLabel36.BackColor = System.Drawing.Color.Transparent;
            this.myLabel36.Location = new System.Drawing.Point(22, 321);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.ShowBordColor = false;
            this.myLabel36.Size = new System.Drawing.Size(65, 12);
            this.myLabel36.TabIndex = 0;
            this.myLabel36.Text = "运输方式";
            this.myLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cur
            // 
            this.cur.DisplayField = "CountryCode";
            this.cur.DisplayMember = "CountryName";
            this.cur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cur.Dt = null;
            this.cur.FormattingEnabled = true;
            this.cur.IsExists = false;
            this.cur.ItemHeight = 15;
            this.cur.Location = new System.Drawing.Point(95, 263);
            this.cur.Name = "cur";
            this.cur.PopAutosize = true;
            this.cur.SetColName = "CountryCode";
            this.cur.SetFilterCol = "CountryName";
            this.cur.Size = new System.Drawing.Size(273, 21);
            this.cur.TabIndex = 130;
            this.cur.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(10, 293);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(77, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "运费币制";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // conveyancetype
            // 
            this.conveyancetype.DisplayField = "CountryCode";
            this.conveyancetype.DisplayMember = "CountryName";
            this.conveyancetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.conveyancetype.Dt = null;
            this.conveyancetype.FormattingEnabled = true;
            this.conveyancetype.IsExists = false;
            this.conveyancetype.ItemHeight = 15;
            this.conveyancetype.Location = new System.Drawing.Point(95, 52);
            this.conveyancetype.Name = "conveyancetype";
            this.conveyancetype.PopAutosize = true;
            this.conveyancetype.SetColName = "CountryCode";
            this.conveyancetype.SetFilterCol = "CountryName";
            this.conveyancetype.Size = new System.Drawing.Size(273, 21);
            this.conveyancetype.TabIndex = 70;
            this.conveyancetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(34, 267);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "成交方式";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bargaintype
            // 
            this.bargaintype.DisplayField = "CountryCode";
            this.bargaintype.DisplayMember = "CountryName";
            this.bargaintype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bargaintype.Dt = null;
            this.bargaintype.FormattingEnabled = true;
            this.bargaintype.IsExists = false;
            this.bargaintype.ItemHeight = 15;
            this.bargaintype.Location = new System.Drawing.Point(508, 79);
            this.bargaintype.Name = "bargaintype";
            this.bargaintype.PopAutosize = true;
            this.bargaintype.SetColName = "CountryCode";
            this.bargaintype.SetFilterCol = "CountryName";
            this.bargaintype.Size = new System.Drawing.Size(273, 21);
            this.bargaintype.TabIndex = 60;
            this.bargaintype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(34, 56);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "业务类型";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(449, 83);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "成交方式";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // supervisetype
            // 
            this.supervisetype.DisplayField = "CountryCode";
            this.supervisetype.DisplayMember = "CountryName";
            this.supervisetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.supervisetype.Dt = null;
            this.supervisetype.FormattingEnabled = true;
            this.supervisetype.IsExists = false;
            this.supervisetype.ItemHeight = 15;
            this.supervisetype.Location = new System.Drawing.Point(508, 52);
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.PopAutosize = true;
            this.supervisetype.SetColName = "CountryCode";
            this.supervisetype.SetFilterCol = "CountryName";
            this.supervisetype.Size = new System.Drawing.Size(273, 21);
            this.supervisetype.TabIndex = 40;
            this.supervisetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(449, 56);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "监管方式";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storetype
            // 
            this.storetype.DisplayField = "CountryCode";
            this.storetype.DisplayMember = "CountryName";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(95, 23);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "CountryCode";
            this.storetype.SetFilterCol = "CountryName";
            this.storetype.Size = new System.Drawing.Size(273, 21);
            this.storetype.TabIndex = 30;
            this.storetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // port
            // 
            this.port.DisplayField = "CountryCode";
            this.port.DisplayMember = "CountryName";
            this.port.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.port.Dt = null;
            this.port.FormattingEnabled = true;
            this.port.IsExists = false;
            this.port.ItemHeight = 15;
            this.port.Location = new System.Drawing.Point(508, 25);
            this.port.Name = "port";
            this.port.PopAutosize = true;
            this.port.SetColName = "CountryCode";
            this.port.SetFilterCol = "CountryName";
            this.port.Size = new System.Drawing.Size(273, 21);
            this.port.TabIndex = 20;
            this.port.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(34, 27);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "存储场地";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(449, 29);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "申报口岸";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.DestCode1);
            this.tabPage2.Controls.Add(this.DistrictCode1);
            this.tabPage2.Controls.Add(this.myLabel40);
            this.tabPage2.Controls.Add(this.myLabel41);
            this.tabPage2.Controls.Add(this.MarkNo1);
            this.tabPage2.Controls.Add(this.GoodsPlace1);
            this.tabPage2.Controls.Add(this.EntyPortCode1);
            this.tabPage2.Controls.Add(this.myLabel27);
            this.tabPage2.Controls.Add(this.myLabel38);
            this.tabPage2.Controls.Add(this.myLabel39);
            this.tabPage2.Controls.Add(this.harbour1);
            this.tabPage2.Controls.Add(this.myLabel32);

            this.tabPage2.Controls.Add(this.cmname1);
            this.tabPage2.Controls.Add(this.myLabel30);
            this.tabPage2.Controls.Add(this.TradeCountry1);
            this.tabPage2.Controls.Add(this.myLabel94);
            this.tabPage2.Controls.Add(this.arrive1);
            this.tabPage2.Controls.Add(this.shipport1);
            this.tabPage2.Controls.Add(this.myLabel80);
            this.tabPage2.Controls.Add(this.myLabel81);

            this.tabPage2.Controls.Add(this.myLabel14);
            this.tabPage2.Controls.Add(this.myLine2);
            this.tabPage2.Controls.Add(this.myLabel15);
            this.tabPage2.Controls.Add(this.myLine3);
            this.tabPage2.Controls.Add(this.impose1);

            this.tabPage2.Controls.Add(this.DestinationCountry1);
            this.tabPage2.Controls.Add(this.myLabel16);
            this.tabPage2.Controls.Add(this.kind1);
            this.tabPage2.Controls.Add(this.myLabel17);
            this.tabPage2.Controls.Add(this.country1);
            this.tabPage2.Controls.Add(this.myLabel18);
            this.tabPage2.Controls.Add(this.cur1);
            this.tabPage2.Controls.Add(this.myLabel19);
            this.tabPage2.Controls.Add(this.conveyancetype1);
            this.tabPage2.Controls.Add(this.myLabel20);
            this.tabPage2.Controls.Add(this.bargaintype1);
            this.tabPage2.Controls.Add(this.myLabel21);
            this.tabPage2.Controls.Add(this.myLabel22);
            this.tabPage2.Controls.Add(this.supervisetype1);
            this.tabPage2.Controls.Add(this.myLabel24);
            this.tabPage2.Controls.Add(this.storetype1);
            this.tabPage2.Controls.Add(this.port1);
            this.tabPage2.Controls.Add(this.myLabel25);
            this.tabPage2.Controls.Add(this.myLabel26);

            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(812, 359);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "转关申请";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // DestCode1
            // 
            this.DestCode1.DisplayField = "CountryCode";
            this.DestCode1.DisplayMember = "CountryName";
            this.DestCode1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DestCode1.Dt = null;
            this.DestCode1.FormattingEnabled = true;
            this.DestCode1.IsExists = false;
            this.DestCode1.ItemHeight = 15;
            this.DestCode1.Location = new System.Drawing.Point(509, 327);
            this.DestCode1.Name = "DestCode1";
            this.DestCode1.PopAutosize = true;
            this.DestCode1.SetColName = "CountryCode";
            this.DestCode1.SetFilterCol = "CountryName";
            this.DestCode1.Size = new System.Drawing.Size(273, 21);
            this.DestCode1.TabIndex = 478;
            this.DestCode1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // DistrictCode1
            // 
            this.DistrictCode1.DisplayField = "CountryCode";
            this.DistrictCode1.DisplayMember = "CountryName";
            this.DistrictCode1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DistrictCode1.Dt = null;
            this.DistrictCode1.FormattingEnabled = true;
            this.DistrictCode1.IsExists = false;
            this.DistrictCode1.ItemHeight = 15;
            this.DistrictCode1.Location = new System.Drawing.Point(97, 328);
            this.DistrictCode1.Name = "DistrictCode1";
            this.DistrictCode1.PopAutosize = true;
            this.DistrictCode1.SetColName = "CountryCode";
            this.DistrictCode1.SetFilterCol = "CountryName";
            this.DistrictCode1.Size = new System.Drawing.Size(273, 21);
            this.DistrictCode1.TabIndex = 479;
            this.DistrictCode1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel40
            // 
            this.myLabel40.AutoSize = true;
            this.myLabel40.BackColor = System.Drawing.Color.Transparent;
            this.myLabel40.Location = new System.Drawing.Point(440, 331);
            this.myLabel40.Name = "myLabel40";
            this.myLabel40.ShowBordColor = false;
            this.myLabel40.Size = new System.Drawing.Size(65, 12);
            this.myLabel40.TabIndex = 476;
            this.myLabel40.Text = "出运日期";
            this.myLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel41
            // 
            this.myLabel41.AutoSize = true;
            this.myLabel41.BackColor = System.Drawing.Color.Transparent;
            this.myLabel41.Location = new System.Drawing.Point(27, 332);
            this.myLabel41.Name = "myLabel41";
            this.myLabel41.ShowBordColor = false;
            this.myLabel41.Size = new System.Drawing.Size(65, 12);
            this.myLabel41.TabIndex = 477;
            this.myLabel41.Text = "运输方式";
            this.myLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MarkNo1
            // 
            this.MarkNo1.Border.Class = "TextBoxBorder";
            this.MarkNo1.ForeColor = System.Drawing.Color.Black;
            this.MarkNo1.Location = new System.Drawing.Point(97, 196);
            this.MarkNo1.Name = "MarkNo1";
            this.MarkNo1.Number = false;
            this.MarkNo1.Size = new System.Drawing.Size(273, 21);
            this.MarkNo1.TabIndex = 474;
            // 
            // GoodsPlace1
            // 
            this.GoodsPlace1.Border.Class = "TextBoxBorder";
            this.GoodsPlace1.ForeColor = System.Drawing.Color.Black;
            this.GoodsPlace1.Location = new System.Drawing.Point(510, 192);
            this.GoodsPlace1.Name = "GoodsPlace1";
            this.GoodsPlace1.Number = false;
            this.GoodsPlace1.Size = new System.Drawing.Size(273, 21);
            this.GoodsPlace1.TabIndex = 475;
            // 
            // EntyPortCode1
            // 
            this.EntyPortCode1.DisplayField = "CountryCode";
            this.EntyPortCode1.DisplayMember = "CountryName";
            this.EntyPortCode1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EntyPortCode1.Dt = null;
            this.EntyPortCode1.FormattingEnabled = true;
            this.EntyPortCode1.IsExists = false;
            this.EntyPortCode1.ItemHeight = 16;
            this.EntyPortCode1.Location = new System.Drawing.Point(97, 165);
            this.EntyPortCode1.Name = "EntyPortCode1";
            this.EntyPortCode1.PopAutosize = true;
            this.EntyPortCode1.SetColName = "CountryCode";
            this.EntyPortCode1.SetFilterCol = "CountryName";
            this.EntyPortCode1.Size = new System.Drawing.Size(273, 22);
            this.EntyPortCode1.TabIndex = 470;
            this.EntyPortCode1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel27
            // 
            this.myLabel27.AutoSize = true;
            this.myLabel27.BackColor = System.Drawing.Color.Transparent;
            this.myLabel27.Location = new System.Drawing.Point(39, 198);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = false;
            this.myLabel27.Size = new System.Drawing.Size(53, 12);
            this.myLabel27.TabIndex = 471;
            this.myLabel27.Text = "标记唛码";
            this.myLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.Location = new System.Drawing.Point(428, 194);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(77, 12);
            this.myLabel38.TabIndex = 472;
            this.myLabel38.Text = "货物存放地点";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel39
            // 
            this.myLabel39.AutoSize = true;
            this.myLabel39.BackColor = System.Drawing.Color.Transparent;
            this.myLabel39.Location = new System.Drawing.Point(39, 168);
            this.myLabel39.Name = "myLabel39";
            this.myLabel39.ShowBordColor = false;
            this.myLabel39.Size = new System.Drawing.Size(53, 12);
            this.myLabel39.TabIndex = 473;
            this.myLabel39.Text = "入境口岸";
            this.myLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // harbour1
            // 
            this.harbour1.DisplayField = "CountryCode";
            this.harbour1.DisplayMember = "CountryName";
            this.harbour1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.harbour1.Dt = null;
            this.harbour1.FormattingEnabled = true;
            this.harbour1.IsExists = false;
            this.harbour1.ItemHeight = 16;
            this.harbour1.Location = new System.Drawing.Point(510, 159);
            this.harbour1.Name = "harbour1";
            this.harbour1.PopAutosize = true;
            this.harbour1.SetColName = "CountryCode";
            this.harbour1.SetFilterCol = "CountryName";
            this.harbour1.Size = new System.Drawing.Size(273, 22);
            this.harbour1.TabIndex = 468;
            this.harbour1.Leave += new System.EventHandler(this.harbour1_Leave);
            this.harbour1.Enter += new System.EventHandler(this.ComboxGK_Enter);
            this.harbour1.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(harbour1_AfterSelector);
            // 
            // myLabel32
            // 
            this.myLabel32.AutoSize = true;
            this.myLabel32.BackColor = System.Drawing.Color.Transparent;
            this.myLabel32.Location = new System.Drawing.Point(452, 162);
            this.myLabel32.Name = "myLabel32";
            this.myLabel32.ShowBordColor = false;
            this.myLabel32.Size = new System.Drawing.Size(53, 12);
            this.myLabel32.TabIndex = 469;
            this.myLabel32.Text = "N3港口";
            this.myLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmname1
            // 
            this.cmname1.DisplayField = "CountryCode";
            this.cmname1.DisplayMember = "CountryName";
            this.cmname1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmname1.Dt = null;
            this.cmname1.FormattingEnabled = true;
            this.cmname1.IsExists = false;
            this.cmname1.ItemHeight = 16;
            this.cmname1.Location = new System.Drawing.Point(97, 133);
            this.cmname1.Name = "cmname1";
            this.cmname1.PopAutosize = true;
            this.cmname1.SetColName = "CountryCode";
            this.cmname1.SetFilterCol = "CountryName";
            this.cmname1.Size = new System.Drawing.Size(273, 22);
            this.cmname1.TabIndex = 112;
            this.cmname1.Leave += new System.EventHandler(this.cmname1_Leave);
            this.cmname1.Enter += new System.EventHandler(this.ComboxBJ_Enter);
            this.cmname1.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(cmname1_AfterSelector);
            // 
            // myLabel30
            // 
            this.myLabel30.AutoSize = true;
            this.myLabel30.BackColor = System.Drawing.Color.Transparent;
            this.myLabel30.Location = new System.Drawing.Point(39, 136);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.ShowBordColor = false;
            this.myLabel30.Size = new System.Drawing.Size(53, 12);
            this.myLabel30.TabIndex = 467;
            this.myLabel30.Text = "订单号";
            this.myLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TradeCountry1
            // 
            this.TradeCountry1.DisplayField = "CountryCode";
            this.TradeCountry1.DisplayMember = "CountryName";
            this.TradeCountry1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TradeCountry1.Dt = null;
            this.TradeCountry1.FormattingEnabled = true;
            this.TradeCountry1.IsExists = false;
            this.TradeCountry1.ItemHeight = 15;
            this.TradeCountry1.Location = new System.Drawing.Point(510, 130);
            this.TradeCountry1.Name = "TradeCountry1";
            this.TradeCountry1.PopAutosize = true;
            this.TradeCountry1.SetColName = "CountryCode";
            this.TradeCountry1.SetFilterCol = "CountryName";
            this.TradeCountry1.Size = new System.Drawing.Size(273, 21);
            this.TradeCountry1.TabIndex = 111;
            this.TradeCountry1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel94
            // 
            this.myLabel94.AutoSize = true;
            this.myLabel94.BackColor = System.Drawing.Color.Transparent;
            this.myLabel94.Location = new System.Drawing.Point(452, 134);
            this.myLabel94.Name = "myLabel94";
            this.myLabel94.ShowBordColor = false;
            this.myLabel94.Size = new System.Drawing.Size(53, 12);
            this.myLabel94.TabIndex = 465;
            this.myLabel94.Text = "贸易方式";
            this.myLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // arrive1
            // 
            this.arrive1.DisplayField = "CountryCode";
            this.arrive1.DisplayMember = "CountryName";
            this.arrive1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.arrive1.Dt = null;
            this.arrive1.FormattingEnabled = true;
            this.arrive1.IsExists = false;
            this.arrive1.ItemHeight = 15;
            this.arrive1.Location = new System.Drawing.Point(97, 104);
            this.arrive1.Name = "arrive1";
            this.arrive1.PopAutosize = true;
            this.arrive1.SetColName = "CountryCode";
            this.arrive1.SetFilterCol = "CountryName";
            this.arrive1.Size = new System.Drawing.Size(273, 21);
            this.arrive1.TabIndex = 110;
            this.arrive1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // shipport1
            // 
            this.shipport1.DisplayField = "CountryCode";
            this.shipport1.DisplayMember = "CountryName";
            this.shipport1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shipport1.Dt = null;
            this.shipport1.FormattingEnabled = true;
            this.shipport1.IsExists = false;
            this.shipport1.ItemHeight = 15;
            this.shipport1.Location = new System.Drawing.Point(97, 77);
            this.shipport1.Name = "shipport1";
            this.shipport1.PopAutosize = true;
            this.shipport1.SetColName = "CountryCode";
            this.shipport1.SetFilterCol = "CountryName";
            this.shipport1.Size = new System.Drawing.Size(273, 21);
            this.shipport1.TabIndex = 90;
            this.shipport1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel80
            // 
            this.myLabel80.AutoSize = true;
            this.myLabel80.BackColor = System.Drawing.Color.Transparent;
            this.myLabel80.Location = new System.Drawing.Point(39, 108);
            this.myLabel80.Name = "myLabel80";
            this.myLabel80.ShowBordColor = false;
            this.myLabel80.Size = new System.Drawing.Size(53, 12);
            this.myLabel80.TabIndex = 460;
            this.myLabel80.Text = "抵运国";
            this.myLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel81
            // 
            this.myLabel81.AutoSize = true;
            this.myLabel81.BackColor = System.Drawing.Color.Transparent;
            this.myLabel81.Location = new System.Drawing.Point(39, 81);
            this.myLabel81.Name = "myLabel81";
            this.myLabel81.ShowBordColor = false;
            this.myLabel81.Size = new System.Drawing.Size(53, 12);
            this.myLabel81.TabIndex = 462;
            this.myLabel81.Text = "启运港";
            this.myLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel14.ForeColor = System.Drawing.Color.SlateGray;
            this.myLabel14.Location = new System.Drawing.Point(8, 231);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(65, 12);
            this.myLabel14.TabIndex = 448;
            this.myLabel14.Text = "其他内容";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(14, 236);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(792, 1);
            this.myLine2.TabIndex = 446;
            this.myLine2.TabStop = false;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel15.ForeColor = System.Drawing.Color.SlateGray;
            this.myLabel15.Location = new System.Drawing.Point(8, 4);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(65, 12);
            this.myLabel15.TabIndex = 449;
            this.myLabel15.Text = "基础属性";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine3
            // 
            this.myLine3.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine3.LineWidth = 1;
            this.myLine3.Location = new System.Drawing.Point(14, 8);
            this.myLine3.Name = "myLine3";
            this.myLine3.Size = new System.Drawing.Size(792, 1);
            this.myLine3.TabIndex = 447;
            this.myLine3.TabStop = false;
            // 
            // impose1
            // 
            this.impose1.DisplayField = "CountryCode";
            this.impose1.DisplayMember = "CountryName";
            this.impose1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.impose1.Dt = null;
            this.impose1.FormattingEnabled = true;
            this.impose1.IsExists = false;
            this.impose1.ItemHeight = 15;
            this.impose1.Location = new System.Drawing.Point(510, 297);
            this.impose1.Name = "impose1";
            this.impose1.PopAutosize = true;
            this.impose1.SetColName = "CountryCode";
            this.impose1.SetFilterCol = "CountryName";
            this.impose1.Size = new System.Drawing.Size(273, 21);
            this.impose1.TabIndex = 160;
            this.impose1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // DestinationCountry1
            // 
            this.DestinationCountry1.DisplayField = "CountryCode";
            this.DestinationCountry1.DisplayMember = "CountryName";
            this.DestinationCountry1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DestinationCountry1.Dt = null;
            this.DestinationCountry1.FormattingEnabled = true;
            this.DestinationCountry1.IsExists = true;
            this.DestinationCountry1.ItemHeight = 15;
            this.DestinationCountry1.Location = new System.Drawing.Point(510, 267);
            this.DestinationCountry1.Name = "DestinationCountry1";
            this.DestinationCountry1.PopAutosize = true;
            this.DestinationCountry1.SetColName = "CountryCode";
            this.DestinationCountry1.SetFilterCol = "CountryName";
            this.DestinationCountry1.Size = new System.Drawing.Size(273, 21);
            this.DestinationCountry1.TabIndex = 140;
            this.DestinationCountry1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(452, 301);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 433;
            this.myLabel16.Text = "征免性质";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kind1
            // 
            this.kind1.DisplayField = "CountryCode";
            this.kind1.DisplayMember = "CountryName";
            this.kind1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.kind1.Dt = null;
            this.kind1.FormattingEnabled = true;
            this.kind1.IsExists = false;
            this.kind1.ItemHeight = 15;
            this.kind1.Location = new System.Drawing.Point(510, 101);
            this.kind1.Name = "kind1";
            this.kind1.PopAutosize = true;
            this.kind1.SetColName = "CountryCode";
            this.kind1.SetFilterCol = "CountryName";
            this.kind1.Size = new System.Drawing.Size(273, 21);
            this.kind1.TabIndex = 80;
            this.kind1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(404, 271);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(101, 12);
            this.myLabel17.TabIndex = 424;
            this.myLabel17.Text = "最终目的国(地区)";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // country1
            // 
            this.country1.DisplayField = "CountryCode";
            this.country1.DisplayMember = "CountryName";
            this.country1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country1.Dt = null;
            this.country1.FormattingEnabled = true;
            this.country1.IsExists = false;
            this.country1.ItemHeight = 15;
            this.country1.Location = new System.Drawing.Point(97, 297);
            this.country1.Name = "country1";
            this.country1.PopAutosize = true;
            this.country1.SetColName = "CountryCode";
            this.country1.SetFilterCol = "CountryName";
            this.country1.Size = new System.Drawing.Size(273, 21);
            this.country1.TabIndex = 150;
            this.country1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(452, 103);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(53, 12);
            this.myLabel18.TabIndex = 422;
            this.myLabel18.Text = "证件类型";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cur1
            // 
            this.cur1.DisplayField = "CountryCode";
            this.cur1.DisplayMember = "CountryName";
            this.cur1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cur1.Dt = null;
            this.cur1.FormattingEnabled = true;
            this.cur1.IsExists = false;
            this.cur1.ItemHeight = 15;
            this.cur1.Location = new System.Drawing.Point(97, 267);
            this.cur1.Name = "cur1";
            this.cur1.PopAutosize = true;
            this.cur1.SetColName = "CountryCode";
            this.cur1.SetFilterCol = "CountryName";
            this.cur1.Size = new System.Drawing.Size(273, 21);
            this.cur1.TabIndex = 130;
            this.cur1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(15, 300);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(77, 12);
            this.myLabel19.TabIndex = 425;
            this.myLabel19.Text = "运费币制";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // conveyancetype1
            // 
            this.conveyancetype1.DisplayField = "CountryCode";
            this.conveyancetype1.DisplayMember = "CountryName";
            this.conveyancetype1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.conveyancetype1.Dt = null;
            this.conveyancetype1.FormattingEnabled = true;
            this.conveyancetype1.IsExists = false;
            this.conveyancetype1.ItemHeight = 15;
            this.conveyancetype1.Location = new System.Drawing.Point(97, 50);
            this.conveyancetype1.Name = "conveyancetype1";
            this.conveyancetype1.PopAutosize = true;
            this.conveyancetype1.SetColName = "CountryCode";
            this.conveyancetype1.SetFilterCol = "CountryName";
            this.conveyancetype1.Size = new System.Drawing.Size(273, 21);
            this.conveyancetype1.TabIndex = 70;
            this.conveyancetype1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(39, 269);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(53, 12);
            this.myLabel20.TabIndex = 428;
            this.myLabel20.Text = "成交方式";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bargaintype1
            // 
            this.bargaintype1.DisplayField = "CountryCode";
            this.bargaintype1.DisplayMember = "CountryName";
            this.bargaintype1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bargaintype1.Dt = null;
            this.bargaintype1.FormattingEnabled = true;
            this.bargaintype1.IsExists = false;
            this.bargaintype1.ItemHeight = 15;
            this.bargaintype1.Location = new System.Drawing.Point(510, 74);
            this.bargaintype1.Name = "bargaintype1";
            this.bargaintype1.PopAutosize = true;
            this.bargaintype1.SetColName = "CountryCode";
            this.bargaintype1.SetFilterCol = "CountryName";
            this.bargaintype1.Size = new System.Drawing.Size(273, 21);
            this.bargaintype1.TabIndex = 60;
            this.bargaintype1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(39, 54);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(53, 12);
            this.myLabel21.TabIndex = 427;
            this.myLabel21.Text = "业务类型";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(452, 77);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(53, 12);
            this.myLabel22.TabIndex = 426;
            this.myLabel22.Text = "成交方式";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // supervisetype1
            // 
            this.supervisetype1.DisplayField = "CountryCode";
            this.supervisetype1.DisplayMember = "CountryName";
            this.supervisetype1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.supervisetype1.Dt = null;
            this.supervisetype1.FormattingEnabled = true;
            this.supervisetype1.IsExists = false;
            this.supervisetype1.ItemHeight = 15;
            this.supervisetype1.Location = new System.Drawing.Point(510, 47);
            this.supervisetype1.Name = "supervisetype1";
            this.supervisetype1.PopAutosize = true;
            this.supervisetype1.SetColName = "CountryCode";
            this.supervisetype1.SetFilterCol = "CountryName";
            this.supervisetype1.Size = new System.Drawing.Size(273, 21);
            this.supervisetype1.TabIndex = 40;
            this.supervisetype1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(452, 51);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(53, 12);
            this.myLabel24.TabIndex = 429;
            this.myLabel24.Text = "监管方式";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storetype1
            // 
            this.storetype1.DisplayField = "CountryCode";
            this.storetype1.DisplayMember = "CountryName";
            this.storetype1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype1.Dt = null;
            this.storetype1.FormattingEnabled = true;
            this.storetype1.IsExists = false;
            this.storetype1.ItemHeight = 15;
            this.storetype1.Location = new System.Drawing.Point(97, 22);
            this.storetype1.Name = "storetype1";
            this.storetype1.PopAutosize = true;
            this.storetype1.SetColName = "CountryCode";
            this.storetype1.SetFilterCol = "CountryName";
            this.storetype1.Size = new System.Drawing.Size(273, 21);
            this.storetype1.TabIndex = 30;
            this.storetype1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // port1
            // 
            this.port1.DisplayField = "CountryCode";
            this.port1.DisplayMember = "CountryName";
            this.port1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.port1.Dt = null;
            this.port1.FormattingEnabled = true;
            this.port1.IsExists = false;
            this.port1.ItemHeight = 15;
            this.port1.Location = new System.Drawing.Point(510, 20);
            this.port1.Name = "port1";
            this.port1.PopAutosize = true;
            this.port1.SetColName = "CountryCode";
            this.port1.SetFilterCol = "CountryName";
            this.port1.Size = new System.Drawing.Size(273, 21);
            this.port1.TabIndex = 20;
            this.port1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(39, 26);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(53, 12);
            this.myLabel25.TabIndex = 430;
            this.myLabel25.Text = "存储场地";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(452, 24);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(53, 12);
            this.myLabel26.TabIndex = 431;
            this.myLabel26.Text = "转关口岸";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.myLabel46);
            this.tabPage6.Controls.Add(this.myLine5);
            this.tabPage6.Controls.Add(this.UseTo);
            this.tabPage6.Controls.Add(this.myLabel47);
            this.tabPage6.Controls.Add(this.GoodsAttrShow);
            this.tabPage6.Controls.Add(this.myLabel48);
            this.tabPage6.Controls.Add(this.PromiseItmes2);
            this.tabPage6.Controls.Add(this.myLabel28);
            this.tabPage6.Controls.Add(this.myLabel72);
            this.tabPage6.Controls.Add(this.myLabel92);
            this.tabPage6.Controls.Add(this.myLabel73);
            this.tabPage6.Controls.Add(this.myLabel74);
            this.tabPage6.Controls.Add(this.consigneeno1);
            this.tabPage6.Controls.Add(this.tenciqno1);
            this.tabPage6.Controls.Add(this.declareciq2);
            this.tabPage6.Controls.Add(this.Customstype1);
            this.tabPage6.Controls.Add(this.orgname1);
            this.tabPage6.Controls.Add(this.InspOrgCode);
            this.tabPage6.Controls.Add(this.PurpOrgCode);
            this.tabPage6.Controls.Add(this.VsaOrgCode);
            this.tabPage6.Controls.Add(this.myLabel44);
            this.tabPage6.Controls.Add(this.myLabel45);
            this.tabPage6.Controls.Add(this.OrgCode);
            this.tabPage6.Controls.Add(this.myLabel43);
            this.tabPage6.Controls.Add(this.consignee1);
            this.tabPage6.Controls.Add(this.myLabel42);
            this.tabPage6.Controls.Add(this.myLabel70);
            this.tabPage6.Controls.Add(this.myLabel71);

            this.tabPage6.Location = new System.Drawing.Point(4, 26);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(812, 359);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "ciq属性";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // myLabel46
            // 
            this.myLabel46.AutoSize = true;
            this.myLabel46.BackColor = System.Drawing.Color.Transparent;
            this.myLabel46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel46.ForeColor = System.Drawing.Color.SlateGray;
            this.myLabel46.Location = new System.Drawing.Point(7, 217);
            this.myLabel46.Name = "label134";
            this.myLabel46.ShowBordColor = false;
            this.myLabel46.Size = new System.Drawing.Size(65, 12);
            this.myLabel46.TabIndex = 454;
            this.myLabel46.Text = "其他内容";
            this.myLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine5
            // 
            this.myLine5.LineColor = System.Drawing.Color.Gainsboro;
            this.myLine5.LineWidth = 1;
            this.myLine5.Location = new System.Drawing.Point(13, 222);
            this.myLine5.Name = "myLine5";
            this.myLine5.Size = new System.Drawing.Size(792, 1);
            this.myLine5.TabIndex = 453;
            this.myLine5.TabStop = false;
            // 
            // UseTo
            // 
            this.UseTo.DisplayField = "CountryCode";
            this.UseTo.DisplayMember = "CountryName";
            this.UseTo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.UseTo.Dt = null;
            this.UseTo.FormattingEnabled = true;
            this.UseTo.IsExists = true;
            this.UseTo.ItemHeight = 15;
            this.UseTo.Location = new System.Drawing.Point(534, 244);
            this.UseTo.Name = "UseTo";
            this.UseTo.PopAutosize = true;
            this.UseTo.SetColName = "CountryCode";
            this.UseTo.SetFilterCol = "CountryName";
            this.UseTo.Size = new System.Drawing.Size(267, 21);
            this.UseTo.TabIndex = 450;
            this.UseTo.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel47
            // 
            this.myLabel47.AutoSize = true;
            this.myLabel47.BackColor = System.Drawing.Color.Transparent;
            this.myLabel47.Location = new System.Drawing.Point(499, 246);
            this.myLabel47.Name = "myLabel47";
            this.myLabel47.ShowBordColor = false;
            this.myLabel47.Size = new System.Drawing.Size(29, 12);
            this.myLabel47.TabIndex = 451;
            this.myLabel47.Text = "用途";
            this.myLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GoodsAttrShow
            // 
            this.GoodsAttrShow.DisplayField = "CountryCode";
            this.GoodsAttrShow.DisplayMember = "CountryName";
            this.GoodsAttrShow.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GoodsAttrShow.Dt = null;
            this.GoodsAttrShow.FormattingEnabled = true;
            this.GoodsAttrShow.IsExists = false;
            this.GoodsAttrShow.ItemHeight = 15;
            this.GoodsAttrShow.Location = new System.Drawing.Point(133, 244);
            this.GoodsAttrShow.Name = "GoodsAttrShow";
            this.GoodsAttrShow.PopAutosize = true;
            this.GoodsAttrShow.SetColName = "CountryCode";
            this.GoodsAttrShow.SetFilterCol = "CountryName";
            this.GoodsAttrShow.Size = new System.Drawing.Size(267, 21);
            this.GoodsAttrShow.TabIndex = 449;
            // 
            // myLabel48
            // 
            this.myLabel48.AutoSize = true;
            this.myLabel48.BackColor = System.Drawing.Color.Transparent;
            this.myLabel48.Location = new System.Drawing.Point(74, 246);
            this.myLabel48.Name = "myLabel48";
            this.myLabel48.ShowBordColor = false;
            this.myLabel48.Size = new System.Drawing.Size(53, 12);
            this.myLabel48.TabIndex = 452;
            this.myLabel48.Text = "货物属性";
            this.myLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PromiseItmes2
            // 
            this.PromiseItmes2.Border.Class = "TextBoxBorder";
            this.PromiseItmes2.ForeColor = System.Drawing.Color.Black;
            this.PromiseItmes2.Location = new System.Drawing.Point(133, 118);
            this.PromiseItmes2.Name = "PromiseItmes2";
            this.PromiseItmes2.Number = false;
            this.PromiseItmes2.Size = new System.Drawing.Size(267, 21);
            this.PromiseItmes2.TabIndex = 397;
            // 
            // myLabel28
            // 
            this.myLabel28.AutoSize = true;
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.Location = new System.Drawing.Point(50, 121);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = false;
            this.myLabel28.Size = new System.Drawing.Size(77, 12);
            this.myLabel28.TabIndex = 398;
            this.myLabel28.Text = "承诺事项真实";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel72
            // 
            this.myLabel72.AutoSize = true;
            this.myLabel72.BackColor = System.Drawing.Color.Transparent;
            this.myLabel72.Location = new System.Drawing.Point(463, 26);
            this.myLabel72.Name = "myLabel72";
            this.myLabel72.ShowBordColor = false;
            this.myLabel72.Size = new System.Drawing.Size(65, 12);
            this.myLabel72.TabIndex = 61;
            this.myLabel72.Text = "口岸代码";
            this.myLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel92
            // 
            this.myLabel92.AutoSize = true;
            this.myLabel92.BackColor = System.Drawing.Color.Transparent;
            this.myLabel92.Location = new System.Drawing.Point(451, 90);
            this.myLabel92.Name = "myLabel92";
            this.myLabel92.ShowBordColor = false;
            this.myLabel92.Size = new System.Drawing.Size(77, 12);
            this.myLabel92.TabIndex = 60;
            this.myLabel92.Text = "订单表格编号";
            this.myLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel73
            // 
            this.myLabel73.AutoSize = true;
            this.myLabel73.BackColor = System.Drawing.Color.Transparent;
            this.myLabel73.Location = new System.Drawing.Point(451, 58);
            this.myLabel73.Name = "myLabel73";
            this.myLabel73.ShowBordColor = false;
            this.myLabel73.Size = new System.Drawing.Size(77, 12);
            this.myLabel73.TabIndex = 60;
            this.myLabel73.Text = "物流模板编号";
            this.myLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel74
            // 
            this.myLabel74.AutoSize = true;
            this.myLabel74.BackColor = System.Drawing.Color.Transparent;
            this.myLabel74.Location = new System.Drawing.Point(50, 57);
            this.myLabel74.Name = "myLabel74";
            this.myLabel74.ShowBordColor = false;
            this.myLabel74.Size = new System.Drawing.Size(77, 12);
            this.myLabel74.TabIndex = 59;
            this.myLabel74.Text = "企业内部编号";
            this.myLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // consigneeno1
            // 
            this.consigneeno1.Border.Class = "TextBoxBorder";
            this.consigneeno1.Location = new System.Drawing.Point(534, 85);
            this.consigneeno1.Name = "consigneeno1";
            this.consigneeno1.Number = false;
            this.consigneeno1.ReadOnly = true;
            this.consigneeno1.Size = new System.Drawing.Size(267, 21);
            this.consigneeno1.TabIndex = 54;
            this.consigneeno1.TabStop = false;
            // 
            // tenciqno1
            // 
            this.tenciqno1.Border.Class = "TextBoxBorder";
            this.tenciqno1.Location = new System.Drawing.Point(534, 54);
            this.tenciqno1.Name = "tenciqno1";
            this.tenciqno1.Number = false;
            this.tenciqno1.ReadOnly = true;
            this.tenciqno1.Size = new System.Drawing.Size(267, 21);
            this.tenciqno1.TabIndex = 54;
            this.tenciqno1.TabStop = false;
            // 
            // declareciq2
            // 
            this.declareciq2.DisplayField = "CountryCode";
            this.declareciq2.DisplayMember = "CountryName";
            this.declareciq2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.declareciq2.Dt = null;
            this.declareciq2.FormattingEnabled = true;
            this.declareciq2.IsExists = false;
            this.declareciq2.ItemHeight = 15;
            this.declareciq2.Location = new System.Drawing.Point(133, 23);
            this.declareciq2.Name = "declareciq2";
            this.declareciq2.PopAutosize = true;
            this.declareciq2.SetColName = "CountryCode";
            this.declareciq2.SetFilterCol = "CountryName";
            this.declareciq2.Size = new System.Drawing.Size(267, 21);
            this.declareciq2.TabIndex = 0;
            this.declareciq2.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // Customstype1
            // 
            this.Customstype1.DisplayField = "CountryCode";
            this.Customstype1.DisplayMember = "CountryName";
            this.Customstype1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Customstype1.Dt = null;
            this.Customstype1.FormattingEnabled = true;
            this.Customstype1.IsExists = false;
            this.Customstype1.ItemHeight = 15;
            this.Customstype1.Location = new System.Drawing.Point(534, 23);
            this.Customstype1.Name = "Customstype1";
            this.Customstype1.PopAutosize = true;
            this.Customstype1.SetColName = "CountryCode";
            this.Customstype1.SetFilterCol = "CountryName";
            this.Customstype1.Size = new System.Drawing.Size(267, 21);
            this.Customstype1.TabIndex = 10;
            this.Customstype1.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // orgname1
            // 
            this.orgname1.DisplayField = "CountryCode";
            this.orgname1.DisplayMember = "CountryName";
            this.orgname1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.orgname1.Dt = null;
            this.orgname1.FormattingEnabled = true;
            this.orgname1.IsExists = false;
            this.orgname1.ItemHeight = 15;
            this.orgname1.Location = new System.Drawing.Point(133, 54);
            this.orgname1.Name = "orgname1";
            this.orgname1.PopAutosize = true;
            this.orgname1.SetColName = "CountryCode";
            this.orgname1.SetFilterCol = "CountryName";
            this.orgname1.Size = new System.Drawing.Size(267, 21);
            this.orgname1.TabIndex = 20;
            this.orgname1.Leave += new System.EventHandler(this.orgname1_Leave);
            this.orgname1.Enter += new System.EventHandler(this.ComboxUnite_Enter);
            this.orgname1.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(orgname1_AfterSelector);
            // 
            // InspOrgCode
            // 
            this.InspOrgCode.DisplayField = "CountryCode";
            this.InspOrgCode.DisplayMember = "CountryName";
            this.InspOrgCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.InspOrgCode.Dt = null;
            this.InspOrgCode.FormattingEnabled = true;
            this.InspOrgCode.IsExists = false;
            this.InspOrgCode.ItemHeight = 15;
            this.InspOrgCode.Location = new System.Drawing.Point(534, 148);
            this.InspOrgCode.Name = "InspOrgCode";
            this.InspOrgCode.PopAutosize = true;
            this.InspOrgCode.SetColName = "CountryCode";
            this.InspOrgCode.SetFilterCol = "CountryName";
            this.InspOrgCode.Size = new System.Drawing.Size(267, 21);
            this.InspOrgCode.TabIndex = 30;
            this.InspOrgCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // PurpOrgCode
            // 
            this.PurpOrgCode.DisplayField = "CountryCode";
            this.PurpOrgCode.DisplayMember = "CountryName";
            this.PurpOrgCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PurpOrgCode.Dt = null;
            this.PurpOrgCode.FormattingEnabled = true;
            this.PurpOrgCode.IsExists = false;
            this.PurpOrgCode.ItemHeight = 15;
            this.PurpOrgCode.Location = new System.Drawing.Point(133, 182);
            this.PurpOrgCode.Name = "PurpOrgCode";
            this.PurpOrgCode.PopAutosize = true;
            this.PurpOrgCode.SetColName = "CountryCode";
            this.PurpOrgCode.SetFilterCol = "CountryName";
            this.PurpOrgCode.Size = new System.Drawing.Size(267, 21);
            this.PurpOrgCode.TabIndex = 30;
            this.PurpOrgCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // VsaOrgCode
            // 
            this.VsaOrgCode.DisplayField = "CountryCode";
            this.VsaOrgCode.DisplayMember = "CountryName";
            this.VsaOrgCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.VsaOrgCode.Dt = null;
            this.VsaOrgCode.FormattingEnabled = true;
            this.VsaOrgCode.IsExists = false;
            this.VsaOrgCode.ItemHeight = 15;
            this.VsaOrgCode.Location = new System.Drawing.Point(133, 152);
            this.VsaOrgCode.Name = "VsaOrgCode";
            this.VsaOrgCode.PopAutosize = true;
            this.VsaOrgCode.SetColName = "CountryCode";
            this.VsaOrgCode.SetFilterCol = "CountryName";
            this.VsaOrgCode.Size = new System.Drawing.Size(267, 21);
            this.VsaOrgCode.TabIndex = 30;
            this.VsaOrgCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel44
            // 
            this.myLabel44.AutoSize = true;
            this.myLabel44.BackColor = System.Drawing.Color.Transparent;
            this.myLabel44.Location = new System.Drawing.Point(427, 153);
            this.myLabel44.Name = "myLabel44";
            this.myLabel44.ShowBordColor = false;
            this.myLabel44.Size = new System.Drawing.Size(101, 12);
            this.myLabel44.TabIndex = 57;
            this.myLabel44.Text = "检疫处理合同单位";
            this.myLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel45
            // 
            this.myLabel45.AutoSize = true;
            this.myLabel45.BackColor = System.Drawing.Color.Transparent;
            this.myLabel45.Location = new System.Drawing.Point(14, 187);
            this.myLabel45.Name = "myLabel45";
            this.myLabel45.ShowBordColor = false;
            this.myLabel45.Size = new System.Drawing.Size(113, 12);
            this.myLabel45.TabIndex = 57;
            this.myLabel45.Text = "卫生证书申请单位";
            this.myLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OrgCode
            // 
            this.OrgCode.DisplayField = "CountryCode";
            this.OrgCode.DisplayMember = "CountryName";
            this.OrgCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.OrgCode.Dt = null;
            this.OrgCode.FormattingEnabled = true;
            this.OrgCode.IsExists = false;
            this.OrgCode.ItemHeight = 15;
            this.OrgCode.Location = new System.Drawing.Point(534, 118);
            this.OrgCode.Name = "OrgCode";
            this.OrgCode.PopAutosize = true;
            this.OrgCode.SetColName = "CountryCode";
            this.OrgCode.SetFilterCol = "CountryName";
            this.OrgCode.Size = new System.Drawing.Size(267, 21);
            this.OrgCode.TabIndex = 30;
            this.OrgCode.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel43
            // 
            this.myLabel43.AutoSize = true;
            this.myLabel43.BackColor = System.Drawing.Color.Transparent;
            this.myLabel43.Location = new System.Drawing.Point(74, 157);
            this.myLabel43.Name = "myLabel43";
            this.myLabel43.ShowBordColor = false;
            this.myLabel43.Size = new System.Drawing.Size(53, 12);
            this.myLabel43.TabIndex = 57;
            this.myLabel43.Text = "验货单位";
            this.myLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // consignee1
            // 
            this.consignee1.DisplayField = "CountryCode";
            this.consignee1.DisplayMember = "CountryName";
            this.consignee1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.consignee1.Dt = null;
            this.consignee1.FormattingEnabled = true;
            this.consignee1.IsExists = false;
            this.consignee1.ItemHeight = 15;
            this.consignee1.Location = new System.Drawing.Point(133, 85);
            this.consignee1.Name = "consignee1";
            this.consignee1.PopAutosize = true;
            this.consignee1.SetColName = "CountryCode";
            this.consignee1.SetFilterCol = "CountryName";
            this.consignee1.Size = new System.Drawing.Size(267, 21);
            this.consignee1.TabIndex = 30;
            this.consignee1.Leave += new System.EventHandler(this.consignee1_Leave);
            this.consignee1.Enter += new System.EventHandler(this.ComboxUnite_Enter);
            this.consignee1.AfterSelector += new MyComBox.AfterSelectorEventHandler(consignee1_AfterSelector);
            // 
            // myLabel42
            // 
            this.myLabel42.AutoSize = true;
            this.myLabel42.BackColor = System.Drawing.Color.Transparent;
            this.myLabel42.Location = new System.Drawing.Point(427, 123);
            this.myLabel42.Name = "myLabel42";
            this.myLabel42.ShowBordColor = false;
            this.myLabel42.Size = new System.Drawing.Size(101, 12);
            this.myLabel42.TabIndex = 57;
            this.myLabel42.Text = "植物检疫处理单位";
            this.myLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel70
            // 
            this.myLabel70.AutoSize = true;
            this.myLabel70.BackColor = System.Drawing.Color.Transparent;
            this.myLabel70.Location = new System.Drawing.Point(62, 26);
            this.myLabel70.Name = "myLabel70";
            this.myLabel70.ShowBordColor = false;
            this.myLabel70.Size = new System.Drawing.Size(65, 12);
            this.myLabel70.TabIndex = 58;
            this.myLabel70.Text = "申请声明";
            this.myLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel71
            // 
            this.myLabel71.AutoSize = true;
            this.myLabel71.BackColor = System.Drawing.Color.Transparent;
            this.myLabel71.Location = new System.Drawing.Point(50, 90);
            this.myLabel71.Name = "myLabel71";
            this.myLabel71.ShowBordColor = false;
            this.myLabel71.Size = new System.Drawing.Size(77, 12);
            this.myLabel71.TabIndex = 57;
            this.myLabel71.Text = "生产（货主）";
            this.myLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(637, 403);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(76, 25);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(718, 403);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel60
            // 
            this.myLabel60.AutoSize = true;
            this.myLabel60.BackColor = System.Drawing.Color.Transparent;
            this.myLabel60.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel60.Location = new System.Drawing.Point(5, 39);
            this.myLabel60.Name = "myLabel60";
            this.myLabel60.ShowBordColor = false;
            this.myLabel60.Size = new System.Drawing.Size(82, 14);
            this.myLabel60.TabIndex = 1;
            this.myLabel60.Text = "申请声明";
            this.myLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // declareciq
            // 
            this.declareciq.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.declareciq.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.declareciq.DisplayField = "CountryCode";
            this.declareciq.DisplayMember = "CountryName";
            this.declareciq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.declareciq.Dt = null;
            this.declareciq.FormattingEnabled = true;
            this.declareciq.IsExists = false;
            this.declareciq.ItemHeight = 15;
            this.declareciq.Location = new System.Drawing.Point(92, 36);
            this.declareciq.Name = "declareciq";
            this.declareciq.PopAutosize = true;
            this.declareciq.SetColName = "CountryCode";
            this.declareciq.SetFilterCol = "CountryName";
            this.declareciq.Size = new System.Drawing.Size(166, 21);
            this.declareciq.TabIndex = 0;
			//
			//FrmDefaultData
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(841, 469);
			this.Name = "FrmDefaultData";
			this.Text = "申报默认数据";
			this.Load += new System.EventHandler(this.FrmDefaultData_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.MainTab.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.ResumeLayout(false);
			}
		#endregion
    }
}
