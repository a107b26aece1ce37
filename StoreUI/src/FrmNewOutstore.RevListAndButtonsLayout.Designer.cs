namespace StoreUI
{
    partial class FrmNewOutstore
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RevList.DefaultCellStyle = dataGridViewCellStyle1;
            this.RevList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RevList.GridColor = System.Drawing.Color.Silver;
            this.RevList.HighlightSelectedColumnHeaders = false;
            this.RevList.Location = new System.Drawing.Point(3, 21);
            this.RevList.MultiSelect = false;
            this.RevList.Name = "RevList";
            this.RevList.PaintEnhancedSelection = false;
            this.RevList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.RevList.RowHeadersWidth = 40;
            this.RevList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.RevList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.RevList.RowTemplate.Height = 21;
            this.RevList.SelectColName = "";
            this.RevList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevList.Size = new System.Drawing.Size(1048, 243);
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
            this.Rauditing.DataPropertyName = "Sauditing";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Rauditing.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.Rcsname.HeaderText = "客户名称";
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
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            this.Rfeename.DefaultCellStyle = dataGridViewCellStyle5;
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
            this.Rfeename.ToolTipText = "双击产品可以录入规格";
            // 
            // Rqty
            // 
            this.Rqty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "#,##0.0000";
            this.Rqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.Rqty.FillWeight = 55F;
            this.Rqty.HeaderText = "数量";
            this.Rqty.Name = "Rqty";
            // 
            // Runit
            // 
            this.Runit.DataPropertyName = "punit";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Runit.DefaultCellStyle = dataGridViewCellStyle7;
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
            this.Rtimelong.DataPropertyName = "timelongs";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Rtimelong.DefaultCellStyle = dataGridViewCellStyle8;
            this.Rtimelong.FillWeight = 40F;
            this.Rtimelong.HeaderText = "时长";
            this.Rtimelong.Name = "Rtimelong";
            // 
            // Rtimelongunit
            // 
            this.Rtimelongunit.DataPropertyName = "timelongunit";
            this.Rtimelongunit.DisplayField = "";
            this.Rtimelongunit.Dt = null;
            this.Rtimelongunit.FillWeight = 30F;
            this.Rtimelongunit.HeaderText = "单位";
            this.Rtimelongunit.IsDateTime = false;
            this.Rtimelongunit.IsExists = true;
            this.Rtimelongunit.Name = "Rtimelongunit";
            this.Rtimelongunit.PopAutosize = false;
            this.Rtimelongunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rtimelongunit.SetColName = "";
            this.Rtimelongunit.SetFilterCol = "";
            this.Rtimelongunit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Rprc
            // 
            this.Rprc.DataPropertyName = "prc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#,##0.0000";
            dataGridViewCellStyle9.NullValue = null;
            this.Rprc.DefaultCellStyle = dataGridViewCellStyle9;
            this.Rprc.FillWeight = 50F;
            this.Rprc.HeaderText = "单价";
            this.Rprc.Name = "Rprc";
            // 
            // Ramt
            // 
            this.Ramt.DataPropertyName = "amt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Format = "#,##0.0000";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.Ramt.DefaultCellStyle = dataGridViewCellStyle10;
            this.Ramt.FillWeight = 60F;
            this.Ramt.HeaderText = "金额";
            this.Ramt.Name = "Ramt";
            this.Ramt.ReadOnly = true;
            // 
            // Rremark
            // 
            this.Rremark.DataPropertyName = "sremark";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rremark.DefaultCellStyle = dataGridViewCellStyle11;
            this.Rremark.FillWeight = 50F;
            this.Rremark.HeaderText = "备注";
            this.Rremark.Name = "Rremark";
            // 
            // SDataCome
            // 
            this.SDataCome.DataPropertyName = "datacomefee";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SDataCome.DefaultCellStyle = dataGridViewCellStyle12;
            this.SDataCome.FillWeight = 38F;
            this.SDataCome.HeaderText = "拿数比例";
            this.SDataCome.Name = "SDataCome";
            this.SDataCome.ReadOnly = true;
            // 
            // Screater
            // 
            this.Screater.DataPropertyName = "creatername";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Screater.DefaultCellStyle = dataGridViewCellStyle13;
            this.Screater.FillWeight = 40F;
            this.Screater.HeaderText = "创建人";
            this.Screater.Name = "Screater";
            this.Screater.ReadOnly = true;
            // 
            // RfeeClass
            // 
            this.RfeeClass.DataPropertyName = "feetype";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RfeeClass.DefaultCellStyle = dataGridViewCellStyle14;
            this.RfeeClass.FillWeight = 30F;
            this.RfeeClass.HeaderText = "费用类别";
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
            this.Revfeeid.DataPropertyName = "feeid";
            this.Revfeeid.HeaderText = "Revfeeid";
            this.Revfeeid.Name = "Revfeeid";
            this.Revfeeid.Visible = false;
            // 
            // Revcsid
            // 
            this.Revcsid.DataPropertyName = "csid";
            this.Revcsid.HeaderText = "Revcsid";
            this.Revcsid.Name = "Revcsid";
            this.Revcsid.Visible = false;
            // 
            // BtnList
            // 
            this.BtnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BtnList.Controls.Add(this.Btn_Close);
            this.BtnList.Controls.Add(this.Btn_Print);
            this.BtnList.Controls.Add(this.Btn_Shoukuan);
            this.BtnList.Controls.Add(this.Btn_Save);
            this.BtnList.Controls.Add(this.Btn_SpickReport);
            this.BtnList.Controls.Add(this.Btn_DelPd);
            this.BtnList.Controls.Add(this.Btn_AddPd);
            this.BtnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnList.Location = new System.Drawing.Point(9, 580);
            this.BtnList.Name = "BtnList";
            this.BtnList.Size = new System.Drawing.Size(1061, 30);
            this.BtnList.TabIndex = 1002;
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Location = new System.Drawing.Point(942, 3);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(58, 25);
            this.Btn_Print.TabIndex = 603;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Text = "打印";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Shoukuan
            // 
            this.Btn_Shoukuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Shoukuan.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Shoukuan.Location = new System.Drawing.Point(865, 3);
            this.Btn_Shoukuan.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Shoukuan.Name = "Btn_Shoukuan";
            this.Btn_Shoukuan.Size = new System.Drawing.Size(75, 25);
            this.Btn_Shoukuan.TabIndex = 605;
            this.Btn_Shoukuan.Text = "收付款记录";
            this.Btn_Shoukuan.UseVisualStyleBackColor = false;
            this.Btn_Shoukuan.Visible = false;
            this.Btn_Shoukuan.Click += new System.EventHandler(this.Btn_Shoukuan_Click);
            // 
            // Btn_SpickReport
            // 
            this.Btn_SpickReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SpickReport.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SpickReport.Location = new System.Drawing.Point(725, 3);
            this.Btn_SpickReport.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_SpickReport.Name = "Btn_SpickReport";
            this.Btn_SpickReport.Size = new System.Drawing.Size(78, 25);
            this.Btn_SpickReport.TabIndex = 604;
            this.Btn_SpickReport.TabStop = false;
            this.Btn_SpickReport.Text = "提成报表";
            this.Btn_SpickReport.UseVisualStyleBackColor = false;
            this.Btn_SpickReport.Visible = false;
            this.Btn_SpickReport.Click += new System.EventHandler(this.Btn_SpickReport_Click);
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(228, 61);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(41, 12);
            this.myLabel18.TabIndex = 1;
            this.myLabel18.Text = "质保期";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // qualitydate
            // 
            this.qualitydate.AutoAdvance = true;
            this.qualitydate.AutoSelectDate = true;
            this.qualitydate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.qualitydate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.qualitydate.ButtonDropDown.Visible = true;
            this.qualitydate.CustomFormat = "yyyy-MM-dd";
            this.qualitydate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.qualitydate.DisabledForeColor = System.Drawing.Color.Gray;
            this.qualitydate.Enabled = false;
            this.qualitydate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.qualitydate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.qualitydate.Location = new System.Drawing.Point(274, 61);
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
            this.qualitydate.TabIndex = 100;
            this.qualitydate.TabStop = false;
            // 
            // FrmNewOutstore
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(1081, 642);
            this.Name = "FrmNewOutstore";
            this.Text = "出库单";
            this.Load += new System.EventHandler(this.FrmNewOuttore_Load);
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
        #endregion
    }
}
