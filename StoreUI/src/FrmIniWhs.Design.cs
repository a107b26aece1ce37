/*
 * Sets up the form's controls (entry fields, buttons, a two-tab layout and two fee grids) and
 * wires their events to the form's handlers; the second method ends initialization, so it must run
 * after the first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using MasterLogic;

namespace StoreUI
{
    public partial class FrmIniWhs : FrmSizeBase
    {
        /// <summary>
        /// Needs every control field already constructed, or these property assignments throw
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager =
                new System.ComponentModel.ComponentResourceManager(typeof(FrmIniWhs));
            this.brand.Enter += new System.EventHandler(this.Combox_Enter);
            this.pdpacktype.DisplayField = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7876);
            this.pdpacktype.DisplayMember = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5294);
            this.pdpacktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdpacktype.Dt = null;
            this.pdpacktype.ForeColor = System.Drawing.Color.Blue;
            this.pdpacktype.FormattingEnabled = true;
            this.pdpacktype.IsExists = true;
            this.pdpacktype.ItemHeight = 15;
            this.pdpacktype.Location = new System.Drawing.Point(577, 40);
            this.pdpacktype.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7554);
            this.pdpacktype.PopAutosize = true;
            this.pdpacktype.SetColName = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7914);
            this.pdpacktype.SetFilterCol = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7936);
            this.pdpacktype.Size = new System.Drawing.Size(47, 21);
            this.pdpacktype.TabIndex = 80;
            this.pdpacktype.Enter += new System.EventHandler(this.Combox_Enter);
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.Black;
            this.myLabel23.Location = new System.Drawing.Point(875, 17);
            this.myLabel23.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27496);
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(35, 12);
            this.myLabel23.TabIndex = 569;
            this.myLabel23.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27518);
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Black;
            this.myLabel12.Location = new System.Drawing.Point(655, 17);
            this.myLabel12.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8456);
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(35, 12);
            this.myLabel12.TabIndex = 569;
            this.myLabel12.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27528);
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.unitnetweight.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.unitnetweight.ForeColor = System.Drawing.Color.Black;
            this.unitnetweight.Location = new System.Drawing.Point(70, 92);
            this.unitnetweight.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5708);
            this.unitnetweight.Number = true;
            this.unitnetweight.Size = new System.Drawing.Size(136, 21);
            this.unitnetweight.TabIndex = 150;
            this.unitnetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitnetweight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.unitnetweight.Leave += new System.EventHandler(this.Txt_Leave);
            this.unitnetweight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.myLabel32.AutoSize = true;
            this.myLabel32.BackColor = System.Drawing.Color.Transparent;
            this.myLabel32.ForeColor = System.Drawing.Color.Black;
            this.myLabel32.Location = new System.Drawing.Point(29, 95);
            this.myLabel32.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27538);
            this.myLabel32.ShowBordColor = false;
            this.myLabel32.Size = new System.Drawing.Size(35, 12);
            this.myLabel32.TabIndex = 560;
            this.myLabel32.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27560);
            this.myLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.inqty.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.inqty.ForeColor = System.Drawing.Color.Blue;
            this.inqty.Location = new System.Drawing.Point(691, 40);
            this.inqty.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5888);
            this.inqty.Number = true;
            this.inqty.Size = new System.Drawing.Size(166, 21);
            this.inqty.TabIndex = 90;
            this.inqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.inqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.inqty.Leave += new System.EventHandler(this.Txt_Leave);
            this.inqty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.myLabel82.AutoSize = true;
            this.myLabel82.BackColor = System.Drawing.Color.Transparent;
            this.myLabel82.ForeColor = System.Drawing.Color.Blue;
            this.myLabel82.Location = new System.Drawing.Point(541, 43);
            this.myLabel82.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27570);
            this.myLabel82.ShowBordColor = false;
            this.myLabel82.Size = new System.Drawing.Size(35, 12);
            this.myLabel82.TabIndex = 569;
            this.myLabel82.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27592);
            this.myLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.productdate.AutoAdvance = true;
            this.productdate.AutoSelectDate = true;
            this.productdate.BackgroundStyle.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6712);
            this.productdate.ButtonDropDown.Shortcut =
                DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate.ButtonDropDown.Visible = true;
            this.productdate.CustomFormat = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(46);
            this.productdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.productdate.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate.FieldNavigation =
                DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.productdate.Format =
                DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.productdate.Location = new System.Drawing.Point(70, 66);
            this.productdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.BackgroundStyle.BackColor =
                System.Drawing.SystemColors.Window;
            this.productdate.MonthCalendar.ClearButtonVisible = true;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle =
                90;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTop =
                DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate.MonthCalendar.DisplayMonth =
                new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle =
                90;
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart =
                DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.productdate.MonthCalendar.TodayButtonVisible = true;
            this.productdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(24486);
            this.productdate.Size = new System.Drawing.Size(136, 21);
            this.productdate.TabIndex = 100;
            this.pdlong.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.pdlong.ForeColor = System.Drawing.Color.Black;
            this.pdlong.Location = new System.Drawing.Point(801, 92);
            this.pdlong.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(10220);
            this.pdlong.Number = false;
            this.pdlong.Size = new System.Drawing.Size(54, 21);
            this.pdlong.TabIndex = 190;
            this.pdlong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdlong.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(863, 43);
            this.myLabel15.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15462);
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(47, 12);
            this.myLabel15.TabIndex = 557;
            this.myLabel15.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27602);
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel37.AutoSize = true;
            this.myLabel37.BackColor = System.Drawing.Color.Transparent;
            this.myLabel37.ForeColor = System.Drawing.Color.Black;
            this.myLabel37.Location = new System.Drawing.Point(438, 68);
            this.myLabel37.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27614);
            this.myLabel37.ShowBordColor = false;
            this.myLabel37.Size = new System.Drawing.Size(35, 12);
            this.myLabel37.TabIndex = 557;
            this.myLabel37.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27636);
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.ForeColor = System.Drawing.Color.Black;
            this.myLabel38.Location = new System.Drawing.Point(220, 121);
            this.myLabel38.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27646);
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(47, 12);
            this.myLabel38.TabIndex = 557;
            this.myLabel38.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27668);
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel33.AutoSize = true;
            this.myLabel33.BackColor = System.Drawing.Color.Transparent;
            this.myLabel33.ForeColor = System.Drawing.Color.Black;
            this.myLabel33.Location = new System.Drawing.Point(438, 121);
            this.myLabel33.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27680);
            this.myLabel33.ShowBordColor = false;
            this.myLabel33.Size = new System.Drawing.Size(35, 12);
            this.myLabel33.TabIndex = 557;
            this.myLabel33.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27702);
            this.myLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_pdlong.AutoSize = true;
            this.Lbl_pdlong.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdlong.ForeColor = System.Drawing.Color.Black;
            this.Lbl_pdlong.Location = new System.Drawing.Point(780, 95);
            this.Lbl_pdlong.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27712);
            this.Lbl_pdlong.ShowBordColor = false;
            this.Lbl_pdlong.Size = new System.Drawing.Size(23, 12);
            this.Lbl_pdlong.TabIndex = 561;
            this.Lbl_pdlong.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27736);
            this.Lbl_pdlong.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.carriage_no.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.carriage_no.ForeColor = System.Drawing.Color.Black;
            this.carriage_no.Location = new System.Drawing.Point(271, 118);
            this.carriage_no.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6102);
            this.carriage_no.Number = false;
            this.carriage_no.Size = new System.Drawing.Size(136, 21);
            this.carriage_no.TabIndex = 230;
            this.carriage_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.carriage_no.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.pdtruckno.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.pdtruckno.ForeColor = System.Drawing.Color.Black;
            this.pdtruckno.Location = new System.Drawing.Point(476, 118);
            this.pdtruckno.MaxLength = 12;
            this.pdtruckno.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7094);
            this.pdtruckno.Number = false;
            this.pdtruckno.Size = new System.Drawing.Size(148, 21);
            this.pdtruckno.TabIndex = 240;
            this.pdtruckno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdtruckno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.pdbatchno.Border.Class = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3010);
            this.pdbatchno.ForeColor = System.Drawing.Color.Black;
            this.pdbatchno.Location = new System.Drawing.Point(914, 40);
            this.pdbatchno.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(24538);
            this.pdbatchno.Number = false;
            this.pdbatchno.Size = new System.Drawing.Size(127, 21);
            this.pdbatchno.TabIndex = 91;
            this.pdbatchno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdbatchno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(655, 43);
            this.myLabel4.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8138);
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(35, 12);
            this.myLabel4.TabIndex = 565;
            this.myLabel4.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27744);
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_SelecPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelecPd.BackColor = System.Drawing.Color.White;
            this.Btn_SelecPd.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SelecPd.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelecPd.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_SelecPd.Image =
                ((System.Drawing.Image)(componentResourceManager.GetObject(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27754))));
            this.Btn_SelecPd.ImageHeight = 14;
            this.Btn_SelecPd.ImageWidth = 14;
            this.Btn_SelecPd.Location = new System.Drawing.Point(187, 17);
            this.Btn_SelecPd.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27792);
            this.Btn_SelecPd.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_SelecPd.Size = new System.Drawing.Size(15, 15);
            this.Btn_SelecPd.TabIndex = 3;
            this.Btn_SelecPd.TabStop = false;
            this.Btn_SelecPd.UseVisualStyleBackColor = false;
            this.Btn_SelecPd.Click += new System.EventHandler(this.Btn_SelecPd_Click);
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(5, 69);
            this.myLabel7.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8670);
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27818);
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Copy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Copy.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Copy.Location = new System.Drawing.Point(222, 3);
            this.Btn_Copy.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Copy.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27832);
            this.Btn_Copy.Size = new System.Drawing.Size(78, 25);
            this.Btn_Copy.TabIndex = 300;
            this.Btn_Copy.TabStop = false;
            this.Btn_Copy.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27852);
            this.Btn_Copy.UseVisualStyleBackColor = false;
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
            this.Btn_Import.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Import.AlwaysShowBorder = true;
            this.Btn_Import.ArrowColor = System.Drawing.Color.White;
            this.Btn_Import.BackColor = System.Drawing.Color.FromArgb(91, 144, 178);
            this.Btn_Import.BaseColor = System.Drawing.Color.FromArgb(251, 222, 106);
            this.Btn_Import.BaseColorEnd = System.Drawing.Color.FromArgb(252, 168, 30);
            this.Btn_Import.BorderColor = System.Drawing.Color.FromArgb(91, 144, 178);
            this.Btn_Import.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_Import.ForeColor = System.Drawing.Color.White;
            this.Btn_Import.InnerBorderColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Import.Location = new System.Drawing.Point(15, 580);
            this.Btn_Import.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15262);
            this.Btn_Import.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_Import.ShowSpliteButton = true;
            this.Btn_Import.Size = new System.Drawing.Size(94, 25);
            this.Btn_Import.TabIndex = 601;
            this.Btn_Import.TabStop = false;
            this.Btn_Import.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27872);
            this.Btn_Import.UseVisualStyleBackColor = false;
            this.Btn_Import.OnSpliteButtonClick +=
                new System.EventHandler(this.Btn_Import_OnSpliteButtonClick);
            this.Btn_Import.OnButtonClick +=
                new System.EventHandler(this.Btn_Import_Click);
            this.Btn_Split.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Split.AlwaysShowBorder = true;
            this.Btn_Split.ArrowColor = System.Drawing.Color.White;
            this.Btn_Split.BackColor = System.Drawing.Color.FromArgb(91, 144, 178);
            this.Btn_Split.BaseColor = System.Drawing.Color.FromArgb(251, 222, 106);
            this.Btn_Split.BaseColorEnd = System.Drawing.Color.FromArgb(252, 168, 30);
            this.Btn_Split.BorderColor = System.Drawing.Color.FromArgb(91, 144, 178);
            this.Btn_Split.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_Split.ForeColor = System.Drawing.Color.White;
            this.Btn_Split.InnerBorderColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Split.Location = new System.Drawing.Point(112, 580);
            this.Btn_Split.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27892);
            this.Btn_Split.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_Split.Size = new System.Drawing.Size(80, 25);
            this.Btn_Split.TabIndex = 601;
            this.Btn_Split.TabStop = false;
            this.Btn_Split.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27914);
            this.Btn_Split.UseVisualStyleBackColor = false;
            this.Btn_Split.Visible = false;
            this.Btn_Split.Click += new System.EventHandler(this.Btn_Split_Click);
            this.Btn_Split.OnButtonClick +=
                new System.EventHandler(this.Btn_Import_Click);
            this.ExportMenu.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { this.Btn_OutModel });
            this.ExportMenu.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27934);
            this.ExportMenu.Size = new System.Drawing.Size(119, 26);
            this.Btn_OutModel.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27958);
            this.Btn_OutModel.Size = new System.Drawing.Size(118, 22);
            this.Btn_OutModel.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(25952);
            this.Btn_OutModel.Click += new System.EventHandler(this.Btn_OutModel_Click);
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(0, 79, 125);
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.TabPd);
            this.MyTab.Controls.Add(this.tabFee);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(9, 3);
            this.MyTab.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11362);
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1060, 573);
            this.MyTab.TabIndex = 1000;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            this.TabPd.Controls.Add(this.GrpboxMain);
            this.TabPd.Controls.Add(this.GrpboxPdList);
            this.TabPd.Controls.Add(this.GrpboxPd);
            this.TabPd.Location = new System.Drawing.Point(4, 28);
            this.TabPd.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11376);
            this.TabPd.Padding = new System.Windows.Forms.Padding(3);
            this.TabPd.Size = new System.Drawing.Size(1052, 541);
            this.TabPd.TabIndex = 4;
            this.TabPd.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11390);
            this.TabPd.UseVisualStyleBackColor = true;
            this.tabFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabFee.Controls.Add(this.PayPanel);
            this.tabFee.Controls.Add(this.RevPanel);
            this.tabFee.Controls.Add(this.PayGroup);
            this.tabFee.Controls.Add(this.RevGroup);
            this.tabFee.Location = new System.Drawing.Point(4, 26);
            this.tabFee.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11402);
            this.tabFee.Padding = new System.Windows.Forms.Padding(3);
            this.tabFee.Size = new System.Drawing.Size(192, 70);
            this.tabFee.TabIndex = 5;
            this.tabFee.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(26310);
            this.PayPanel.Controls.Add(this.sPaySum);
            this.PayPanel.Controls.Add(this.Gml);
            this.PayPanel.Controls.Add(this.Btn_DelPay);
            this.PayPanel.Controls.Add(this.Lbl_Gml);
            this.PayPanel.Controls.Add(this.Btn_AddPay);
            this.PayPanel.Controls.Add(this.Lbl_PaySumShow);
            this.PayPanel.Controls.Add(this.Btn_FkQK);
            this.PayPanel.Controls.Add(this.Lbl_sPaySum);
            this.PayPanel.Controls.Add(this.Lbl_PaySum);
            this.PayPanel.Location = new System.Drawing.Point(368, 509);
            this.PayPanel.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12418);
            this.PayPanel.Size = new System.Drawing.Size(682, 29);
            this.PayPanel.TabIndex = 565;
            this.sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.sPaySum.Location = new System.Drawing.Point(119, 7);
            this.sPaySum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12438);
            this.sPaySum.ShowBordColor = false;
            this.sPaySum.Size = new System.Drawing.Size(76, 17);
            this.sPaySum.TabIndex = 557;
            this.sPaySum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Gml.BackColor = System.Drawing.Color.Transparent;
            this.Gml.ForeColor = System.Drawing.Color.Green;
            this.Gml.Location = new System.Drawing.Point(436, 7);
            this.Gml.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12456);
            this.Gml.ShowBordColor = false;
            this.Gml.Size = new System.Drawing.Size(61, 17);
            this.Gml.TabIndex = 551;
            this.Gml.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_DelPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPay.AlwaysShowBorder = true;
            this.Btn_DelPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelPay.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_DelPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelPay.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_DelPay.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_DelPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelPay.Location = new System.Drawing.Point(573, 5);
            this.Btn_DelPay.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12466);
            this.Btn_DelPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_DelPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelPay.TabIndex = 559;
            this.Btn_DelPay.TabStop = false;
            this.Btn_DelPay.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12490);
            this.Btn_DelPay.UseVisualStyleBackColor = false;
            this.Btn_DelPay.Click += new System.EventHandler(this.Btn_DelPay_Click);
            this.Lbl_Gml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Gml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Gml.Location = new System.Drawing.Point(385, 7);
            this.Lbl_Gml.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12498);
            this.Lbl_Gml.ShowBordColor = false;
            this.Lbl_Gml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Gml.TabIndex = 556;
            this.Lbl_Gml.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27986);
            this.Lbl_Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_AddPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPay.AlwaysShowBorder = true;
            this.Btn_AddPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddPay.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_AddPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddPay.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_AddPay.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_AddPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddPay.Location = new System.Drawing.Point(524, 5);
            this.Btn_AddPay.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12526);
            this.Btn_AddPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_AddPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddPay.TabIndex = 549;
            this.Btn_AddPay.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12550);
            this.Btn_AddPay.UseVisualStyleBackColor = false;
            this.Btn_AddPay.Click += new System.EventHandler(this.Btn_AddPay_Click);
            this.Lbl_PaySumShow.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySumShow.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySumShow.Location = new System.Drawing.Point(231, 7);
            this.Lbl_PaySumShow.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12558);
            this.Lbl_PaySumShow.ShowBordColor = false;
            this.Lbl_PaySumShow.Size = new System.Drawing.Size(67, 17);
            this.Lbl_PaySumShow.TabIndex = 555;
            this.Lbl_PaySumShow.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(27998);
            this.Lbl_PaySumShow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_FkQK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FkQK.AlwaysShowBorder = true;
            this.Btn_FkQK.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_FkQK.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FkQK.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_FkQK.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FkQK.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_FkQK.ForeColor = System.Drawing.Color.Black;
            this.Btn_FkQK.Location = new System.Drawing.Point(622, 5);
            this.Btn_FkQK.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12602);
            this.Btn_FkQK.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_FkQK.Size = new System.Drawing.Size(56, 21);
            this.Btn_FkQK.TabIndex = 558;
            this.Btn_FkQK.TabStop = false;
            this.Btn_FkQK.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11502);
            this.Btn_FkQK.UseVisualStyleBackColor = false;
            this.Btn_FkQK.Click += new System.EventHandler(this.Btn_FkQK_Click);
            this.Lbl_sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sPaySum.Location = new System.Drawing.Point(19, 7);
            this.Lbl_sPaySum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12622);
            this.Lbl_sPaySum.ShowBordColor = false;
            this.Lbl_sPaySum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sPaySum.TabIndex = 555;
            this.Lbl_sPaySum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28012);
            this.Lbl_sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_PaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySum.Location = new System.Drawing.Point(299, 7);
            this.Lbl_PaySum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12660);
            this.Lbl_PaySum.ShowBordColor = false;
            this.Lbl_PaySum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_PaySum.TabIndex = 557;
            this.Lbl_PaySum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.Lbl_PaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RevPanel.Controls.Add(this.Lbl_sRevSum);
            this.RevPanel.Controls.Add(this.Lbl_RevSum);
            this.RevPanel.Controls.Add(this.Lbl_RevSumShow);
            this.RevPanel.Controls.Add(this.sRevSum);
            this.RevPanel.Controls.Add(this.Dml);
            this.RevPanel.Controls.Add(this.Lbl_Dml);
            this.RevPanel.Controls.Add(this.Btn_AddRev);
            this.RevPanel.Controls.Add(this.Btn_SkQk);
            this.RevPanel.Controls.Add(this.Btn_DelRev);
            this.RevPanel.Location = new System.Drawing.Point(368, 270);
            this.RevPanel.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12684);
            this.RevPanel.Size = new System.Drawing.Size(682, 26);
            this.RevPanel.TabIndex = 564;
            this.Lbl_sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sRevSum.Location = new System.Drawing.Point(21, 5);
            this.Lbl_sRevSum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12704);
            this.Lbl_sRevSum.ShowBordColor = false;
            this.Lbl_sRevSum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sRevSum.TabIndex = 554;
            this.Lbl_sRevSum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28026);
            this.Lbl_sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_RevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSum.Location = new System.Drawing.Point(301, 5);
            this.Lbl_RevSum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12742);
            this.Lbl_RevSum.ShowBordColor = false;
            this.Lbl_RevSum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_RevSum.TabIndex = 553;
            this.Lbl_RevSum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.Lbl_RevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_RevSumShow.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSumShow.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSumShow.Location = new System.Drawing.Point(231, 5);
            this.Lbl_RevSumShow.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12766);
            this.Lbl_RevSumShow.ShowBordColor = false;
            this.Lbl_RevSumShow.Size = new System.Drawing.Size(69, 17);
            this.Lbl_RevSumShow.TabIndex = 554;
            this.Lbl_RevSumShow.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28040);
            this.Lbl_RevSumShow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.sRevSum.Location = new System.Drawing.Point(121, 5);
            this.sRevSum.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12810);
            this.sRevSum.ShowBordColor = false;
            this.sRevSum.Size = new System.Drawing.Size(76, 17);
            this.sRevSum.TabIndex = 553;
            this.sRevSum.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Dml.BackColor = System.Drawing.Color.Transparent;
            this.Dml.ForeColor = System.Drawing.Color.Green;
            this.Dml.Location = new System.Drawing.Point(438, 5);
            this.Dml.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12828);
            this.Dml.ShowBordColor = false;
            this.Dml.Size = new System.Drawing.Size(61, 17);
            this.Dml.TabIndex = 552;
            this.Dml.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3302);
            this.Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Dml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Dml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Dml.Location = new System.Drawing.Point(387, 5);
            this.Lbl_Dml.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12838);
            this.Lbl_Dml.ShowBordColor = false;
            this.Lbl_Dml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Dml.TabIndex = 550;
            this.Lbl_Dml.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(28054);
            this.Lbl_Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_AddRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddRev.AlwaysShowBorder = true;
            this.Btn_AddRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddRev.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_AddRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddRev.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_AddRev.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_AddRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddRev.Location = new System.Drawing.Point(526, 3);
            this.Btn_AddRev.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12866);
            this.Btn_AddRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_AddRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddRev.TabIndex = 547;
            this.Btn_AddRev.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12550);
            this.Btn_AddRev.UseVisualStyleBackColor = false;
            this.Btn_AddRev.Click += new System.EventHandler(this.Btn_AddRev_Click);
            this.Btn_SkQk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SkQk.AlwaysShowBorder = true;
            this.Btn_SkQk.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_SkQk.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SkQk.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_SkQk.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_SkQk.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_SkQk.ForeColor = System.Drawing.Color.Black;
            this.Btn_SkQk.Location = new System.Drawing.Point(624, 3);
            this.Btn_SkQk.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12890);
            this.Btn_SkQk.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_SkQk.Size = new System.Drawing.Size(56, 21);
            this.Btn_SkQk.TabIndex = 561;
            this.Btn_SkQk.TabStop = false;
            this.Btn_SkQk.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11502);
            this.Btn_SkQk.UseVisualStyleBackColor = false;
            this.Btn_SkQk.Click += new System.EventHandler(this.Btn_SkQk_Click);
            this.Btn_DelRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelRev.AlwaysShowBorder = true;
            this.Btn_DelRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelRev.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_DelRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelRev.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_DelRev.Font =
                new System.Drawing.Font(
                    global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1094),
                    9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.Btn_DelRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelRev.Location = new System.Drawing.Point(575, 3);
            this.Btn_DelRev.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12910);
            this.Btn_DelRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.NonRound;
            this.Btn_DelRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelRev.TabIndex = 560;
            this.Btn_DelRev.TabStop = false;
            this.Btn_DelRev.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12490);
            this.Btn_DelRev.UseVisualStyleBackColor = false;
            this.Btn_DelRev.Click += new System.EventHandler(this.Btn_DelRev_Click);
            this.PayGroup.Controls.Add(this.myLine2);
            this.PayGroup.Controls.Add(this.PayList);
            this.PayGroup.Location = new System.Drawing.Point(3, 295);
            this.PayGroup.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11434);
            this.PayGroup.Size = new System.Drawing.Size(1046, 211);
            this.PayGroup.TabIndex = 548;
            this.PayGroup.TabStop = false;
            this.PayGroup.Text = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11454);
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(3, 20);
            this.myLine2.Name = global::X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11466);
            this.myLine2.Size = new System.Drawing.Size(1036, 1);
            this.myLine2.TabIndex = 13;
            this.PayList.AllowUserToAddRows = false;
            this.PayList.AllowUserToOrderColumns = true;
            this.PayList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PayList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayList.BackgroundColor = System.Drawing.Color.White;
            this.PayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
        }

        /// <summary>
        /// Finishes the grid columns and form properties, then calls EndInit and ResumeLayout, so
        /// it must run after every other control setup step.
        /// </summary>
        private void InitializeComponentPart4()
        {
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
            // 
            // PayList
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.PayList.RowHeadersWidth = 40;
            this.PayList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.PayList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PayList.RowTemplate.Height = 21;
            this.PayList.SelectColName = "";
            this.PayList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayList.Size = new System.Drawing.Size(1040, 186);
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
            this.Pauditing.DataPropertyName = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pauditing.DefaultCellStyle = dataGridViewCellStyle5;
            this.Pauditing.HeaderText = "";
            this.Pauditing.Name = "Pauditing";
            this.Pauditing.ReadOnly = true;
            this.Pauditing.Width = 50;
            // 
            // Pcsname
            // 
            this.Pcsname.DataPropertyName = "";
            this.Pcsname.DisplayField = "";
            this.Pcsname.Dt = null;
            this.Pcsname.FillWeight = 56F;
            this.Pcsname.HeaderText = "";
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
            this.Pfeename.DataPropertyName = "";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.Pfeename.DefaultCellStyle = dataGridViewCellStyle6;
            this.Pfeename.DisplayField = "";
            this.Pfeename.Dt = null;
            this.Pfeename.FillWeight = 60F;
            this.Pfeename.HeaderText = "";
            this.Pfeename.IsDateTime = false;
            this.Pfeename.IsExists = true;
            this.Pfeename.Name = "Pfeename";
            this.Pfeename.PopAutosize = false;
            this.Pfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pfeename.SetColName = "";
            this.Pfeename.SetFilterCol = "";
            this.Pfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pfeename.ToolTipText = "";
            // 
            // Pqty
            // 
            this.Pqty.DataPropertyName = "";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.Pqty.FillWeight = 55F;
            this.Pqty.HeaderText = "";
            this.Pqty.Name = "Pqty";
            // 
            // Punit
            // 
            this.Punit.DataPropertyName = "";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Punit.DefaultCellStyle = dataGridViewCellStyle8;
            this.Punit.DisplayField = "";
            this.Punit.Dt = null;
            this.Punit.FillWeight = 30F;
            this.Punit.HeaderText = "";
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
            this.Ptimelong.DataPropertyName = "";
            this.Ptimelong.FillWeight = 30F;
            this.Ptimelong.HeaderText = "";
            this.Ptimelong.Name = "Ptimelong";
            // 
            // Ptimelongunit
            // 
            this.Ptimelongunit.DataPropertyName = "";
            this.Ptimelongunit.DisplayField = "";
            this.Ptimelongunit.Dt = null;
            this.Ptimelongunit.FillWeight = 40F;
            this.Ptimelongunit.HeaderText = "";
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
            this.Pprc.DataPropertyName = "";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            dataGridViewCellStyle9.NullValue = null;
            this.Pprc.DefaultCellStyle = dataGridViewCellStyle9;
            this.Pprc.FillWeight = 50F;
            this.Pprc.HeaderText = "";
            this.Pprc.Name = "Pprc";
            // 
            // Pamt
            // 
            this.Pamt.DataPropertyName = "";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Format = "";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.Pamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.Pamt.FillWeight = 60F;
            this.Pamt.HeaderText = "";
            this.Pamt.Name = "Pamt";
            this.Pamt.ReadOnly = true;
            // 
            // Premark
            // 
            this.Premark.DataPropertyName = "";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Premark.DefaultCellStyle = dataGridViewCellStyle11;
            this.Premark.FillWeight = 50F;
            this.Premark.HeaderText = "";
            this.Premark.Name = "Premark";
            // 
            // PDataCome
            // 
            this.PDataCome.DataPropertyName = "";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDataCome.DefaultCellStyle = dataGridViewCellStyle12;
            this.PDataCome.FillWeight = 38F;
            this.PDataCome.HeaderText = "";
            this.PDataCome.Name = "PDataCome";
            this.PDataCome.ReadOnly = true;
            // 
            // Fcreater
            // 
            this.Fcreater.DataPropertyName = "";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Fcreater.DefaultCellStyle = dataGridViewCellStyle13;
            this.Fcreater.FillWeight = 40F;
            this.Fcreater.HeaderText = "";
            this.Fcreater.Name = "Fcreater";
            this.Fcreater.ReadOnly = true;
            // 
            // PfeeClass
            // 
            this.PfeeClass.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.PfeeClass.DataPropertyName = "";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PfeeClass.DefaultCellStyle = dataGridViewCellStyle14;
            this.PfeeClass.FillWeight = 6.267109F;
            this.PfeeClass.HeaderText = "";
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
            this.Pbsamt.DataPropertyName = "";
            this.Pbsamt.HeaderText = "";
            this.Pbsamt.Name = "Pbsamt";
            this.Pbsamt.Visible = false;
            // 
            // Payfeeid
            // 
            this.Payfeeid.DataPropertyName = "";
            this.Payfeeid.HeaderText = "Payfeeid";
            this.Payfeeid.Name = "Payfeeid";
            this.Payfeeid.Visible = false;
            // 
            // RevGroup
            // 
            this.RevGroup.Controls.Add(this.myLine1);
            this.RevGroup.Controls.Add(this.RevList);
            this.RevGroup.Location = new System.Drawing.Point(3, 4);
            this.RevGroup.Name = "RevGroup";
            this.RevGroup.Size = new System.Drawing.Size(1046, 262);
            this.RevGroup.TabIndex = 546;
            this.RevGroup.TabStop = false;
            this.RevGroup.Text = "";
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(3, 20);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(1037, 1);
            this.myLine1.TabIndex = 13;
            // 
            // RevList
            // 
            this.RevList.AllowUserToAddRows = false;
            this.RevList.AllowUserToOrderColumns = true;
            this.RevList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.RevList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.RevList.BackgroundColor = System.Drawing.Color.White;
            this.RevList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RevList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            dataGridViewCellStyle16.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            dataGridViewCellStyle17.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.RevList.RowHeadersWidth = 40;
            this.RevList.Roworder = true;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            this.RevList.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.RevList.RowTemplate.Height = 21;
            this.RevList.SelectColName = "";
            this.RevList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevList.Size = new System.Drawing.Size(1041, 238);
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
            this.Rauditing.DataPropertyName = "";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Rauditing.DefaultCellStyle = dataGridViewCellStyle19;
            this.Rauditing.HeaderText = "";
            this.Rauditing.Name = "Rauditing";
            this.Rauditing.ReadOnly = true;
            this.Rauditing.Width = 50;
            // 
            // Rcsname
            // 
            this.Rcsname.DataPropertyName = "";
            this.Rcsname.DisplayField = "";
            this.Rcsname.Dt = null;
            this.Rcsname.FillWeight = 56F;
            this.Rcsname.HeaderText = "";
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
            this.Rfeename.DataPropertyName = "";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.White;
            this.Rfeename.DefaultCellStyle = dataGridViewCellStyle20;
            this.Rfeename.DisplayField = "";
            this.Rfeename.Dt = null;
            this.Rfeename.FillWeight = 60F;
            this.Rfeename.HeaderText = "";
            this.Rfeename.IsDateTime = false;
            this.Rfeename.IsExists = true;
            this.Rfeename.Name = "Rfeename";
            this.Rfeename.PopAutosize = false;
            this.Rfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rfeename.SetColName = "";
            this.Rfeename.SetFilterCol = "";
            this.Rfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Rfeename.ToolTipText = "";
            // 
            // Rqty
            // 
            this.Rqty.DataPropertyName = "";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Rqty.DefaultCellStyle = dataGridViewCellStyle21;
            this.Rqty.FillWeight = 55F;
            this.Rqty.HeaderText = "";
            this.Rqty.Name = "Rqty";
            // 
            // Runit
            // 
            this.Runit.DataPropertyName = "";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Runit.DefaultCellStyle = dataGridViewCellStyle22;
            this.Runit.DisplayField = "";
            this.Runit.Dt = null;
            this.Runit.FillWeight = 30F;
            this.Runit.HeaderText = "";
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
            this.Rtimelong.DataPropertyName = "";
            this.Rtimelong.FillWeight = 30F;
            this.Rtimelong.HeaderText = "";
            this.Rtimelong.Name = "Rtimelong";
            // 
            // Rtimelongunit
            // 
            this.Rtimelongunit.DataPropertyName = "";
            this.Rtimelongunit.DisplayField = "";
            this.Rtimelongunit.Dt = null;
            this.Rtimelongunit.FillWeight = 35F;
            this.Rtimelongunit.HeaderText = "";
            this.Rtimelongunit.IsDateTime = false;
            this.Rtimelongunit.IsExists = true;
            this.Rtimelongunit.Name = "Rtimelongunit";
            this.Rtimelongunit.PopAutosize = false;
            this.Rtimelongunit.SetColName = "";
            this.Rtimelongunit.SetFilterCol = "";
            // 
            // Rprc
            // 
            this.Rprc.DataPropertyName = "";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "";
            dataGridViewCellStyle23.NullValue = null;
            this.Rprc.DefaultCellStyle = dataGridViewCellStyle23;
            this.Rprc.FillWeight = 50F;
            this.Rprc.HeaderText = "";
            this.Rprc.Name = "Rprc";
            // 
            // Ramt
            // 
            this.Ramt.DataPropertyName = "";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle24.Format = "";
            dataGridViewCellStyle24.NullValue = null;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.White;
            this.Ramt.DefaultCellStyle = dataGridViewCellStyle24;
            this.Ramt.FillWeight = 60F;
            this.Ramt.HeaderText = "";
            this.Ramt.Name = "Ramt";
            this.Ramt.ReadOnly = true;
            // 
            // Rremark
            // 
            this.Rremark.DataPropertyName = "";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rremark.DefaultCellStyle = dataGridViewCellStyle25;
            this.Rremark.FillWeight = 50F;
            this.Rremark.HeaderText = "";
            this.Rremark.Name = "Rremark";
            // 
            // SDataCome
            // 
            this.SDataCome.DataPropertyName = "";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SDataCome.DefaultCellStyle = dataGridViewCellStyle26;
            this.SDataCome.FillWeight = 38F;
            this.SDataCome.HeaderText = "";
            this.SDataCome.Name = "SDataCome";
            this.SDataCome.ReadOnly = true;
            // 
            // Screater
            // 
            this.Screater.DataPropertyName = "";
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Screater.DefaultCellStyle = dataGridViewCellStyle27;
            this.Screater.FillWeight = 40F;
            this.Screater.HeaderText = "";
            this.Screater.Name = "Screater";
            this.Screater.ReadOnly = true;
            // 
            // RfeeClass
            // 
            this.RfeeClass.DataPropertyName = "";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RfeeClass.DefaultCellStyle = dataGridViewCellStyle28;
            this.RfeeClass.FillWeight = 30F;
            this.RfeeClass.HeaderText = "";
            this.RfeeClass.Name = "RfeeClass";
            this.RfeeClass.ReadOnly = true;
            this.RfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RfeeClass.Visible = false;
            // 
            // Rbsamt
            // 
            this.Rbsamt.DataPropertyName = "";
            this.Rbsamt.HeaderText = "";
            this.Rbsamt.Name = "Rbsamt";
            this.Rbsamt.Visible = false;
            // 
            // Revfeeid
            // 
            this.Revfeeid.DataPropertyName = "";
            this.Revfeeid.HeaderText = "Revfeeid";
            this.Revfeeid.Name = "Revfeeid";
            this.Revfeeid.Visible = false;
            // 
            // Btn_AddToPd
            // 
            this.Btn_AddToPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddToPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddToPd.Location = new System.Drawing.Point(302, 3);
            this.Btn_AddToPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_AddToPd.Name = "Btn_AddToPd";
            this.Btn_AddToPd.Size = new System.Drawing.Size(58, 25);
            this.Btn_AddToPd.TabIndex = 500;
            this.Btn_AddToPd.TabStop = false;
            this.Btn_AddToPd.Text = "";
            this.Btn_AddToPd.UseVisualStyleBackColor = false;
            this.Btn_AddToPd.Click += new System.EventHandler(this.Btn_AddToPd_Click);
            // 
            // BtnList
            // 
            this.BtnList.Controls.Add(this.Btn_Close);
            this.BtnList.Controls.Add(this.Btn_Print);
            this.BtnList.Controls.Add(this.Btn_Approve);
            this.BtnList.Controls.Add(this.Btn_Save);
            this.BtnList.Controls.Add(this.Btn_DelPd);
            this.BtnList.Controls.Add(this.Btn_AddToPd);
            this.BtnList.Controls.Add(this.Btn_Copy);
            this.BtnList.Controls.Add(this.Btn_AddPd);
            this.BtnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnList.Location = new System.Drawing.Point(381, 577);
            this.BtnList.Name = "BtnList";
            this.BtnList.Size = new System.Drawing.Size(681, 30);
            this.BtnList.TabIndex = 1001;
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Location = new System.Drawing.Point(562, 3);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(58, 25);
            this.Btn_Print.TabIndex = 601;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Text = "";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Visible = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.Location = new System.Drawing.Point(502, 3);
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(58, 25);
            this.Btn_Approve.TabIndex = 500;
            this.Btn_Approve.TabStop = false;
            this.Btn_Approve.Text = "";
            this.Btn_Approve.UseVisualStyleBackColor = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // qualitydate
            // 
            this.qualitydate.AutoAdvance = true;
            this.qualitydate.AutoSelectDate = true;
            this.qualitydate.BackgroundStyle.Class = "";
            this.qualitydate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.qualitydate.ButtonDropDown.Visible = true;
            this.qualitydate.CustomFormat = "";
            this.qualitydate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.qualitydate.DisabledForeColor = System.Drawing.Color.Black;
            this.qualitydate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.qualitydate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.qualitydate.Location = new System.Drawing.Point(271, 66);
            this.qualitydate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.qualitydate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.qualitydate.MonthCalendar.ClearButtonVisible = true;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.qualitydate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.qualitydate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.qualitydate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.qualitydate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.qualitydate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.qualitydate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.qualitydate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.qualitydate.MonthCalendar.TodayButtonVisible = true;
            this.qualitydate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.qualitydate.Name = "qualitydate";
            this.qualitydate.Size = new System.Drawing.Size(136, 21);
            this.qualitydate.TabIndex = 110;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(226, 69);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 585;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmIniWhs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(1081, 642);
            this.Name = "FrmIniWhs";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmIniWhs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.GrpboxMain.ResumeLayout(false);
            this.GrpboxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).EndInit();
            this.GrpboxPdList.ResumeLayout(false);
            this.GrpboxPdList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.GrpboxPd.ResumeLayout(false);
            this.GrpboxPd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate)).EndInit();
            this.ExportMenu.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.TabPd.ResumeLayout(false);
            this.tabFee.ResumeLayout(false);
            this.PayPanel.ResumeLayout(false);
            this.RevPanel.ResumeLayout(false);
            this.PayGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).EndInit();
            this.RevGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).EndInit();
            this.BtnList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.qualitydate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
