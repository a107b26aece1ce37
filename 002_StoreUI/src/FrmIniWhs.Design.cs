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
    }
}
