/*
 * A search dialog that builds a SQL filter from eight text boxes and hands it back through the
 * public StrWhere field. When the search button is clicked, each filled box adds one condition,
 * with its text passed through SqlText first, and then the dialog closes with OK. A lookup button
 * fills motorcade from the first row that BaseOp.SelectUseCs returns, so that value joins the next
 * search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace MasterUI
{
    public class FrmVoitureQry : BaseClient.FrmBase
    {
        /// <summary>
        /// StrWhere must be reset before any clause is added, because Btn_Qry_Click only ever
        /// appends to it.
        /// </summary>
        public FrmVoitureQry()
{
StrWhere = "";
InitializeComponent();
}

/// <summary>
/// Starts empty and is only ever appended to; the caller reads it after this dialog returns OK.
/// </summary>
public string StrWhere;

/// <summary>
/// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil becomes
/// O''Neil.
/// </summary>
private static string SqlText(string value)
{
return value.Replace("'", "''");
}

/// <summary>
/// Each non-empty box adds one clause in this fixed order; if every box is empty, StrWhere stays
/// "".
/// </summary>
private void Btn_Qry_Click(object sender, EventArgs e)
{
if (VoitureNo.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33306) + SqlText(VoitureNo.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
if (carno.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33354) + SqlText(carno.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
if (passno.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33394) + SqlText(passno.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
if (ciqno.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8854) + SqlText(ciqno.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
if (ICCode.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33436) + SqlText(ICCode.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
if (cartype.Text != "")
{
// This clause matches a substring. For example, typing van adds " and cartype like '%van%' ". Any
// % or _ the user types is not escaped, so it works as a LIKE wildcard.
StrWhere = StrWhere + " and cartype like '%" + SqlText(cartype.Text) + "%' ";
}
if (driver.Text != "")
{
// This clause ends with a different closing string from the other seven.
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33478) + SqlText(driver.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(202);
}
if (motorcade.Text != "")
{
StrWhere = StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15146) + SqlText(motorcade.Text) + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7226);
}
// OK is set before closing so the caller can tell a confirmed search from the close button, which
// leaves StrWhere untouched.
this.DialogResult = DialogResult.OK;
this.Close();
}

/// <summary>
/// DialogResult is not set to OK here, so a caller that checks for OK will ignore StrWhere.
/// </summary>
private void myButton1_Click(object sender, EventArgs e)
{
this.Close();
}

private void FrmVoitureQry_Load(object sender, EventArgs e)
{
// VoitureNo holds the first tab index, so typing starts there.
this.ActiveControl = VoitureNo;
}

private void Btn_FindCsno_Click(object sender, EventArgs e)
{
//更新车队名称
string strWhere = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3274);
// The fixed condition above is passed as the filter, and the rows that come back supply the
// motorcade text.
DataRow[] drlist = BaseClient.BaseOp.SelectUseCs(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1788), strWhere);
// A null result leaves motorcade unchanged; otherwise only the first row is used.
if (drlist != null)
{
motorcade.Text = drlist[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3288)].ToString();
}
}

/// <summary>
/// 释放所有正在使用的资源。
/// </summary>
/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
protected override void Dispose(bool disposing)
{
// components is disposed only on a managed dispose. base.Dispose still runs in both cases.
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}


/// <summary>
/// Layout is suspended while the properties are set, so it runs once at the end. Btn_FindCsno sits
/// at x 180 with motorcade at 72 and width 109, so the button overlaps the box's right edge at 181.
/// </summary>
private void InitializeComponent()
{
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVoitureQry));
this.groupBox2 = new System.Windows.Forms.GroupBox();
this.Btn_FindCsno = new MyControls.MyFlatButton();
this.myLabel5 = new MyControls.MyLabel();
this.myLabel15 = new MyControls.MyLabel();
this.ciqno = new MyControls.MyTextBox();
this.driver = new MyControls.MyTextBox();
this.cartype = new MyControls.MyTextBox();
this.ICCode = new MyControls.MyTextBox();
this.myLabel17 = new MyControls.MyLabel();
this.myLabel16 = new MyControls.MyLabel();
this.motorcade = new MyControls.MyTextBox();
this.passno = new MyControls.MyTextBox();
this.myLabel3 = new MyControls.MyLabel();
this.carno = new MyControls.MyTextBox();
this.myLabel4 = new MyControls.MyLabel();
this.myLabel2 = new MyControls.MyLabel();
this.VoitureNo = new MyControls.MyTextBox();
this.myLabel1 = new MyControls.MyLabel();
this.Btn_Qry = new MyControls.MyButton();
this.myButton1 = new MyControls.MyButton();
this.PanrentPanel.SuspendLayout();
this.groupBox2.SuspendLayout();
this.SuspendLayout();
// 
// PanrentPanel
// 
this.PanrentPanel.Controls.Add(this.groupBox2);
this.PanrentPanel.Controls.Add(this.myButton1);
this.PanrentPanel.Controls.Add(this.Btn_Qry);
this.PanrentPanel.Size = new System.Drawing.Size(474, 194);
// 
// groupBox2
// 
this.groupBox2.Controls.Add(this.Btn_FindCsno);
this.groupBox2.Controls.Add(this.myLabel5);
this.groupBox2.Controls.Add(this.myLabel15);
this.groupBox2.Controls.Add(this.ciqno);
this.groupBox2.Controls.Add(this.driver);
this.groupBox2.Controls.Add(this.cartype);
this.groupBox2.Controls.Add(this.ICCode);
this.groupBox2.Controls.Add(this.myLabel17);
this.groupBox2.Controls.Add(this.myLabel16);
this.groupBox2.Controls.Add(this.motorcade);
this.groupBox2.Controls.Add(this.passno);
this.groupBox2.Controls.Add(this.myLabel3);
this.groupBox2.Controls.Add(this.carno);
this.groupBox2.Controls.Add(this.myLabel4);
this.groupBox2.Controls.Add(this.myLabel2);
this.groupBox2.Controls.Add(this.VoitureNo);
this.groupBox2.Controls.Add(this.myLabel1);
this.groupBox2.Location = new System.Drawing.Point(14, 5);
this.groupBox2.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1144);
this.groupBox2.Size = new System.Drawing.Size(447, 146);
this.groupBox2.TabIndex = 15;
this.groupBox2.TabStop = false;
// 
// Btn_FindCsno
// 
this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.Btn_FindCsno.AlwaysShowBorder = true;
this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4568))));
this.Btn_FindCsno.ImageHeight = 16;
this.Btn_FindCsno.ImageWidth = 16;
this.Btn_FindCsno.Location = new System.Drawing.Point(180, 109);
this.Btn_FindCsno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4608);
this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
this.Btn_FindCsno.TabIndex = 409;
this.Btn_FindCsno.TabStop = false;
this.Btn_FindCsno.UseVisualStyleBackColor = false;
this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
// 
// myLabel5
// 
this.myLabel5.AutoSize = true;
this.myLabel5.BackColor = System.Drawing.Color.Transparent;
this.myLabel5.Location = new System.Drawing.Point(229, 112);
this.myLabel5.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5008);
this.myLabel5.ShowBordColor = false;
this.myLabel5.Size = new System.Drawing.Size(59, 12);
this.myLabel5.TabIndex = 132;
this.myLabel5.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33682);
this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// myLabel15
// 
this.myLabel15.AutoSize = true;
this.myLabel15.BackColor = System.Drawing.Color.Transparent;
this.myLabel15.Location = new System.Drawing.Point(230, 80);
this.myLabel15.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9050);
this.myLabel15.ShowBordColor = false;
this.myLabel15.Size = new System.Drawing.Size(59, 12);
this.myLabel15.TabIndex = 132;
this.myLabel15.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33700);
this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// ciqno
// 
this.ciqno.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.ciqno.Location = new System.Drawing.Point(72, 47);
this.ciqno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9090);
this.ciqno.Number = false;
this.ciqno.Size = new System.Drawing.Size(129, 21);
this.ciqno.TabIndex = 3;
// 
// driver
// 
this.driver.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.driver.Location = new System.Drawing.Point(299, 109);
this.driver.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15434);
this.driver.Number = false;
this.driver.Size = new System.Drawing.Size(136, 21);
this.driver.TabIndex = 4;
// 
// cartype
// 
this.cartype.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.cartype.Location = new System.Drawing.Point(300, 77);
this.cartype.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(32518);
this.cartype.Number = false;
this.cartype.Size = new System.Drawing.Size(136, 21);
this.cartype.TabIndex = 4;
// 
// ICCode
// 
this.ICCode.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.ICCode.Location = new System.Drawing.Point(300, 47);
this.ICCode.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(32490);
this.ICCode.Number = false;
this.ICCode.Size = new System.Drawing.Size(136, 21);
this.ICCode.TabIndex = 4;
// 
// myLabel17
// 
this.myLabel17.AutoSize = true;
this.myLabel17.BackColor = System.Drawing.Color.Transparent;
this.myLabel17.Location = new System.Drawing.Point(230, 50);
this.myLabel17.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14472);
this.myLabel17.ShowBordColor = false;
this.myLabel17.Size = new System.Drawing.Size(47, 12);
this.myLabel17.TabIndex = 14;
this.myLabel17.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33714);
this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// myLabel16
// 
this.myLabel16.AutoSize = true;
this.myLabel16.BackColor = System.Drawing.Color.Transparent;
this.myLabel16.Location = new System.Drawing.Point(10, 50);
this.myLabel16.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9104);
this.myLabel16.ShowBordColor = false;
this.myLabel16.Size = new System.Drawing.Size(59, 12);
this.myLabel16.TabIndex = 15;
this.myLabel16.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9126);
this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// motorcade
// 
this.motorcade.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.motorcade.Location = new System.Drawing.Point(72, 109);
this.motorcade.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14522);
this.motorcade.Number = false;
this.motorcade.Size = new System.Drawing.Size(109, 21);
this.motorcade.TabIndex = 7;
// 
// passno
// 
this.passno.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.passno.Location = new System.Drawing.Point(72, 77);
this.passno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33728);
this.passno.Number = false;
this.passno.Size = new System.Drawing.Size(129, 21);
this.passno.TabIndex = 5;
// 
// myLabel3
// 
this.myLabel3.AutoSize = true;
this.myLabel3.BackColor = System.Drawing.Color.Transparent;
this.myLabel3.Location = new System.Drawing.Point(10, 113);
this.myLabel3.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4936);
this.myLabel3.ShowBordColor = false;
this.myLabel3.Size = new System.Drawing.Size(59, 12);
this.myLabel3.TabIndex = 0;
this.myLabel3.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14556);
this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// carno
// 
this.carno.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.carno.Location = new System.Drawing.Point(299, 18);
this.carno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14412);
this.carno.Number = false;
this.carno.Size = new System.Drawing.Size(137, 21);
this.carno.TabIndex = 2;
// 
// myLabel4
// 
this.myLabel4.AutoSize = true;
this.myLabel4.BackColor = System.Drawing.Color.Transparent;
this.myLabel4.Location = new System.Drawing.Point(10, 81);
this.myLabel4.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5196);
this.myLabel4.ShowBordColor = false;
this.myLabel4.Size = new System.Drawing.Size(59, 12);
this.myLabel4.TabIndex = 0;
this.myLabel4.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33744);
this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// myLabel2
// 
this.myLabel2.AutoSize = true;
this.myLabel2.BackColor = System.Drawing.Color.Transparent;
this.myLabel2.Location = new System.Drawing.Point(230, 22);
this.myLabel2.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5158);
this.myLabel2.ShowBordColor = false;
this.myLabel2.Size = new System.Drawing.Size(59, 12);
this.myLabel2.TabIndex = 0;
this.myLabel2.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33758);
this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// VoitureNo
// 
this.VoitureNo.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4636);
this.VoitureNo.Location = new System.Drawing.Point(72, 18);
this.VoitureNo.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(32358);
this.VoitureNo.Number = false;
this.VoitureNo.Size = new System.Drawing.Size(129, 21);
this.VoitureNo.TabIndex = 1;
// 
// myLabel1
// 
this.myLabel1.AutoSize = true;
this.myLabel1.BackColor = System.Drawing.Color.Transparent;
this.myLabel1.Location = new System.Drawing.Point(10, 22);
this.myLabel1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2196);
this.myLabel1.ShowBordColor = false;
this.myLabel1.Size = new System.Drawing.Size(59, 12);
this.myLabel1.TabIndex = 0;
this.myLabel1.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33772);
this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// Btn_Qry
// 
this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.Btn_Qry.Location = new System.Drawing.Point(324, 158);
this.Btn_Qry.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8142);
this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
this.Btn_Qry.TabIndex = 7;
this.Btn_Qry.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(4552);
this.Btn_Qry.UseVisualStyleBackColor = false;
this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
// 
// myButton1
// 
this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.myButton1.BackColor = System.Drawing.Color.Transparent;
this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.myButton1.Location = new System.Drawing.Point(385, 158);
this.myButton1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9154);
this.myButton1.Size = new System.Drawing.Size(58, 25);
this.myButton1.TabIndex = 8;
this.myButton1.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(460);
this.myButton1.UseVisualStyleBackColor = false;
this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
// 
// FrmVoitureQry
// 
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
this.ClientSize = new System.Drawing.Size(476, 221);
this.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(33786);
this.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8088);
this.Load += new System.EventHandler(this.FrmVoitureQry_Load);
this.PanrentPanel.ResumeLayout(false);
this.groupBox2.ResumeLayout(false);
this.groupBox2.PerformLayout();
this.ResumeLayout(false);

}
private System.Windows.Forms.GroupBox groupBox2;
private MyButton Btn_Qry;
private MyTextBox passno;
private MyTextBox carno;
private MyLabel myLabel4;
private MyLabel myLabel2;
private MyTextBox VoitureNo;
private MyLabel myLabel1;
private MyTextBox ciqno;
private MyTextBox ICCode;
private MyLabel myLabel17;
private MyLabel myLabel16;
private MyLabel myLabel15;
private MyButton myButton1;
private MyTextBox motorcade;
private MyLabel myLabel3;
private MyLabel myLabel5;
private MyFlatButton Btn_FindCsno;
private MyTextBox cartype;
private MyTextBox driver;

private System.ComponentModel.IContainer components;
}
}
