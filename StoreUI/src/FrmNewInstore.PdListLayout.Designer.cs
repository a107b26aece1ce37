using System.Windows.Forms;
using System.Drawing;

using BaseClient;
using MyControls;
using System;



namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        
        
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewInstore));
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

            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "入库日期：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Lbl_instoreno
            //
            this.Lbl_instoreno.AutoSize = true;
            this.Lbl_instoreno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_instoreno.ForeColor = System.Drawing.Color.Green;
            this.Lbl_instoreno.Location = new System.Drawing.Point(540, 14);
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
            this.Btn_Save.Location = new System.Drawing.Point(877, 3);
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
            this.Btn_Close.Text = "退出(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // Btn_AddPd
            //
            this.Btn_AddPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddPd.Location = new System.Drawing.Point(577, 3);
            this.Btn_AddPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_AddPd.Name = "Btn_AddPd";
            this.Btn_AddPd.Size = new System.Drawing.Size(78, 25);
            this.Btn_AddPd.TabIndex = 200;
            this.Btn_AddPd.Text = "新增货物(&e)";
            this.Btn_AddPd.UseVisualStyleBackColor = false;
            this.Btn_AddPd.Click += new System.EventHandler(this.Btn_AddPd_Click);
            //
            // GrpboxPdList
            //
            this.GrpboxPdList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.GrpboxPdList.Controls.Add(this.sumvol);
            this.GrpboxPdList.Controls.Add(this.sumnetweight);
            this.GrpboxPdList.Controls.Add(this.sumqty);
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.Controls.Add(this.Lbl_ShowDetail);
            this.GrpboxPdList.Controls.Add(this.myLabel3);
            this.GrpboxPdList.Location = new System.Drawing.Point(4, 115);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(1049, 290);
            this.GrpboxPdList.TabIndex = 1;
            this.GrpboxPdList.TabStop = false;
            //
            // sumvol
            //
            this.sumvol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumvol.BackColor = System.Drawing.Color.Transparent;
            this.sumvol.ForeColor = System.Drawing.Color.Black;
            this.sumvol.Location = new System.Drawing.Point(833, 269);
            this.sumvol.Name = "sumvol";
            this.sumvol.ShowBordColor = false;
            this.sumvol.Size = new System.Drawing.Size(71, 15);
            this.sumvol.TabIndex = 171;
            this.sumvol.Text = "0";
            this.sumvol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // sumnetweight
            //
            this.sumnetweight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumnetweight.BackColor = System.Drawing.Color.Transparent;
            this.sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.sumnetweight.Location = new System.Drawing.Point(747, 269);
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ShowBordColor = false;
            this.sumnetweight.Size = new System.Drawing.Size(62, 15);
            this.sumnetweight.TabIndex = 171;
            this.sumnetweight.Text = "0";
            this.sumnetweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // sumqty
            //
            this.sumqty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sumqty.BackColor = System.Drawing.Color.Transparent;
            this.sumqty.ForeColor = System.Drawing.Color.Black;
            this.sumqty.Location = new System.Drawing.Point(661, 269);
            this.sumqty.Name = "sumqty";
            this.sumqty.ShowBordColor = false;
            this.sumqty.Size = new System.Drawing.Size(78, 15);
            this.sumqty.TabIndex = 171;
            this.sumqty.Text = "0";
            this.sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // MainList
            //
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; //设置自动填充
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Dgvpdno,
                this.Dgvpdname,
                this.Dgvpdtype,
                this.Dgvbarcode,
                this.Dgvspec,
                this.Dgvbrand,
                this.Dgvpdlevel,
                this.Dgvcountry,
                this.Dgvqty,
                this.Dgvnetweight,
                this.Dgvvol,
                this.Dgvpdtruckno,
                this.Dgvplaceno,
                this.Dgvarea,
                this.Link,
                this.Dgvremark,
                this.Dgvsortno,
                this.Dgvshoppingmark,
                this.Dgvgrossweight,
                this.Dgvunitvol,
                this.Dgvunitnetweight,
                this.Dgvunitgrossweight,
                this.Dgvpacktqty,
                this.InstoreID,
                this.ifbatchno,
                this.ifquality,
                this.sortno,
                this.isdel,
                this.trackid,
                this.DgvStoredetailid,
                this.WhsStatu,
                this.NoInform,
                this.Controler
            });
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255,213,141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1045, 260);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.MainList_ColumnWidthChanged);
            this.Dgvpdno.DataPropertyName = "pdno";
            this.Dgvpdno.FillWeight = 56F;
            this.Dgvpdno.HeaderText = "料号";
            this.Dgvpdno.Name = "Dgvpdno";
            this.Dgvpdno.ReadOnly = true;
            this.Dgvpdno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdno.ToolTipText = "料号";
            this.Dgvpdname.DataPropertyName = "pdname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Dgvpdname.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvpdname.HeaderText = "品名";
            this.Dgvpdname.Name = "Dgvpdname";
            this.Dgvpdname.ReadOnly = true;
            this.Dgvpdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdtype.DataPropertyName = "pdtype";
            this.Dgvpdtype.FillWeight = 56F;
            this.Dgvpdtype.HeaderText = "大类";
            this.Dgvpdtype.Name = "Dgvpdtype";
            this.Dgvpdtype.ReadOnly = true;
            this.Dgvbarcode.DataPropertyName = "barcode";
            this.Dgvbarcode.FillWeight = 80F;
            this.Dgvbarcode.HeaderText = "条形码";
            this.Dgvbarcode.Name = "Dgvbarcode";
            this.Dgvbarcode.ReadOnly = true;
            this.Dgvbarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvspec.DataPropertyName = "spec";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvspec.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvspec.FillWeight = 56F;
            this.Dgvspec.HeaderText = "规格(内型号)";
            this.Dgvspec.Name = "Dgvspec";
            this.Dgvspec.ReadOnly = true;
            this.Dgvspec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvbrand.DataPropertyName = "brand";
            this.Dgvbrand.FillWeight = 58F;
            this.Dgvbrand.HeaderText = "品牌";
            this.Dgvbrand.Name = "Dgvbrand";
            this.Dgvbrand.ReadOnly = true;
            this.Dgvbrand.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdlevel.DataPropertyName = "pdlevel";
            this.Dgvpdlevel.FillWeight = 58F;
            this.Dgvpdlevel.HeaderText = "来源证书";
            this.Dgvpdlevel.Name = "Dgvpdlevel";
            this.Dgvpdlevel.ReadOnly = true;
            this.Dgvpdlevel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvcountry.DataPropertyName = "country";
            this.Dgvcountry.FillWeight = 58F;
            this.Dgvcountry.HeaderText = "国际代码";
            this.Dgvcountry.Name = "Dgvcountry";
            this.Dgvcountry.ReadOnly = true;
            this.Dgvqty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.Dgvqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvqty.FillWeight = 70F;
            this.Dgvqty.HeaderText = "数量";
            this.Dgvqty.Name = "Dgvqty";
            this.Dgvqty.ReadOnly = true;
            this.Dgvqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvnetweight.DataPropertyName = "netweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N4";
            dataGridViewCellStyle7.NullValue = null;
            this.Dgvnetweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgvnetweight.FillWeight = 70F;
            this.Dgvnetweight.HeaderText = "毛重";
            this.Dgvnetweight.Name = "Dgvnetweight";
            this.Dgvnetweight.ReadOnly = true;
            this.Dgvnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvvol.DataPropertyName = "vol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N4";
            dataGridViewCellStyle8.NullValue = null;
            this.Dgvvol.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgvvol.FillWeight = 70F;
            this.Dgvvol.HeaderText = "体积";
            this.Dgvvol.Name = "Dgvvol";
            this.Dgvvol.ReadOnly = true;
            this.Dgvvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdtruckno.DataPropertyName = "pdtruckno";
            this.Dgvpdtruckno.FillWeight = 70F;
            this.Dgvpdtruckno.HeaderText = "品名简码";
            this.Dgvpdtruckno.Name = "Dgvpdtruckno";
            this.Dgvpdtruckno.ReadOnly = true;
            this.Dgvpdtruckno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvplaceno.DataPropertyName = "placeno";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.Info;
            this.Dgvplaceno.DefaultCellStyle = dataGridViewCellStyle9;
            this.Dgvplaceno.FillWeight = 50F;
            this.Dgvplaceno.HeaderText = "目标仓位";
            this.Dgvplaceno.Name = "Dgvplaceno";
            this.Dgvplaceno.ReadOnly = true;
            this.Dgvplaceno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvplaceno.ToolTipText = "可输入仓位,也可输入仓位条码后面的编号!";
            this.Dgvarea.DataPropertyName = "area";
            this.Dgvarea.HeaderText = "区域";
            this.Dgvarea.Name = "Dgvarea";
            this.Dgvarea.ReadOnly = true;
            this.Dgvarea.Visible = false;
            //
            // Link
            //
            this.Link.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Link.HeaderText = "数据";
            this.Link.Image = ((System.Drawing.Image)(resources.GetObject("Link.Image")));
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Link.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Link.Width = 36;
            this.Dgvremark.DataPropertyName = "remark";
            this.Dgvremark.HeaderText = "备注";
            this.Dgvremark.Name = "Dgvremark";
            this.Dgvremark.ReadOnly = true;
            this.Dgvremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvremark.Visible = false;
            this.Dgvsortno.DataPropertyName = "sortno";
            this.Dgvsortno.HeaderText = "sortno";
            this.Dgvsortno.Name = "Dgvsortno";
            this.Dgvsortno.ReadOnly = true;
            this.Dgvsortno.Visible = false;
            this.Dgvshoppingmark.DataPropertyName = "shoppingmark";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvshoppingmark.DefaultCellStyle = dataGridViewCellStyle10;
            this.Dgvshoppingmark.FillWeight = 55F;
            this.Dgvshoppingmark.HeaderText = "订舱标记";
            this.Dgvshoppingmark.Name = "Dgvshoppingmark";
            this.Dgvshoppingmark.ReadOnly = true;
            this.Dgvshoppingmark.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvshoppingmark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvshoppingmark.Visible = false;
            this.Dgvgrossweight.DataPropertyName = "grossweight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N4";
            dataGridViewCellStyle11.NullValue = null;
            this.Dgvgrossweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.Dgvgrossweight.FillWeight = 60F;
            this.Dgvgrossweight.HeaderText = "包装净重";
            this.Dgvgrossweight.Name = "Dgvgrossweight";
            this.Dgvgrossweight.ReadOnly = true;
            this.Dgvgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvgrossweight.Visible = false;
            this.Dgvunitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N4";
            dataGridViewCellStyle12.NullValue = null;
            this.Dgvunitvol.DefaultCellStyle = dataGridViewCellStyle12;
            this.Dgvunitvol.FillWeight = 50F;
            this.Dgvunitvol.HeaderText = "包装体积";
            this.Dgvunitvol.Name = "Dgvunitvol";
            this.Dgvunitvol.ReadOnly = true;
            this.Dgvunitvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitvol.Visible = false;
            this.Dgvunitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N4";
            dataGridViewCellStyle13.NullValue = null;
            this.Dgvunitnetweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.Dgvunitnetweight.HeaderText = "包装毛重";
            this.Dgvunitnetweight.Name = "Dgvunitnetweight";
            this.Dgvunitnetweight.ReadOnly = true;
            this.Dgvunitnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitnetweight.Visible = false;
            this.Dgvunitgrossweight.DataPropertyName = "unitgrossweight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N4";
            dataGridViewCellStyle14.NullValue = null;
            this.Dgvunitgrossweight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Dgvunitgrossweight.FillWeight = 70F;
            this.Dgvunitgrossweight.HeaderText = "价格";
            this.Dgvunitgrossweight.Name = "Dgvunitgrossweight";
            this.Dgvunitgrossweight.ReadOnly = true;
            this.Dgvunitgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitgrossweight.Visible = false;
            this.Dgvpacktqty.DataPropertyName = "packtqty";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Dgvpacktqty.DefaultCellStyle = dataGridViewCellStyle15;
            this.Dgvpacktqty.HeaderText = "Dgvpacktqty";
            this.Dgvpacktqty.Name = "Dgvpacktqty";
            this.Dgvpacktqty.ReadOnly = true;
            this.Dgvpacktqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpacktqty.Visible = false;
            this.InstoreID.DataPropertyName = "InstoreID";
            this.InstoreID.HeaderText = "instoreid";
            this.InstoreID.Name = "InstoreID";
            this.InstoreID.ReadOnly = true;
            this.InstoreID.Visible = false;
            this.ifbatchno.DataPropertyName = "ifbatchno";
            this.ifbatchno.HeaderText = "ifbatchno";
            this.ifbatchno.Name = "ifbatchno";
            this.ifbatchno.ReadOnly = true;
            this.ifbatchno.Visible = false;
            this.ifquality.DataPropertyName = "ifquality";
            this.ifquality.HeaderText = "ifquality";
            this.ifquality.Name = "ifquality";
            this.ifquality.ReadOnly = true;
            this.ifquality.Visible = false;
            this.sortno.DataPropertyName = "sortno";
            this.sortno.HeaderText = "sortno";
            this.sortno.Name = "sortno";
            this.sortno.ReadOnly = true;
            this.sortno.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            this.trackid.DataPropertyName = "trackid";
            this.trackid.HeaderText = "trackid";
            this.trackid.Name = "trackid";
            this.trackid.ReadOnly = true;
            this.trackid.Visible = false;
            this.DgvStoredetailid.DataPropertyName = "storedetailid";
            this.DgvStoredetailid.HeaderText = "DgvStoredetailid";
            this.DgvStoredetailid.Name = "DgvStoredetailid";
            this.DgvStoredetailid.ReadOnly = true;
            this.DgvStoredetailid.Visible = false;
            this.WhsStatu.DataPropertyName = "WhsStatu";
            this.WhsStatu.HeaderText = "WhsStatu";
            this.WhsStatu.Name = "WhsStatu";
            this.WhsStatu.ReadOnly = true;
            this.WhsStatu.Visible = false;
            this.NoInform.DataPropertyName = "NoInform";
            this.NoInform.HeaderText = "NoInform";
            this.NoInform.Name = "NoInform";
            this.NoInform.ReadOnly = true;
            this.NoInform.Visible = false;
            this.Controler.DataPropertyName = "Controler";
            this.Controler.HeaderText = "Controler";
            this.Controler.Name = "Controler";
            this.Controler.ReadOnly = true;
            this.Controler.Visible = false;
            //
            // Lbl_ShowDetail
            //
            this.Lbl_ShowDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Lbl_ShowDetail.AutoSize = true;
            this.Lbl_ShowDetail.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_ShowDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_ShowDetail.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.Lbl_ShowDetail.Location = new System.Drawing.Point(7, 272);
            this.Lbl_ShowDetail.Name = "Lbl_ShowDetail";
            this.Lbl_ShowDetail.ShowBordColor = false;
            this.Lbl_ShowDetail.Size = new System.Drawing.Size(17, 12);
            this.Lbl_ShowDetail.TabIndex = 1;
            this.Lbl_ShowDetail.Text = "＋";
            this.Lbl_ShowDetail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_ShowDetail.Click += new System.EventHandler(this.Lbl_ShowDetail_Click);
            //
            // myLabel3
            //
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(44, 272);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(29, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "合计:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // remark
            //
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.ForeColor = System.Drawing.Color.Black;
            this.remark.Location = new System.Drawing.Point(691, 114);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(351, 21);
            this.remark.TabIndex = 250;
            this.remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.remark.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel85
            //
            this.myLabel85.AutoSize = true;
            this.myLabel85.BackColor = System.Drawing.Color.Transparent;
            this.myLabel85.ForeColor = System.Drawing.Color.Black;
            this.myLabel85.Location = new System.Drawing.Point(633, 114);
            this.myLabel85.Name = "myLabel85";
            this.myLabel85.ShowBordColor = false;
            this.myLabel85.Size = new System.Drawing.Size(53, 12);
            this.myLabel85.TabIndex = 567;
            this.myLabel85.Text = "型     号:";
            this.myLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // barcode
            //
            this.barcode.Border.Class = "TextBoxBorder";
            this.barcode.ForeColor = System.Drawing.Color.Black;
            this.barcode.Location = new System.Drawing.Point(280, 11);
            this.barcode.Name = "barcode";
            this.barcode.Number = false;
            this.barcode.Size = new System.Drawing.Size(136, 21);
            this.barcode.TabIndex = 10;
            this.barcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.barcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // netweight
            //
            this.netweight.Border.Class = "TextBoxBorder";
            this.netweight.ForeColor = System.Drawing.Color.Black;
            this.netweight.Location = new System.Drawing.Point(280, 88);
            this.netweight.Name = "netweight";
            this.netweight.Number = false;
            this.netweight.Size = new System.Drawing.Size(136, 21);
            this.netweight.TabIndex = 160;
            this.netweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.netweight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.netweight.Leave += new System.EventHandler(this.Txt_Leave);
            this.netweight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel60
            //
            this.myLabel60.AutoSize = true;
            this.myLabel60.BackColor = System.Drawing.Color.Transparent;
            this.myLabel60.ForeColor = System.Drawing.Color.Black;
            this.myLabel60.Location = new System.Drawing.Point(223, 37);
            this.myLabel60.Name = "myLabel60";
            this.myLabel60.ShowBordColor = false;
            this.myLabel60.Size = new System.Drawing.Size(53, 12);
            this.myLabel60.TabIndex = 545;
            this.myLabel60.Text = "规格型号:";
            this.myLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Lbl_netweight
            //
            this.Lbl_netweight.AutoSize = true;
            this.Lbl_netweight.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_netweight.ForeColor = System.Drawing.Color.Black;
            this.Lbl_netweight.Location = new System.Drawing.Point(247, 88);
            this.Lbl_netweight.Name = "Lbl_netweight";
            this.Lbl_netweight.ShowBordColor = false;
            this.Lbl_netweight.Size = new System.Drawing.Size(29, 12);
            this.Lbl_netweight.TabIndex = 560;
            this.Lbl_netweight.Text = "毛重:";
            this.Lbl_netweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // spec
            //
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.ForeColor = System.Drawing.Color.Black;
            this.spec.Location = new System.Drawing.Point(280, 37);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(136, 21);
            this.spec.TabIndex = 60;
            this.spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.spec.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel57
            //
            this.myLabel57.AutoSize = true;
            this.myLabel57.BackColor = System.Drawing.Color.Transparent;
            this.myLabel57.ForeColor = System.Drawing.Color.Blue;
            this.myLabel57.Location = new System.Drawing.Point(429, 11);
            this.myLabel57.Name = "myLabel57";
            this.myLabel57.ShowBordColor = false;
            this.myLabel57.Size = new System.Drawing.Size(53, 12);
            this.myLabel57.TabIndex = 541;
            this.myLabel57.Text = "品     名:";
            this.myLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdname
            //
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.ForeColor = System.Drawing.Color.Blue;
            this.pdname.Location = new System.Drawing.Point(487, 11);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(136, 21);
            this.pdname.TabIndex = 20;
            this.pdname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // vol
            //
            this.vol.Border.Class = "TextBoxBorder";
            this.vol.ForeColor = System.Drawing.Color.Black;
            this.vol.Location = new System.Drawing.Point(691, 88);
            this.vol.Name = "vol";
            this.vol.Number = false;
            this.vol.Size = new System.Drawing.Size(88, 21);
            this.vol.TabIndex = 180;
            this.vol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.vol.Leave += new System.EventHandler(this.Txt_Leave);
            this.vol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // Lbl_vol
            //
            this.Lbl_vol.AutoSize = true;
            this.Lbl_vol.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_vol.ForeColor = System.Drawing.Color.Black;
            this.Lbl_vol.Location = new System.Drawing.Point(633, 88);
            this.Lbl_vol.Name = "Lbl_vol";
            this.Lbl_vol.ShowBordColor = false;
            this.Lbl_vol.Size = new System.Drawing.Size(53, 12);
            this.Lbl_vol.TabIndex = 565;
            this.Lbl_vol.Text = "体ο穑 ";
            this.Lbl_vol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // placeno
            //
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.ForeColor = System.Drawing.Color.Green;
            this.placeno.Location = new System.Drawing.Point(910, 63);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(132, 21);
            this.placeno.TabIndex = 140;
            this.placeno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.placeno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.placeno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel20
            //
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Green;
            this.myLabel20.Location = new System.Drawing.Point(864, 63);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(41, 12);
            this.myLabel20.TabIndex = 556;
            this.myLabel20.Text = "仓位:";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // qty
            //
            this.qty.Border.Class = "TextBoxBorder";
            this.qty.ForeColor = System.Drawing.Color.Blue;
            this.qty.Location = new System.Drawing.Point(487, 37);
            this.qty.Name = "qty";
            this.qty.Number = true;
            this.qty.Size = new System.Drawing.Size(53, 21);
            this.qty.TabIndex = 70;
            this.qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.qty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.qty.Leave += new System.EventHandler(this.Txt_Leave);
            this.qty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // Lbl_qty
            //
            this.Lbl_qty.AutoSize = true;
            this.Lbl_qty.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_qty.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_qty.Location = new System.Drawing.Point(429, 37);
            this.Lbl_qty.Name = "Lbl_qty";
            this.Lbl_qty.ShowBordColor = false;
            this.Lbl_qty.Size = new System.Drawing.Size(53, 12);
            this.Lbl_qty.TabIndex = 558;
            this.Lbl_qty.Text = "数     量:";
            this.Lbl_qty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Btn_SelecBin
            //
            this.Btn_SelecBin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelecBin.BackColor = System.Drawing.Color.White;
            this.Btn_SelecBin.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelecBin.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelecBin.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelecBin.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelecBin.Image")));
            this.Btn_SelecBin.ImageHeight = 14;
            this.Btn_SelecBin.ImageWidth = 14;
            this.Btn_SelecBin.Location = new System.Drawing.Point(1022, 66);
            this.Btn_SelecBin.Name = "Btn_SelecBin";
            this.Btn_SelecBin.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelecBin.Size = new System.Drawing.Size(15, 15);
            this.Btn_SelecBin.TabIndex = 3;
            this.Btn_SelecBin.TabStop = false;
            this.Btn_SelecBin.UseVisualStyleBackColor = false;
            this.Btn_SelecBin.Click += new System.EventHandler(this.Btn_SelecBin_Click);
            //
            // myLabel1
            //
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(8, 11);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 555;
            this.myLabel1.Text = "料     号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Lbl_barcode
            //
            this.Lbl_barcode.AutoSize = true;
            this.Lbl_barcode.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_barcode.ForeColor = System.Drawing.Color.Black;
            this.Lbl_barcode.Location = new System.Drawing.Point(247, 11);
            this.Lbl_barcode.Name = "Lbl_barcode";
            this.Lbl_barcode.ShowBordColor = false;
            this.Lbl_barcode.Size = new System.Drawing.Size(29, 12);
            this.Lbl_barcode.TabIndex = 557;
            this.Lbl_barcode.Text = "条码:";
            this.Lbl_barcode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdno
            //
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.ForeColor = System.Drawing.Color.Blue;
            this.pdno.Location = new System.Drawing.Point(66, 11);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(140, 21);
            this.pdno.TabIndex = 0;
            this.pdno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);

            //
            // myLabel21
            //
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.Black;
            this.myLabel21.Location = new System.Drawing.Point(657, 63);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(29, 12);
            this.myLabel21.TabIndex = 557;
            this.myLabel21.Text = "备注:";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Btn_DelPd
            //
            this.Btn_DelPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelPd.Location = new System.Drawing.Point(797, 3);
            this.Btn_DelPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);


        }

    }
}
