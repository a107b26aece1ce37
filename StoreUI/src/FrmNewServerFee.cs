/*
 * Builds the form's controls: a bill-details tab and a fee tab holding receivable and payable
 * grids, and wires their events to handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using StoreLogic;
using MyControls;
using DevComponents.Editors;
using BaseClient;
using MasterLogic;
namespace StoreUI
{
    public partial class FrmNewServerFee : FrmSizeBase
    {
        #region 初始化窗体控件...
        /// <summary>
        /// Layout is suspended before controls are added and resumed only at the end, so it is
        /// computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewServerFee));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.billno = new MyControls.MyTextBox();
            this.Lbl_billno = new MyControls.MyLabel();
            this.GrpboxMain = new System.Windows.Forms.GroupBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.sumvol = new MyControls.MyTextBox();
            this.sumqty = new MyControls.MyTextBox();
            this.sumnetweight = new MyControls.MyTextBox();
            this.Lbl_sumnetweight = new MyControls.MyLabel();
            this.Lbl_sumgrossweight = new MyControls.MyLabel();
            this.storememo = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel51 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_Findcmname = new MyControls.MyFlatButton();
            this.cmname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.storetype = new MyControls.MyComBox();
            this.indate = new MyControls.MyDateTimePaicker();
            this.Lbl_storetype = new MyControls.MyLabel();
            this.Lbl_whsname = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.Lbl_sealno = new MyControls.MyLabel();
            this.Lbl_cmname = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.Lbl_instoreno = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.TabPd = new System.Windows.Forms.TabPage();
            this.tabFee = new System.Windows.Forms.TabPage();
            this.PayGroup = new System.Windows.Forms.GroupBox();
            this.myLine2 = new MyControls.MyLine();
            this.PayList = new MyControls.MyDataGridView();
            this.Pauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Pfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Pqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Punit = new MyControls.DataGridViewDataWindowColumn();
            this.Ptimelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ptimelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.Pprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Premark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fcreater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevGroup = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.RevList = new MyControls.MyDataGridView();
            this.Rauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Rfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Rqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Runit = new MyControls.DataGridViewDataWindowColumn();
            this.Rtimelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rtimelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.Rprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Screater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPanel = new System.Windows.Forms.Panel();
            this.sPaySum = new MyControls.MyLabel();
            this.Gml = new MyControls.MyLabel();
            this.Btn_DelPay = new MyControls.MyFlatButton();
            this.Lbl_Gml = new MyControls.MyLabel();
            this.Btn_AddPay = new MyControls.MyFlatButton();
            this.Lbl_PaySumShow = new MyControls.MyLabel();
            this.Btn_FkQK = new MyControls.MyFlatButton();
            this.Lbl_sPaySum = new MyControls.MyLabel();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.RevPanel = new System.Windows.Forms.Panel();
            this.Lbl_sRevSum = new MyControls.MyLabel();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.Lbl_RevSumShow = new MyControls.MyLabel();
            this.sRevSum = new MyControls.MyLabel();
            this.Dml = new MyControls.MyLabel();
            this.Lbl_Dml = new MyControls.MyLabel();
            this.Btn_AddRev = new MyControls.MyFlatButton();
            this.Btn_SkQk = new MyControls.MyFlatButton();
            this.Btn_DelRev = new MyControls.MyFlatButton();
            this.BtnList = new System.Windows.Forms.FlowLayoutPanel();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).BeginInit();
            this.MyTab.SuspendLayout();
            this.TabPd.SuspendLayout();
            this.tabFee.SuspendLayout();
            this.PayGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).BeginInit();
            this.RevGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).BeginInit();
            this.PayPanel.SuspendLayout();
            this.RevPanel.SuspendLayout();
            this.BtnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.BtnList);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Size = new System.Drawing.Size(1079, 615);
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(70, 13);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(183, 21);
            this.billno.TabIndex = 0;
            // 
            // Lbl_billno
            // 
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(13, 13);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.ShowBordColor = false;
            this.Lbl_billno.Size = new System.Drawing.Size(53, 12);
            this.Lbl_billno.TabIndex = 1;
            this.Lbl_billno.Text = "单    号";
            this.Lbl_billno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpboxMain
            // 
            this.GrpboxMain.Controls.Add(this.carriageno);
            this.GrpboxMain.Controls.Add(this.myLabel14);
            this.GrpboxMain.Controls.Add(this.sumvol);
            this.GrpboxMain.Controls.Add(this.sumqty);
            this.GrpboxMain.Controls.Add(this.sumnetweight);
            this.GrpboxMain.Controls.Add(this.Lbl_sumnetweight);
            this.GrpboxMain.Controls.Add(this.Lbl_sumgrossweight);
            this.GrpboxMain.Controls.Add(this.storememo);
            this.GrpboxMain.Controls.Add(this.myLabel13);
            this.GrpboxMain.Controls.Add(this.myLabel51);
            this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
            this.GrpboxMain.Controls.Add(this.Btn_Findcmname);
            this.GrpboxMain.Controls.Add(this.cmname);
            this.GrpboxMain.Controls.Add(this.csname);
            this.GrpboxMain.Controls.Add(this.whsname);
            this.GrpboxMain.Controls.Add(this.storetype);
            this.GrpboxMain.Controls.Add(this.indate);
            this.GrpboxMain.Controls.Add(this.Lbl_storetype);
            this.GrpboxMain.Controls.Add(this.Lbl_whsname);
            this.GrpboxMain.Controls.Add(this.sealno);
            this.GrpboxMain.Controls.Add(this.Lbl_sealno);
            this.GrpboxMain.Controls.Add(this.Lbl_cmname);
            this.GrpboxMain.Controls.Add(this.Lbl_indate);
            this.GrpboxMain.Controls.Add(this.instoreno);
            this.GrpboxMain.Controls.Add(this.myLabel16);
            this.GrpboxMain.Controls.Add(this.Lbl_instoreno);
            this.GrpboxMain.Controls.Add(this.billno);
            this.GrpboxMain.Controls.Add(this.Lbl_billno);
            this.GrpboxMain.Location = new System.Drawing.Point(4, 2);
            this.GrpboxMain.Name = "GrpboxMain";
            this.GrpboxMain.Size = new System.Drawing.Size(1049, 530);
            this.GrpboxMain.TabIndex = 0;
            this.GrpboxMain.TabStop = false;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(846, 77);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(198, 21);
            this.carriageno.TabIndex = 540;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(784, 77);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(53, 12);
            this.myLabel14.TabIndex = 539;
            this.myLabel14.Text = "拖柜单号";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumvol
            // 
            this.sumvol.Border.Class = "TextBoxBorder";
            this.sumvol.ForeColor = System.Drawing.Color.Black;
            this.sumvol.Location = new System.Drawing.Point(591, 77);
            this.sumvol.Name = "sumvol";
            this.sumvol.Number = true;
            this.sumvol.Size = new System.Drawing.Size(183, 21);
            this.sumvol.TabIndex = 530;
            this.sumvol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sumqty
            // 
            this.sumqty.Border.Class = "TextBoxBorder";
            this.sumqty.ForeColor = System.Drawing.Color.Black;
            this.sumqty.Location = new System.Drawing.Point(70, 77);
            this.sumqty.Name = "sumqty";
            this.sumqty.Number = true;
            this.sumqty.Size = new System.Drawing.Size(183, 21);
            this.sumqty.TabIndex = 527;
            this.sumqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sumnetweight
            // 
            this.sumnetweight.Border.Class = "TextBoxBorder";
            this.sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.sumnetweight.Location = new System.Drawing.Point(327, 77);
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.Number = true;
            this.sumnetweight.Size = new System.Drawing.Size(183, 21);
            this.sumnetweight.TabIndex = 531;
            this.sumnetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl_sumnetweight
            // 
            this.Lbl_sumnetweight.AutoSize = true;
            this.Lbl_sumnetweight.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.Lbl_sumnetweight.Location = new System.Drawing.Point(294, 77);
            this.Lbl_sumnetweight.Name = "Lbl_sumnetweight";
            this.Lbl_sumnetweight.ShowBordColor = false;
            this.Lbl_sumnetweight.Size = new System.Drawing.Size(29, 12);
            this.Lbl_sumnetweight.TabIndex = 536;
            this.Lbl_sumnetweight.Text = "净重";
            this.Lbl_sumnetweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_sumgrossweight
            // 
            this.Lbl_sumgrossweight.AutoSize = true;
            this.Lbl_sumgrossweight.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumgrossweight.ForeColor = System.Drawing.Color.Black;
            this.Lbl_sumgrossweight.Location = new System.Drawing.Point(558, 77);
            this.Lbl_sumgrossweight.Name = "Lbl_sumgrossweight";
            this.Lbl_sumgrossweight.ShowBordColor = false;
            this.Lbl_sumgrossweight.Size = new System.Drawing.Size(29, 12);
            this.Lbl_sumgrossweight.TabIndex = 538;
            this.Lbl_sumgrossweight.Text = "体积";
            this.Lbl_sumgrossweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storememo
            // 
            this.storememo.Border.Class = "TextBoxBorder";
            this.storememo.ForeColor = System.Drawing.Color.Black;
            this.storememo.Location = new System.Drawing.Point(70, 109);
            this.storememo.Multiline = true;
            this.storememo.Name = "storememo";
            this.storememo.Number = false;
            this.storememo.Size = new System.Drawing.Size(973, 407);
            this.storememo.TabIndex = 534;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(37, 109);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(29, 12);
            this.myLabel13.TabIndex = 528;
            this.myLabel13.Text = "备注";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel51
            // 
            this.myLabel51.AutoSize = true;
            this.myLabel51.BackColor = System.Drawing.Color.Transparent;
            this.myLabel51.ForeColor = System.Drawing.Color.Black;
            this.myLabel51.Location = new System.Drawing.Point(37, 77);
            this.myLabel51.Name = "myLabel51";
            this.myLabel51.ShowBordColor = false;
            this.myLabel51.Size = new System.Drawing.Size(29, 12);
            this.myLabel51.TabIndex = 537;
            this.myLabel51.Text = "数量";
            this.myLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.White;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 14;
            this.Btn_FindCsno.ImageWidth = 14;
            this.Btn_FindCsno.Location = new System.Drawing.Point(234, 49);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(15, 15);
            this.Btn_FindCsno.TabIndex = 3;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Btn_Findcmname
            // 
            this.Btn_Findcmname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcmname.BackColor = System.Drawing.Color.White;
            this.Btn_Findcmname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findcmname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcmname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findcmname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcmname.Image")));
            this.Btn_Findcmname.ImageHeight = 14;
            this.Btn_Findcmname.ImageWidth = 14;
            this.Btn_Findcmname.Location = new System.Drawing.Point(1025, 48);
            this.Btn_Findcmname.Name = "Btn_Findcmname";
            this.Btn_Findcmname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findcmname.Size = new System.Drawing.Size(15, 15);
            this.Btn_Findcmname.TabIndex = 3;
            this.Btn_Findcmname.TabStop = false;
            this.Btn_Findcmname.UseVisualStyleBackColor = false;
            this.Btn_Findcmname.Click += new System.EventHandler(this.Btn_Findcmname_Click);
            // 
            // cmname
            // 
            this.cmname.Border.Class = "TextBoxBorder";
            this.cmname.ForeColor = System.Drawing.Color.Black;
            this.cmname.Location = new System.Drawing.Point(846, 45);
            this.cmname.Name = "cmname";
            this.cmname.Number = false;
            this.cmname.Size = new System.Drawing.Size(198, 21);
            this.cmname.TabIndex = 200;
            this.cmname.WatermarkText = "</F11>供应商";
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(70, 45);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(183, 21);
            this.csname.TabIndex = 40;
            this.csname.WatermarkText = "</F11>供应商";
            // 
            // whsname
            // 
            this.whsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.whsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.whsname.DisplayField = "whsname";
            this.whsname.DisplayMember = "WhsName";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.ForeColor = System.Drawing.Color.Blue;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = false;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(327, 13);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "whsname";
            this.whsname.SetFilterCol = "whsname";
            this.whsname.Size = new System.Drawing.Size(183, 21);
            this.whsname.TabIndex = 10;
            this.whsname.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // storetype
            // 
            this.storetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.storetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.storetype.DisplayField = "storetypename";
            this.storetype.DisplayMember = "WhsName";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.ForeColor = System.Drawing.Color.Blue;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(327, 45);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "storetypename";
            this.storetype.SetFilterCol = "storetype";
            this.storetype.Size = new System.Drawing.Size(183, 21);
            this.storetype.TabIndex = 90;
            this.storetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // indate
            // 
            this.indate.AutoAdvance = true;
            this.indate.AutoSelectDate = true;
            this.indate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate.ButtonDropDown.Visible = true;
            this.indate.CustomFormat = "yyyy-MM-dd";
            this.indate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.indate.DisabledForeColor = System.Drawing.Color.Black;
            this.indate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate.ForeColor = System.Drawing.Color.Blue;
            this.indate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate.Location = new System.Drawing.Point(846, 13);
            this.indate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate.MonthCalendar.ClearButtonVisible = true;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate.MonthCalendar.TodayButtonVisible = true;
            this.indate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate.Name = "indate";
            this.indate.Size = new System.Drawing.Size(198, 21);
            this.indate.TabIndex = 30;
            // 
            // Lbl_storetype
            // 
            this.Lbl_storetype.AutoSize = true;
            this.Lbl_storetype.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_storetype.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_storetype.Location = new System.Drawing.Point(270, 45);
            this.Lbl_storetype.Name = "Lbl_storetype";
            this.Lbl_storetype.ShowBordColor = false;
            this.Lbl_storetype.Size = new System.Drawing.Size(53, 12);
            this.Lbl_storetype.TabIndex = 1;
            this.Lbl_storetype.Text = "入库类型";
            this.Lbl_storetype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_whsname
            // 
            this.Lbl_whsname.AutoSize = true;
            this.Lbl_whsname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_whsname.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_whsname.Location = new System.Drawing.Point(294, 13);
            this.Lbl_whsname.Name = "Lbl_whsname";
            this.Lbl_whsname.ShowBordColor = false;
            this.Lbl_whsname.Size = new System.Drawing.Size(29, 12);
            this.Lbl_whsname.TabIndex = 1;
            this.Lbl_whsname.Text = "库位";
            this.Lbl_whsname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sealno
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(591, 45);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(183, 21);
            this.sealno.TabIndex = 120;
            // 
            // Lbl_sealno
            // 
            this.Lbl_sealno.AutoSize = true;
            this.Lbl_sealno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sealno.Location = new System.Drawing.Point(534, 45);
            this.Lbl_sealno.Name = "Lbl_sealno";
            this.Lbl_sealno.ShowBordColor = false;
            this.Lbl_sealno.Size = new System.Drawing.Size(53, 12);
            this.Lbl_sealno.TabIndex = 1;
            this.Lbl_sealno.Text = "柜   号";
            this.Lbl_sealno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_cmname
            // 
            this.Lbl_cmname.AutoSize = true;
            this.Lbl_cmname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_cmname.ForeColor = System.Drawing.Color.Black;
            this.Lbl_cmname.Location = new System.Drawing.Point(783, 45);
            this.Lbl_cmname.Name = "Lbl_cmname";
            this.Lbl_cmname.ShowBordColor = false;
            this.Lbl_cmname.Size = new System.Drawing.Size(53, 12);
            this.Lbl_cmname.TabIndex = 1;
            this.Lbl_cmname.Text = "订舱公司";
            this.Lbl_cmname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_indate.Location = new System.Drawing.Point(784, 13);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(53, 12);
            this.Lbl_indate.TabIndex = 1;
            this.Lbl_indate.Text = "入库日期";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // instoreno
            // 
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.ForeColor = System.Drawing.Color.Green;
            this.instoreno.Location = new System.Drawing.Point(591, 13);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(183, 21);
            this.instoreno.TabIndex = 20;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(13, 45);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "客户名称";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_instoreno
            // 
            this.Lbl_instoreno.AutoSize = true;
            this.Lbl_instoreno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_instoreno.ForeColor = System.Drawing.Color.Green;
            this.Lbl_instoreno.Location = new System.Drawing.Point(534, 13);
            this.Lbl_instoreno.Name = "Lbl_instoreno";
            this.Lbl_instoreno.ShowBordColor = false;
            this.Lbl_instoreno.Size = new System.Drawing.Size(53, 12);
            this.Lbl_instoreno.TabIndex = 1;
            this.Lbl_instoreno.Text = "入库单号";
            this.Lbl_instoreno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(937, 3);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 500;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(997, 3);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 600;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyTab
            // 
            this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.TabPd);
            this.MyTab.Controls.Add(this.tabFee);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(9, 3);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1060, 570);
            this.MyTab.TabIndex = 1000;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // TabPd
            // 
            this.TabPd.Controls.Add(this.GrpboxMain);
            this.TabPd.Location = new System.Drawing.Point(4, 28);
            this.TabPd.Name = "TabPd";
            this.TabPd.Padding = new System.Windows.Forms.Padding(3);
            this.TabPd.Size = new System.Drawing.Size(1052, 538);
            this.TabPd.TabIndex = 4;
            this.TabPd.Text = " 单据信息";
            this.TabPd.UseVisualStyleBackColor = true;
            // 
            // tabFee
            // 
            this.tabFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabFee.Controls.Add(this.PayGroup);
            this.tabFee.Controls.Add(this.RevGroup);
            this.tabFee.Controls.Add(this.PayPanel);
            this.tabFee.Controls.Add(this.RevPanel);
            this.tabFee.Location = new System.Drawing.Point(4, 26);
            this.tabFee.Name = "tabFee";
            this.tabFee.Padding = new System.Windows.Forms.Padding(3);
            this.tabFee.Size = new System.Drawing.Size(192, 70);
            this.tabFee.TabIndex = 5;
            this.tabFee.Text = "  费用信息";
            // 
            // PayGroup
            // 
            this.PayGroup.Controls.Add(this.myLine2);
            this.PayGroup.Controls.Add(this.PayList);
            this.PayGroup.Location = new System.Drawing.Point(0, 279);
            this.PayGroup.Name = "PayGroup";
            this.PayGroup.Size = new System.Drawing.Size(1049, 211);
            this.PayGroup.TabIndex = 548;
            this.PayGroup.TabStop = false;
            this.PayGroup.Text = "应付费用";
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(3, 20);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(1044, 1);
            this.myLine2.TabIndex = 13;
            // 
            // PayList
            // 
            this.PayList.AllowUserToAddRows = false;
            this.PayList.AllowUserToOrderColumns = true;
            this.PayList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PayList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PayList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayList.BackgroundColor = System.Drawing.Color.White;
            this.PayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PayList.ColumnHeadersHeight = 22;
            this.PayList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PayList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pauditing,
            this.Pcsname,
            this.Pfeename,
            this.Pqty,
            this.Punit,
            this.Ptimelong,
            this.Ptimelongunit,
            this.Pprc,
            this.Pamt,
            this.Premark,
            this.PDataCome,
            this.Fcreater,
            this.PfeeClass,
            this.Pbsamt,
            this.Payfeeid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PayList.DefaultCellStyle = dataGridViewCellStyle2;
            this.PayList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.PayList.GridColor = System.Drawing.Color.Silver;
            this.PayList.HighlightSelectedColumnHeaders = false;
            this.PayList.Location = new System.Drawing.Point(3, 20);
            this.PayList.MultiSelect = false;
            this.PayList.Name = "PayList";
            this.PayList.PaintEnhancedSelection = false;
            this.PayList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.PayList.RowHeadersWidth = 40;
            this.PayList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.PayList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PayList.RowTemplate.Height = 21;
            this.PayList.SelectColName = "";
            this.PayList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayList.Size = new System.Drawing.Size(1043, 186);
            this.PayList.TabIndex = 3;
            this.PayList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PayList_CellValueChanged);
            this.PayList.Sorted += new System.EventHandler(this.PayList_Sorted);
            this.PayList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PayList_CellFormatting);
            this.PayList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.PayList_EditingControlShowing);
            this.PayList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // 
            // Pauditing
            // 
            this.Pauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Pauditing.DataPropertyName = "auditing";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pauditing.DefaultCellStyle = dataGridViewCellStyle5;
            this.Pauditing.HeaderText = "审核";
            this.Pauditing.Name = "Pauditing";
            this.Pauditing.ReadOnly = true;
            this.Pauditing.Width = 50;
            // 
            // Pcsname
            // 
            this.Pcsname.DataPropertyName = "csname";
            this.Pcsname.DisplayField = "";
            this.Pcsname.Dt = null;
            this.Pcsname.FillWeight = 56F;
            this.Pcsname.HeaderText = "供应商";
            this.Pcsname.IsDateTime = false;
            this.Pcsname.IsExists = true;
            this.Pcsname.Name = "Pcsname";
            this.Pcsname.PopAutosize = false;
            this.Pcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pcsname.SetColName = "";
            this.Pcsname.SetFilterCol = "";
            this.Pcsname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Pfeename
            // 
            this.Pfeename.DataPropertyName = "feename";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.Pfeename.DefaultCellStyle = dataGridViewCellStyle6;
            this.Pfeename.DisplayField = "";
            this.Pfeename.Dt = null;
            this.Pfeename.FillWeight = 60F;
            this.Pfeename.HeaderText = "费用名称";
            this.Pfeename.IsDateTime = false;
            this.Pfeename.IsExists = true;
            this.Pfeename.Name = "Pfeename";
            this.Pfeename.PopAutosize = false;
            this.Pfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pfeename.SetColName = "";
            this.Pfeename.SetFilterCol = "";
            this.Pfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pfeename.ToolTipText = "</F11>费用名称...";
            // 
            // Pqty
            // 
            this.Pqty.DataPropertyName = "amt";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.Pqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.Pqty.FillWeight = 55F;
            this.Pqty.HeaderText = "数量";
            this.Pqty.Name = "Pqty";
            // 
            // Punit
            // 
            this.Punit.DataPropertyName = "feeunit";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Punit.DefaultCellStyle = dataGridViewCellStyle8;
            this.Punit.DisplayField = "";
            this.Punit.Dt = null;
            this.Punit.FillWeight = 30F;
            this.Punit.HeaderText = "单位";
            this.Punit.IsDateTime = false;
            this.Punit.IsExists = true;
            this.Punit.Name = "Punit";
            this.Punit.PopAutosize = false;
            this.Punit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Punit.SetColName = "";
            this.Punit.SetFilterCol = "";
            this.Punit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Ptimelong
            // 
            this.Ptimelong.DataPropertyName = "timelong";
            this.Ptimelong.FillWeight = 30F;
            this.Ptimelong.HeaderText = "时间";
            this.Ptimelong.Name = "Ptimelong";
            // 
            // Ptimelongunit
            // 
            this.Ptimelongunit.DataPropertyName = "timelongunit";
            this.Ptimelongunit.DisplayField = "";
            this.Ptimelongunit.Dt = null;
            this.Ptimelongunit.FillWeight = 40F;
            this.Ptimelongunit.HeaderText = "单位";
            this.Ptimelongunit.IsDateTime = false;
            this.Ptimelongunit.IsExists = true;
            this.Ptimelongunit.Name = "Ptimelongunit";
            this.Ptimelongunit.PopAutosize = false;
            this.Ptimelongunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Ptimelongunit.SetColName = "";
            this.Ptimelongunit.SetFilterCol = "";
            this.Ptimelongunit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Pprc
            // 
            this.Pprc.DataPropertyName = "prc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.Pprc.DefaultCellStyle = dataGridViewCellStyle9;
            this.Pprc.FillWeight = 50F;
            this.Pprc.HeaderText = "单价";
            this.Pprc.Name = "Pprc";
            // 
            // Pamt
            // 
            this.Pamt.DataPropertyName = "tamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.Pamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.Pamt.FillWeight = 60F;
            this.Pamt.HeaderText = "金额";
            this.Pamt.Name = "Pamt";
            this.Pamt.ReadOnly = true;
            // 
            // Premark
            // 
            this.Premark.DataPropertyName = "memo";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Premark.DefaultCellStyle = dataGridViewCellStyle11;
            this.Premark.FillWeight = 50F;
            this.Premark.HeaderText = "备注";
            this.Premark.Name = "Premark";
            // 
            // PDataCome
            // 
            this.PDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDataCome.DefaultCellStyle = dataGridViewCellStyle12;
            this.PDataCome.FillWeight = 38F;
            this.PDataCome.HeaderText = "数据来源";
            this.PDataCome.Name = "PDataCome";
            this.PDataCome.ReadOnly = true;
            // 
            // Fcreater
            // 
            this.Fcreater.DataPropertyName = "creater";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Fcreater.DefaultCellStyle = dataGridViewCellStyle13;
            this.Fcreater.FillWeight = 40F;
            this.Fcreater.HeaderText = "制单人";
            this.Fcreater.Name = "Fcreater";
            this.Fcreater.ReadOnly = true;
            // 
            // PfeeClass
            // 
            this.PfeeClass.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.PfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PfeeClass.DefaultCellStyle = dataGridViewCellStyle14;
            this.PfeeClass.FillWeight = 6.267109F;
            this.PfeeClass.HeaderText = "费用类型";
            this.PfeeClass.MinimumWidth = 40;
            this.PfeeClass.Name = "PfeeClass";
            this.PfeeClass.ReadOnly = true;
            this.PfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PfeeClass.Visible = false;
            this.PfeeClass.Width = 40;
            // 
            // Pbsamt
            // 
            this.Pbsamt.DataPropertyName = "bsamt";
            this.Pbsamt.HeaderText = "bsamt";
            this.Pbsamt.Name = "Pbsamt";
            this.Pbsamt.Visible = false;
            // 
            // Payfeeid
            // 
            this.Payfeeid.DataPropertyName = "billno";
            this.Payfeeid.HeaderText = "Payfeeid";
            this.Payfeeid.Name = "Payfeeid";
            this.Payfeeid.Visible = false;
            // 
            // RevGroup
            // 
            this.RevGroup.Controls.Add(this.myLine1);
            this.RevGroup.Controls.Add(this.RevList);
            this.RevGroup.Location = new System.Drawing.Point(0, 4);
            this.RevGroup.Name = "RevGroup";
            this.RevGroup.Size = new System.Drawing.Size(1049, 246);
            this.RevGroup.TabIndex = 546;
            this.RevGroup.TabStop = false;
            this.RevGroup.Text = "应收费用";
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(3, 20);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(1043, 1);
            this.myLine1.TabIndex = 13;
            // 
            // RevList
            // 
            this.RevList.AllowUserToAddRows = false;
            this.RevList.AllowUserToOrderColumns = true;
            this.RevList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RevList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.RevList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.RevList.BackgroundColor = System.Drawing.Color.White;
            this.RevList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RevList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.RevList.ColumnHeadersHeight = 22;
            this.RevList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RevList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Rauditing,
            this.Rcsname,
            this.Rfeename,
            this.Rqty,
            this.Runit,
            this.Rtimelong,
            this.Rtimelongunit,
            this.Rprc,
            this.Ramt,
            this.Rremark,
            this.SDataCome,
            this.Screater,
            this.RfeeClass,
            this.Rbsamt,
            this.Revfeeid});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RevList.DefaultCellStyle = dataGridViewCellStyle16;
            this.RevList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RevList.GridColor = System.Drawing.Color.Silver;
            this.RevList.HighlightSelectedColumnHeaders = false;
            this.RevList.Location = new System.Drawing.Point(3, 20);
            this.RevList.MultiSelect = false;
            this.RevList.Name = "RevList";
            this.RevList.PaintEnhancedSelection = false;
            this.RevList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.RevList.RowHeadersWidth = 40;
            this.RevList.Roworder = true;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            this.RevList.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.RevList.RowTemplate.Height = 21;
            this.RevList.SelectColName = "";
            this.RevList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevList.Size = new System.Drawing.Size(1044, 223);
            this.RevList.TabIndex = 1;
            this.RevList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.RevList_CellValueChanged);
            this.RevList.Sorted += new System.EventHandler(this.RevList_Sorted);
            this.RevList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RevList_CellFormatting);
            this.RevList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.RevList_EditingControlShowing);
            this.RevList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // 
            // Rauditing
            // 
            this.Rauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Rauditing.DataPropertyName = "auditing";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Rauditing.DefaultCellStyle = dataGridViewCellStyle19;
            this.Rauditing.HeaderText = "审核";
            this.Rauditing.Name = "Rauditing";
            this.Rauditing.ReadOnly = true;
            this.Rauditing.Width = 50;
            // 
            // Rcsname
            // 
            this.Rcsname.DataPropertyName = "csname";
            this.Rcsname.DisplayField = "";
            this.Rcsname.Dt = null;
            this.Rcsname.FillWeight = 56F;
            this.Rcsname.HeaderText = "供应商";
            this.Rcsname.IsDateTime = false;
            this.Rcsname.IsExists = true;
            this.Rcsname.Name = "Rcsname";
            this.Rcsname.PopAutosize = false;
            this.Rcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rcsname.SetColName = "";
            this.Rcsname.SetFilterCol = "";
            this.Rcsname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Rfeename
            // 
            this.Rfeename.DataPropertyName = "feename";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.White;
            this.Rfeename.DefaultCellStyle = dataGridViewCellStyle20;
            this.Rfeename.DisplayField = "";
            this.Rfeename.Dt = null;
            this.Rfeename.FillWeight = 60F;
            this.Rfeename.HeaderText = "费用名称";
            this.Rfeename.IsDateTime = false;
            this.Rfeename.IsExists = true;
            this.Rfeename.Name = "Rfeename";
            this.Rfeename.PopAutosize = false;
            this.Rfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rfeename.SetColName = "";
            this.Rfeename.SetFilterCol = "";
            this.Rfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Rfeename.ToolTipText = "</F11>费用名称...";
            // 
            // Rqty
            // 
            this.Rqty.DataPropertyName = "amt";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.Rqty.DefaultCellStyle = dataGridViewCellStyle21;
            this.Rqty.FillWeight = 55F;
            this.Rqty.HeaderText = "数量";
            this.Rqty.Name = "Rqty";
            // 
            // Runit
            // 
            this.Runit.DataPropertyName = "feeunit";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Runit.DefaultCellStyle = dataGridViewCellStyle22;
            this.Runit.DisplayField = "";
            this.Runit.Dt = null;
            this.Runit.FillWeight = 30F;
            this.Runit.HeaderText = "单位";
            this.Runit.IsDateTime = false;
            this.Runit.IsExists = true;
            this.Runit.Name = "Runit";
            this.Runit.PopAutosize = false;
            this.Runit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Runit.SetColName = "";
            this.Runit.SetFilterCol = "";
            this.Runit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Rtimelong
            // 
            this.Rtimelong.DataPropertyName = "timelong";
            this.Rtimelong.FillWeight = 30F;
            this.Rtimelong.HeaderText = "时间";
            this.Rtimelong.Name = "Rtimelong";
            // 
            // Rtimelongunit
            // 
            this.Rtimelongunit.DataPropertyName = "timelongunit";
            this.Rtimelongunit.DisplayField = "";
            this.Rtimelongunit.Dt = null;
            this.Rtimelongunit.FillWeight = 35F;
            this.Rtimelongunit.HeaderText = "单位";
            this.Rtimelongunit.IsDateTime = false;
            this.Rtimelongunit.IsExists = true;
            this.Rtimelongunit.Name = "Rtimelongunit";
            this.Rtimelongunit.PopAutosize = false;
            this.Rtimelongunit.SetColName = "";
            this.Rtimelongunit.SetFilterCol = "";
            // 
            // Rprc
            // 
            this.Rprc.DataPropertyName = "prc";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            dataGridViewCellStyle23.NullValue = null;
            this.Rprc.DefaultCellStyle = dataGridViewCellStyle23;
            this.Rprc.FillWeight = 50F;
            this.Rprc.HeaderText = "单价";
            this.Rprc.Name = "Rprc";
            // 
            // Ramt
            // 
            this.Ramt.DataPropertyName = "tamt";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle24.Format = "N2";
            dataGridViewCellStyle24.NullValue = null;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.White;
            this.Ramt.DefaultCellStyle = dataGridViewCellStyle24;
            this.Ramt.FillWeight = 60F;
            this.Ramt.HeaderText = "金额";
            this.Ramt.Name = "Ramt";
            this.Ramt.ReadOnly = true;
            // 
            // Rremark
            // 
            this.Rremark.DataPropertyName = "memo";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rremark.DefaultCellStyle = dataGridViewCellStyle25;
            this.Rremark.FillWeight = 50F;
            this.Rremark.HeaderText = "备注";
            this.Rremark.Name = "Rremark";
            // 
            // SDataCome
            // 
            this.SDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SDataCome.DefaultCellStyle = dataGridViewCellStyle26;
            this.SDataCome.FillWeight = 38F;
            this.SDataCome.HeaderText = "数据来源";
            this.SDataCome.Name = "SDataCome";
            this.SDataCome.ReadOnly = true;
            // 
            // Screater
            // 
            this.Screater.DataPropertyName = "creater";
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Screater.DefaultCellStyle = dataGridViewCellStyle27;
            this.Screater.FillWeight = 40F;
            this.Screater.HeaderText = "制单人";
            this.Screater.Name = "Screater";
            this.Screater.ReadOnly = true;
            // 
            // RfeeClass
            // 
            this.RfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RfeeClass.DefaultCellStyle = dataGridViewCellStyle28;
            this.RfeeClass.FillWeight = 30F;
            this.RfeeClass.HeaderText = "费用类型";
            this.RfeeClass.Name = "RfeeClass";
            this.RfeeClass.ReadOnly = true;
            this.RfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RfeeClass.Visible = false;
            // 
            // Rbsamt
            // 
            this.Rbsamt.DataPropertyName = "bsamt";
            this.Rbsamt.HeaderText = "bsamt";
            this.Rbsamt.Name = "Rbsamt";
            this.Rbsamt.Visible = false;
            // 
            // Revfeeid
            // 
            this.Revfeeid.DataPropertyName = "billno";
            this.Revfeeid.HeaderText = "Revfeeid";
            this.Revfeeid.Name = "Revfeeid";
            this.Revfeeid.Visible = false;
            // 
            // PayPanel
            // 
            this.PayPanel.Controls.Add(this.sPaySum);
            this.PayPanel.Controls.Add(this.Gml);
            this.PayPanel.Controls.Add(this.Btn_DelPay);
            this.PayPanel.Controls.Add(this.Lbl_Gml);
            this.PayPanel.Controls.Add(this.Btn_AddPay);
            this.PayPanel.Controls.Add(this.Lbl_PaySumShow);
            this.PayPanel.Controls.Add(this.Btn_FkQK);
            this.PayPanel.Controls.Add(this.Lbl_sPaySum);
            this.PayPanel.Controls.Add(this.Lbl_PaySum);
            this.PayPanel.Location = new System.Drawing.Point(366, 493);
            this.PayPanel.Name = "PayPanel";
            this.PayPanel.Size = new System.Drawing.Size(682, 29);
            this.PayPanel.TabIndex = 563;
            // 
            // sPaySum
            // 
            this.sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.sPaySum.Location = new System.Drawing.Point(119, 7);
            this.sPaySum.Name = "sPaySum";
            this.sPaySum.ShowBordColor = false;
            this.sPaySum.Size = new System.Drawing.Size(76, 17);
            this.sPaySum.TabIndex = 557;
            this.sPaySum.Text = "7";
            this.sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Gml
            // 
            this.Gml.BackColor = System.Drawing.Color.Transparent;
            this.Gml.ForeColor = System.Drawing.Color.Green;
            this.Gml.Location = new System.Drawing.Point(436, 7);
            this.Gml.Name = "Gml";
            this.Gml.ShowBordColor = false;
            this.Gml.Size = new System.Drawing.Size(61, 17);
            this.Gml.TabIndex = 551;
            this.Gml.Text = "7";
            this.Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_DelPay
            // 
            this.Btn_DelPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPay.AlwaysShowBorder = true;
            this.Btn_DelPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelPay.Location = new System.Drawing.Point(573, 5);
            this.Btn_DelPay.Name = "Btn_DelPay";
            this.Btn_DelPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_DelPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelPay.TabIndex = 559;
            this.Btn_DelPay.TabStop = false;
            this.Btn_DelPay.Text = "删除";
            this.Btn_DelPay.UseVisualStyleBackColor = false;
            this.Btn_DelPay.Click += new System.EventHandler(this.Btn_DelPay_Click);
            // 
            // Lbl_Gml
            // 
            this.Lbl_Gml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Gml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Gml.Location = new System.Drawing.Point(385, 7);
            this.Lbl_Gml.Name = "Lbl_Gml";
            this.Lbl_Gml.ShowBordColor = false;
            this.Lbl_Gml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Gml.TabIndex = 556;
            this.Lbl_Gml.Text = "毛利";
            this.Lbl_Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_AddPay
            // 
            this.Btn_AddPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPay.AlwaysShowBorder = true;
            this.Btn_AddPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddPay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddPay.Location = new System.Drawing.Point(524, 5);
            this.Btn_AddPay.Name = "Btn_AddPay";
            this.Btn_AddPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_AddPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddPay.TabIndex = 549;
            this.Btn_AddPay.Text = "新增";
            this.Btn_AddPay.UseVisualStyleBackColor = false;
            this.Btn_AddPay.Click += new System.EventHandler(this.Btn_AddPay_Click);
            // 
            // Lbl_PaySumShow
            // 
            this.Lbl_PaySumShow.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySumShow.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySumShow.Location = new System.Drawing.Point(231, 7);
            this.Lbl_PaySumShow.Name = "Lbl_PaySumShow";
            this.Lbl_PaySumShow.ShowBordColor = false;
            this.Lbl_PaySumShow.Size = new System.Drawing.Size(67, 17);
            this.Lbl_PaySumShow.TabIndex = 555;
            this.Lbl_PaySumShow.Text = "港币汇总：";
            this.Lbl_PaySumShow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_FkQK
            // 
            this.Btn_FkQK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FkQK.AlwaysShowBorder = true;
            this.Btn_FkQK.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_FkQK.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FkQK.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_FkQK.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FkQK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_FkQK.ForeColor = System.Drawing.Color.Black;
            this.Btn_FkQK.Location = new System.Drawing.Point(622, 5);
            this.Btn_FkQK.Name = "Btn_FkQK";
            this.Btn_FkQK.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FkQK.Size = new System.Drawing.Size(56, 21);
            this.Btn_FkQK.TabIndex = 558;
            this.Btn_FkQK.TabStop = false;
            this.Btn_FkQK.Text = "审核";
            this.Btn_FkQK.UseVisualStyleBackColor = false;
            this.Btn_FkQK.Click += new System.EventHandler(this.Btn_FkQK_Click);
            // 
            // Lbl_sPaySum
            // 
            this.Lbl_sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sPaySum.Location = new System.Drawing.Point(19, 7);
            this.Lbl_sPaySum.Name = "Lbl_sPaySum";
            this.Lbl_sPaySum.ShowBordColor = false;
            this.Lbl_sPaySum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sPaySum.TabIndex = 555;
            this.Lbl_sPaySum.Text = "人民币本币汇总：";
            this.Lbl_sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_PaySum
            // 
            this.Lbl_PaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySum.Location = new System.Drawing.Point(299, 7);
            this.Lbl_PaySum.Name = "Lbl_PaySum";
            this.Lbl_PaySum.ShowBordColor = false;
            this.Lbl_PaySum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_PaySum.TabIndex = 557;
            this.Lbl_PaySum.Text = "7";
            this.Lbl_PaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RevPanel
            // 
            this.RevPanel.Controls.Add(this.Lbl_sRevSum);
            this.RevPanel.Controls.Add(this.Lbl_RevSum);
            this.RevPanel.Controls.Add(this.Lbl_RevSumShow);
            this.RevPanel.Controls.Add(this.sRevSum);
            this.RevPanel.Controls.Add(this.Dml);
            this.RevPanel.Controls.Add(this.Lbl_Dml);
            this.RevPanel.Controls.Add(this.Btn_AddRev);
            this.RevPanel.Controls.Add(this.Btn_SkQk);
            this.RevPanel.Controls.Add(this.Btn_DelRev);
            this.RevPanel.Location = new System.Drawing.Point(366, 254);
            this.RevPanel.Name = "RevPanel";
            this.RevPanel.Size = new System.Drawing.Size(682, 25);
            this.RevPanel.TabIndex = 563;
            // 
            // Lbl_sRevSum
            // 
            this.Lbl_sRevSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Lbl_sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sRevSum.Location = new System.Drawing.Point(21, 5);
            this.Lbl_sRevSum.Name = "Lbl_sRevSum";
            this.Lbl_sRevSum.ShowBordColor = false;
            this.Lbl_sRevSum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sRevSum.TabIndex = 554;
            this.Lbl_sRevSum.Text = "人民币本币汇总：";
            this.Lbl_sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_RevSum
            // 
            this.Lbl_RevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSum.Location = new System.Drawing.Point(301, 5);
            this.Lbl_RevSum.Name = "Lbl_RevSum";
            this.Lbl_RevSum.ShowBordColor = false;
            this.Lbl_RevSum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_RevSum.TabIndex = 553;
            this.Lbl_RevSum.Text = "7";
            this.Lbl_RevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_RevSumShow
            // 
            this.Lbl_RevSumShow.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSumShow.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSumShow.Location = new System.Drawing.Point(231, 5);
            this.Lbl_RevSumShow.Name = "Lbl_RevSumShow";
            this.Lbl_RevSumShow.ShowBordColor = false;
            this.Lbl_RevSumShow.Size = new System.Drawing.Size(69, 17);
            this.Lbl_RevSumShow.TabIndex = 554;
            this.Lbl_RevSumShow.Text = "港币汇总：";
            this.Lbl_RevSumShow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sRevSum
            // 
            this.sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.sRevSum.Location = new System.Drawing.Point(121, 5);
            this.sRevSum.Name = "sRevSum";
            this.sRevSum.ShowBordColor = false;
            this.sRevSum.Size = new System.Drawing.Size(76, 17);
            this.sRevSum.TabIndex = 553;
            this.sRevSum.Text = "7";
            this.sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Dml
            // 
            this.Dml.BackColor = System.Drawing.Color.Transparent;
            this.Dml.ForeColor = System.Drawing.Color.Green;
            this.Dml.Location = new System.Drawing.Point(438, 5);
            this.Dml.Name = "Dml";
            this.Dml.ShowBordColor = false;
            this.Dml.Size = new System.Drawing.Size(61, 17);
            this.Dml.TabIndex = 552;
            this.Dml.Text = "7";
            this.Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Dml
            // 
            this.Lbl_Dml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Dml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Dml.Location = new System.Drawing.Point(387, 5);
            this.Lbl_Dml.Name = "Lbl_Dml";
            this.Lbl_Dml.ShowBordColor = false;
            this.Lbl_Dml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Dml.TabIndex = 550;
            this.Lbl_Dml.Text = "毛利";
            this.Lbl_Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_AddRev
            // 
            this.Btn_AddRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddRev.AlwaysShowBorder = true;
            this.Btn_AddRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddRev.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddRev.Location = new System.Drawing.Point(526, 3);
            this.Btn_AddRev.Name = "Btn_AddRev";
            this.Btn_AddRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_AddRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddRev.TabIndex = 547;
            this.Btn_AddRev.Text = "新增";
            this.Btn_AddRev.UseVisualStyleBackColor = false;
            this.Btn_AddRev.Click += new System.EventHandler(this.Btn_AddRev_Click);
            // 
            // Btn_SkQk
            // 
            this.Btn_SkQk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SkQk.AlwaysShowBorder = true;
            this.Btn_SkQk.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_SkQk.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SkQk.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_SkQk.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SkQk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_SkQk.ForeColor = System.Drawing.Color.Black;
            this.Btn_SkQk.Location = new System.Drawing.Point(624, 3);
            this.Btn_SkQk.Name = "Btn_SkQk";
            this.Btn_SkQk.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SkQk.Size = new System.Drawing.Size(56, 21);
            this.Btn_SkQk.TabIndex = 561;
            this.Btn_SkQk.TabStop = false;
            this.Btn_SkQk.Text = "审核";
            this.Btn_SkQk.UseVisualStyleBackColor = false;
            this.Btn_SkQk.Click += new System.EventHandler(this.Btn_SkQk_Click);
            // 
            // Btn_DelRev
            // 
            this.Btn_DelRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelRev.AlwaysShowBorder = true;
            this.Btn_DelRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelRev.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelRev.Location = new System.Drawing.Point(575, 3);
            this.Btn_DelRev.Name = "Btn_DelRev";
            this.Btn_DelRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_DelRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelRev.TabIndex = 560;
            this.Btn_DelRev.TabStop = false;
            this.Btn_DelRev.Text = "删除";
            this.Btn_DelRev.UseVisualStyleBackColor = false;
            this.Btn_DelRev.Click += new System.EventHandler(this.Btn_DelRev_Click);
            // 
            // BtnList
            // 
            this.BtnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnList.Controls.Add(this.Btn_Close);
            this.BtnList.Controls.Add(this.Btn_Save);
            this.BtnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnList.Location = new System.Drawing.Point(13, 578);
            this.BtnList.Name = "BtnList";
            this.BtnList.Size = new System.Drawing.Size(1056, 30);
            this.BtnList.TabIndex = 1001;
            // 
            // FrmNewServerFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(1081, 642);
            this.Name = "FrmNewServerFee";
            this.Text = "服务入仓单维护";
            this.Load += new System.EventHandler(this.FrmNewServerFee_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GrpboxMain.ResumeLayout(false);
            this.GrpboxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.TabPd.ResumeLayout(false);
            this.tabFee.ResumeLayout(false);
            this.PayGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).EndInit();
            this.RevGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).EndInit();
            this.PayPanel.ResumeLayout(false);
            this.RevPanel.ResumeLayout(false);
            this.BtnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    } 
}
