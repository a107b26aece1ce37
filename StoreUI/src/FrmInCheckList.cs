/*
 * Checks the items of one bill against barcode scans and saves the counted quantities. Entering a
 * bill number runs Retrieve. It either reloads saved rows from tk_check_h or builds one expected
 * row per item from vmi_dispatch_cargo. Scans add one to the matching row, and a typed number
 * replaces the current row's count. CheckQty and Btn_Check_Click write each row's difference into
 * result and compare the totals; when the totals match, Check saves through BaseOp.SaveRow and
 * clears the screen. The handlers share Mytable, MyBinding, Orgbarcode and the text of the
 * Checktime label, which Load sets up first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI {
  public sealed class FrmInCheckList : FrmBaseList {
    private System.ComponentModel.IContainer components;
    public MyControls.MyMulHeadGridView MainList;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtbillno;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private MyControls.MyButton Btn_Check;
    private System.Windows.Forms.Label lblChecktime;
    /// <summary>
    /// Its text is parsed back as a date by the scan and count handlers, so it must keep the
    /// yyyy-MM-dd HH:mm:ss form.
    /// </summary>
    private System.Windows.Forms.Label Checktime;
    private System.Windows.Forms.Label Creater;
    private System.Windows.Forms.Label lblCreater;
    private MyControls.MyLabel myLabel1;
    private MyControls.MyLabel myLabel2;
    private MyControls.MyLabel myLabel3;
    private System.Windows.Forms.TextBox txtbarcode;
    /// <summary>
    /// Bound to the checkqty column of Mytable, so it shows the count of the row the binding
    /// manager is on.
    /// </summary>
    private System.Windows.Forms.TextBox txtCheckqty;
    private MyControls.MyButton Btn_Close;
    /// <summary>
    /// Shown after a successful save and hidden again when the next bill number is entered.
    /// </summary>
    private System.Windows.Forms.Label Lbl_complete;
    private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
    private System.Windows.Forms.DataGridViewTextBoxColumn qty;
    private System.Windows.Forms.DataGridViewTextBoxColumn Dgvcheckqty;
    private System.Windows.Forms.DataGridViewTextBoxColumn result;
    #region 自动产生代码

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The designer container is disposed only on an explicit dispose, not from the finalizer
      // path.
      if (disposing && (components != null)) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    ///使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle261 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle262 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle263 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle264 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle265 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle266 = new System.Windows.Forms.DataGridViewCellStyle();
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle267 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInCheckList));
      this.MainList = new MyControls.MyMulHeadGridView();
      this.label1 = new System.Windows.Forms.Label();
      this.txtbillno = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.Btn_Check = new MyControls.MyButton();
      this.lblChecktime = new System.Windows.Forms.Label();
      this.Checktime = new System.Windows.Forms.Label();
      this.Creater = new System.Windows.Forms.Label();
      this.lblCreater = new System.Windows.Forms.Label();
      this.myLabel1 = new MyControls.MyLabel();
      this.myLabel2 = new MyControls.MyLabel();
      this.myLabel3 = new MyControls.MyLabel();
      this.txtbarcode = new System.Windows.Forms.TextBox();
      this.txtCheckqty = new System.Windows.Forms.TextBox();
      this.Btn_Close = new MyControls.MyButton();
      this.Lbl_complete = new System.Windows.Forms.Label();
      this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Dgvcheckqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.result = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
      this.SuspendLayout();
      //
      //lbl_Title
      //
      this.lbl_Title.Location = new System.Drawing.Point(0, 498);
      //
      //groupBox1
      //
      this.groupBox1.Controls.Add(this.MainList);
      this.groupBox1.Location = new System.Drawing.Point(0, 52);
      this.groupBox1.Size = new System.Drawing.Size(1451, 472);
      //
      //MainList
      //
      this.MainList.AllowUserToAddRows = false;
      this.MainList.AllowUserToDeleteRows = false;
      this.MainList.AllowUserToOrderColumns = true;
      this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
      this.MainList.BackgroundColor = System.Drawing.Color.White;
      this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle261.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
      dataGridViewCellStyle261.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle261.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle261.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle261.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle261.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle261;
      this.MainList.ColumnHeadersHeight = 43;
      this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.barcode,
            this.qty,
            this.Dgvcheckqty,
            this.result});
      this.MainList.GridColor = System.Drawing.Color.DarkGray;
      this.MainList.HighlightSelectedColumnHeaders = false;
      this.MainList.Location = new System.Drawing.Point(3, 6);
      this.MainList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
      this.MainList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MainList.MergeColumnNames")));
      this.MainList.MultiSelect = false;
      this.MainList.Name = "MainList";
      this.MainList.PaintEnhancedSelection = false;
      this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle262.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle262.BackColor = System.Drawing.Color.WhiteSmoke;
      dataGridViewCellStyle262.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle262.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle262.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      dataGridViewCellStyle262.SelectionForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle262.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle262;
      this.MainList.RowHeadersWidth = 58;
      this.MainList.Roworder = true;
      dataGridViewCellStyle263.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      dataGridViewCellStyle263.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
      dataGridViewCellStyle263.SelectionForeColor = System.Drawing.Color.Black;
      this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle263;
      this.MainList.RowTemplate.Height = 21;
      this.MainList.SelectColName = "";
      this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.MainList.Size = new System.Drawing.Size(1446, 462);
      this.MainList.TabIndex = 14;
      this.MainList.Click += new System.EventHandler(this.MainList_Click);
      //
      //label1
      //
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label1.Location = new System.Drawing.Point(6, 11);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(96, 28);
      this.label1.TabIndex = 5;
      this.label1.Text = "出货单号";
      //
      //txtbillno
      //
      this.txtbillno.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtbillno.Font = new System.Drawing.Font("微软雅黑", 18F);
      this.txtbillno.Location = new System.Drawing.Point(110, 11);
      this.txtbillno.Name = "txtbillno";
      this.txtbillno.Size = new System.Drawing.Size(210, 32);
      this.txtbillno.TabIndex = 0;
      this.txtbillno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBillno_KeyDown);
      //
      //label2
      //
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label2.Location = new System.Drawing.Point(357, 11);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(54, 28);
      this.label2.TabIndex = 5;
      this.label2.Text = "条码";
      //
      //label3
      //
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.label3.Location = new System.Drawing.Point(671, 11);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(96, 28);
      this.label3.TabIndex = 5;
      this.label3.Text = "检查数量";
      //
      //Btn_Check
      //
      this.Btn_Check.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Check.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.Btn_Check.Location = new System.Drawing.Point(900, 11);
      this.Btn_Check.Name = "Btn_Check";
      this.Btn_Check.Size = new System.Drawing.Size(82, 32);
      this.Btn_Check.TabIndex = 3;
      this.Btn_Check.Text = "检查完毕";
      this.Btn_Check.UseVisualStyleBackColor = true;
      this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
      //
      //lblChecktime
      //
      this.lblChecktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblChecktime.BackColor = System.Drawing.Color.DarkGray;
      this.lblChecktime.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.lblChecktime.ForeColor = System.Drawing.Color.White;
      this.lblChecktime.Location = new System.Drawing.Point(1233, 6);
      this.lblChecktime.Name = "lblChecktime";
      this.lblChecktime.Size = new System.Drawing.Size(67, 21);
      this.lblChecktime.TabIndex = 5;
      this.lblChecktime.Text = "检查时间";
      this.lblChecktime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      //
      //Checktime
      //
      this.Checktime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.Checktime.BackColor = System.Drawing.Color.DarkGray;
      this.Checktime.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.Checktime.ForeColor = System.Drawing.Color.White;
      this.Checktime.Location = new System.Drawing.Point(1300, 6);
      this.Checktime.Name = "Checktime";
      this.Checktime.Size = new System.Drawing.Size(148, 21);
      this.Checktime.TabIndex = 5;
      this.Checktime.Text = "label4";
      //
      //Creater
      //
      this.Creater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.Creater.BackColor = System.Drawing.Color.DarkGray;
      this.Creater.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.Creater.ForeColor = System.Drawing.Color.White;
      this.Creater.Location = new System.Drawing.Point(1300, 27);
      this.Creater.Name = "Creater";
      this.Creater.Size = new System.Drawing.Size(148, 21);
      this.Creater.TabIndex = 5;
      this.Creater.Text = "label4";
      //
      //lblCreater
      //
      this.lblCreater.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblCreater.BackColor = System.Drawing.Color.DarkGray;
      this.lblCreater.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.lblCreater.ForeColor = System.Drawing.Color.White;
      this.lblCreater.Location = new System.Drawing.Point(1233, 27);
      this.lblCreater.Name = "lblCreater";
      this.lblCreater.Size = new System.Drawing.Size(67, 21);
      this.lblCreater.TabIndex = 5;
      this.lblCreater.Text = "检查人员";
      this.lblCreater.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      //
      //myLabel1
      //
      this.myLabel1.BackColor = System.Drawing.Color.Transparent;
      this.myLabel1.Location = new System.Drawing.Point(107, 9);
      this.myLabel1.Name = "myLabel1";
      this.myLabel1.ShowBordColor = true;
      this.myLabel1.Size = new System.Drawing.Size(215, 35);
      this.myLabel1.TabIndex = 8;
      this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      //myLabel2
      //
      this.myLabel2.BackColor = System.Drawing.Color.Transparent;
      this.myLabel2.Location = new System.Drawing.Point(417, 9);
      this.myLabel2.Name = "myLabel2";
      this.myLabel2.ShowBordColor = true;
      this.myLabel2.Size = new System.Drawing.Size(243, 35);
      this.myLabel2.TabIndex = 8;
      this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      //myLabel3
      //
      this.myLabel3.BackColor = System.Drawing.Color.Transparent;
      this.myLabel3.Location = new System.Drawing.Point(771, 9);
      this.myLabel3.Name = "myLabel3";
      this.myLabel3.ShowBordColor = true;
      this.myLabel3.Size = new System.Drawing.Size(120, 35);
      this.myLabel3.TabIndex = 8;
      this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      //txtbarcode
      //
      this.txtbarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtbarcode.Font = new System.Drawing.Font("微软雅黑", 18F);
      this.txtbarcode.Location = new System.Drawing.Point(419, 11);
      this.txtbarcode.Name = "txtbarcode";
      this.txtbarcode.Size = new System.Drawing.Size(238, 32);
      this.txtbarcode.TabIndex = 1;
      this.txtbarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbarcode_KeyDown);
      //
      //txtCheckqty
      //
      this.txtCheckqty.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtCheckqty.Font = new System.Drawing.Font("微软雅黑", 18F);
      this.txtCheckqty.Location = new System.Drawing.Point(773, 11);
      this.txtCheckqty.Name = "txtCheckqty";
      this.txtCheckqty.Size = new System.Drawing.Size(115, 32);
      this.txtCheckqty.TabIndex = 2;
      this.txtCheckqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheckqty_KeyDown);
      //
      //Btn_Close
      //
      this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Close.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.Btn_Close.Location = new System.Drawing.Point(987, 11);
      this.Btn_Close.Name = "Btn_Close";
      this.Btn_Close.Size = new System.Drawing.Size(82, 32);
      this.Btn_Close.TabIndex = 4;
      this.Btn_Close.TabStop = false;
      this.Btn_Close.Text = "退出";
      this.Btn_Close.UseVisualStyleBackColor = true;
      this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
      //
      //Lbl_complete
      //
      this.Lbl_complete.AutoSize = true;
      this.Lbl_complete.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.Lbl_complete.ForeColor = System.Drawing.Color.Green;
      this.Lbl_complete.Location = new System.Drawing.Point(1085, 14);
      this.Lbl_complete.Name = "Lbl_complete";
      this.Lbl_complete.Size = new System.Drawing.Size(75, 28);
      this.Lbl_complete.TabIndex = 9;
      this.Lbl_complete.Text = "已检查";
      this.Lbl_complete.Visible = false;
      //
      //barcode
      //
      this.barcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      this.barcode.DataPropertyName = "barcode";
      dataGridViewCellStyle264.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.barcode.DefaultCellStyle = dataGridViewCellStyle264;
      this.barcode.FillWeight = 80F;
      this.barcode.HeaderText = "条码";
      this.barcode.Name = "barcode";
      this.barcode.ReadOnly = true;
      this.barcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.barcode.Width = 268;
      //
      //qty
      //
      this.qty.DataPropertyName = "qty";
      dataGridViewCellStyle265.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle265.Format = "0";
      this.qty.DefaultCellStyle = dataGridViewCellStyle265;
      this.qty.HeaderText = "数量";
      this.qty.Name = "qty";
      this.qty.ReadOnly = true;
      this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.qty.Width = 158;
      //
      //Dgvcheckqty
      //
      this.Dgvcheckqty.DataPropertyName = "checkqty";
      dataGridViewCellStyle266.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle266.Format = "0";
      this.Dgvcheckqty.DefaultCellStyle = dataGridViewCellStyle266;
      this.Dgvcheckqty.HeaderText = "检查数量";
      this.Dgvcheckqty.Name = "Dgvcheckqty";
      this.Dgvcheckqty.Width = 158;
      //
      //result
      //
      this.result.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.result.DataPropertyName = "result";
      dataGridViewCellStyle267.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.result.DefaultCellStyle = dataGridViewCellStyle267;
      this.result.HeaderText = "是否允许发货";
      this.result.Name = "result";
      this.result.ReadOnly = true;
      this.result.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      //
      //FrmInCheckList
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Billtype = "D25";
      this.ClientSize = new System.Drawing.Size(1450, 523);
      this.Controls.Add(this.Lbl_complete);
      this.Controls.Add(this.Btn_Check);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.Btn_Close);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.txtbillno);
      this.Controls.Add(this.myLabel1);
      this.Controls.Add(this.lblChecktime);
      this.Controls.Add(this.txtbarcode);
      this.Controls.Add(this.myLabel2);
      this.Controls.Add(this.Checktime);
      this.Controls.Add(this.txtCheckqty);
      this.Controls.Add(this.Creater);
      this.Controls.Add(this.myLabel3);
      this.Controls.Add(this.lblCreater);
      this.Name = "FrmInCheckList";
      this.Text = "FrmInCheckList";
      this.Load += new System.EventHandler(this.FrmAuditingList_Load);
      this.Controls.SetChildIndex(this.lblCreater, 0);
      this.Controls.SetChildIndex(this.myLabel3, 0);
      this.Controls.SetChildIndex(this.Creater, 0);
      this.Controls.SetChildIndex(this.txtCheckqty, 0);
      this.Controls.SetChildIndex(this.Checktime, 0);
      this.Controls.SetChildIndex(this.myLabel2, 0);
      this.Controls.SetChildIndex(this.txtbarcode, 0);
      this.Controls.SetChildIndex(this.lblChecktime, 0);
      this.Controls.SetChildIndex(this.myLabel1, 0);
      this.Controls.SetChildIndex(this.txtbillno, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.Btn_Close, 0);
      this.Controls.SetChildIndex(this.label2, 0);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.Btn_Check, 0);
      this.Controls.SetChildIndex(this.groupBox1, 0);
      this.Controls.SetChildIndex(this.lbl_Title, 0);
      this.Controls.SetChildIndex(this.PicTitle, 0);
      this.Controls.SetChildIndex(this.Lbl_complete, 0);
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="FrmInCheckList" /> class.
    /// </summary>
    public FrmInCheckList() {
      //
      //Windows 窗体设计器支持的必需项
      //
      InitializeComponent(); 
    }



    /// <summary>
    /// Holds the rows behind the grid and the txtCheckqty binding. Retrieve replaces this instance,
    /// so every binding to it has to be rebuilt afterwards.
    /// </summary>
    System.Data.DataTable Mytable = new System.Data.DataTable();
    /// <summary>
    /// Binding manager of the current Mytable. Check ends its pending edit before saving, so it
    /// must be refreshed whenever Mytable is replaced.
    /// </summary>
    System.Windows.Forms.BindingManagerBase MyBinding = null;
    private void FrmAuditingList_Load(object sender, EventArgs e) {
     
      this.ActiveControl = txtbillno;
      // The time shown comes from the server rather than the local clock, so every workstation
      // stamps checks the same way.
      Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
      Creater.Text = BaseOp.Username;
      // Gives Mytable a checkqty column before any bill is loaded, because the binding added next
      // needs that column to exist.
      CreateDatatable();
      this.txtCheckqty.DataBindings.Clear();
      txtCheckqty.DataBindings.Add(new Binding("Text", Mytable, "checkqty", false));
      this.MyBinding = this.BindingContext[Mytable];   

    }
    void txtBillno_KeyDown(object sender, KeyEventArgs e) {
      // An empty bill number is ignored, and the completed marker is hidden again for the new
      // lookup.
      if (e.KeyCode == Keys.Return && txtbillno.Text.Length > 0) {
        Lbl_complete.Visible = false;
        Retrieve(txtbillno.Text);
      }
      // Key value 17 is the Ctrl key. Pressing Ctrl in any of the three input boxes runs the same
      // completion check as the button.
      if (e.KeyValue == 17) { Btn_Check_Click(null, null); }
    }


    /// <summary>
    /// Loads the rows to be checked for one bill in the current organisation, preferring rows
    /// already saved over a fresh list built from shipment data.
    /// </summary>
    void Retrieve(string arg_billno) {
      #region 已计算过的
      string Strsql = @"SELECT barcode,qty,checkqty,checktime,creater,dp_id,prtno,cusno,pdate,wh_no,billno,result,sku  FROM tk_check_h
              WHERE billno='{0}' and dp_id={1}";
      // The bill number is quoted with its single quotes doubled. The organisation id is inserted
      // without quotes.
      Strsql = string.Format(Strsql, arg_billno.Replace("'", "''"),BaseOp.Orgid);
      Mytable = BaseOp.GetDt(Strsql);
      // The table was just replaced, so the old binding points at a table the grid no longer shows
      // and is rebuilt here.
      this.txtCheckqty.DataBindings.Clear();
      txtCheckqty.DataBindings.Add(new Binding("Text", Mytable, "checkqty", false));
      this.MyBinding = this.BindingContext[Mytable];
      // If checked rows for this bill were already saved, they are shown with their stored counts
      // and the shipment query below is skipped.
      if (Mytable.Rows.Count > 0) {
        MainList.DataSource = Mytable;
        txtbarcode.Focus();
        txtbarcode.SelectAll();
        return;
      }
      #endregion

      // Each cargo row becomes one expected item with qty 1 and checkqty 0. The bill number
      // matches barcode_des, and sku is built from several cargo fields joined into one text.
      string Sql = @"SELECT a.barcode,1 qty,0 checkqty,'' checktime,c.cusno,'' creater,a.dp_id,a.prtno,c.pdate,a.tranno wh_no,a.barcode_des billNo,'' result
             ,a.LGCODE+'-'+a.LGNAME+' '+a.LENGTH+'cm'+' '+a.LGTHICK+'mm'+' '+'['+a.af_lgcode+'-'+a.ALIAS+a.anqi+']'+' '+a.grade+' '+a.clsname sku
            FROM vmi_dispatch_cargo a 
            left join tk_cargo b on a.tranno=b.wh_no and a.prtno=b.prt_no and a.barcode=b.barcode
            left join tk_cust c on b.cus_no=c.CUSNO
            WHERE a.barcode_des ='{0}' and a.action_code='OR11' and a.dp_id={1}";
      Sql = string.Format(Sql, arg_billno.Replace("'", "''"),BaseOp.Orgid);
      System.Data.DataTable PrtTable = BaseOp.GetDt(Sql);
      if (PrtTable.Rows.Count == 0) {
        BaseOp.Msg("出货通知单号有误!");
        txtbillno.SelectAll();
        this.ActiveControl = txtbillno;
        return;
      }
      // Rows are cleared but the columns stay, so Mytable keeps the schema of the tk_check_h query
      // above, even when that query found no rows.
      Mytable.Rows.Clear();
      // BaseOp.AddRow marks each row new in isnew, a column the tk_check_h query above does not return.
      Mytable.Columns.Add("isnew");
      #region 产生发货单
      // A barcode that appears in two cargo rows gives two rows here, and a scan only ever adds to
      // the first match.
      foreach (System.Data.DataRow dr1 in PrtTable.Rows) {
        System.Data.DataRow dr = BaseOp.AddRow(Mytable, "billno", "barcode");
        dr["dp_id"] = BaseOp.Orgid;
        dr["creater"] = BaseOp.Username;
        // This is only a placeholder. CheckQty and Btn_Check_Click overwrite result with the count
        // difference before anything is saved.
        dr["result"] = "FrmInCheckList";
        dr["billno"] = dr1["billNo"];
        dr["wh_no"] = dr1["wh_no"];
        dr["barcode"] = dr1["barcode"];
        dr["cusno"] = dr1["cusno"];
        dr["prtno"] = dr1["prtno"];
        dr["sku"] = dr1["sku"];
        dr["qty"] = dr1["qty"];
        dr["checkqty"] = 0;
      }
      #endregion
      // Mytable is the same instance here, so the binding set up above still applies.
      MainList.DataSource = Mytable;

      // The header time is reset so the next scan is compared against the moment the bill was
      // loaded.
      Checktime.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
      this.ActiveControl = txtbarcode;
      // Clearing the last barcode makes the first scan of the new bill refresh the header time.
      this.Orgbarcode = "";
    }

    /// <summary>
    /// This schema is used only until the first Retrieve replaces Mytable. The remark column is not
    /// returned by either query there.
    /// </summary>
    private void CreateDatatable() {      
      Mytable.Columns.Add("barcode", Type.GetType("System.String"));
      Mytable.Columns.Add("dp_id", Type.GetType("System.String"));
      Mytable.Columns.Add("qty", Type.GetType("System.Double"));
      Mytable.Columns.Add("checkqty", Type.GetType("System.Double"));
      Mytable.Columns.Add("checktime", Type.GetType("System.DateTime"));
      Mytable.Columns.Add("cusno", Type.GetType("System.String"));
      Mytable.Columns.Add("pdate", Type.GetType("System.String"));
      Mytable.Columns.Add("prtno", Type.GetType("System.String"));
      Mytable.Columns.Add("sku", Type.GetType("System.String"));
      Mytable.Columns.Add("wh_no", Type.GetType("System.String"));
      Mytable.Columns.Add("creater", Type.GetType("System.String"));
      Mytable.Columns.Add("result", Type.GetType("System.String"));
      Mytable.Columns.Add("billno", Type.GetType("System.String"));
      Mytable.Columns.Add("remark", Type.GetType("System.String"));

    }


    /// <summary>
    /// Text of the previous successful scan, compared with the next one to decide whether the
    /// header time changes.
    /// </summary>
    string Orgbarcode = "";
    private void txtbarcode_KeyDown(object sender, KeyEventArgs e) {
      // Scans are ignored until a bill has been loaded into the grid.
      if (e.KeyCode == Keys.Return && txtbarcode.Text.Length > 0 && MainList.Rows.Count > 0) {
       

        // Single quotes are doubled so a barcode containing a quote cannot break the Select filter
        // expression.
        DataRow[] Rd = Mytable.Select("barcode='" + txtbarcode.Text.Replace("'", "''") + "'");
        if (Rd.Length > 0) {
          // An empty count counts as 0, so the first scan of a row gives 1.
          double checkqty =Rd[0]["checkqty"] == DBNull.Value ? 0 : double.Parse(Rd[0]["checkqty"].ToString());
          Rd[0]["checkqty"] = checkqty + 1;
          DateTime dt = DateTime.Parse(Checktime.Text);
          DateTime dt2 = BaseOp.GetServerDateTime();
          Rd[0]["checktime"] = dt2; //保存本次扫描时间
          TimeSpan ts = dt2 - dt; //与上次扫描时间作比较，计算时间差 
          // Scanning the same barcode twice in a row leaves the header time as it is. The row's
          // own checktime is still updated on every scan.
          if (Orgbarcode != txtbarcode.Text) {//连着两扫描相同的条码则不刷新计时器
            Checktime.Text = dt2.ToString("yyyy-MM-dd HH:mm:ss");
          }
          Orgbarcode = txtbarcode.Text;
          // Commits the edit so the grid and the totals in CheckQty see the new count.
          Rd[0].EndEdit();
          // The grid's current row is moved to the scanned item so a count typed afterwards in
          // txtCheckqty applies to it.
          SetCurrentRow(txtbarcode.Text);
          txtbarcode.SelectAll();
          this.ActiveControl = txtbarcode;
          // When the scan makes the totals match, this saves and clears the bill straight away.
          CheckQty();
        } else {
          BaseOp.Msg("对不起，条码错误！");
          txtbarcode.SelectAll();
          this.ActiveControl = txtbarcode;
        }
      }
      if (e.KeyValue == 17) { Btn_Check_Click(null, null); }
    }

    /// <summary>
    /// Recomputes result for every row and starts the save whenever the sum of checkqty equals the
    /// sum of qty.
    /// </summary>
    void CheckQty() {
      double qty = 0; double checkqty = 0;
      foreach (DataGridViewRow row in MainList.Rows) {
        // The cast relies on every grid row being bound to a DataRowView. That holds because
        // AllowUserToAddRows is false, so there is no unbound new-row line.
        DataRow dr = (row.DataBoundItem as DataRowView).Row;
        double checkqty1 = dr["checkqty"] == DBNull.Value ? 0 : double.Parse(dr["checkqty"].ToString());
        checkqty += checkqty1;
        double qty1 = dr["qty"] == DBNull.Value ? 0 : double.Parse(dr["qty"].ToString());
        // result holds checked minus expected. For example, 3 checked against 5 expected gives -2,
        // and 0 means the row matches.
        dr["result"] = checkqty1 - qty1;
        qty += qty1;
      }
      // Only the totals are compared. Rows off by +1 and -1 still balance and trigger the save
      // automatically.
      if (qty == checkqty) {
        // Btn_Check_Click adds up the same totals again, so its check passes and Check runs.
        Btn_Check_Click(null, null);
      }
    }

    /// <summary>
    /// A typed count replaces the current row's checkqty rather than adding to it. Unlike a scan,
    /// it does not call CheckQty, so it never saves on its own.
    /// </summary>
    private void txtCheckqty_KeyDown(object sender, KeyEventArgs e) {
      if (e.KeyCode == Keys.Return && txtCheckqty.Text.Length > 0 && MainList.Rows.Count > 0) {
        // The row is taken from the grid's current row, which SetCurrentRow or a click on the grid
        // sets.
        DataRow currdr = ((System.Data.DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
        // The text is stored in a Double column, so it has to convert to a number.
        double typedqty;
        if (!double.TryParse(txtCheckqty.Text, out typedqty)) {
          txtCheckqty.SelectAll();
          return;
        }
        currdr["checkqty"] = typedqty;
        DateTime dt = DateTime.Parse(Checktime.Text);
        DateTime dt2 = BaseOp.GetServerDateTime();
        currdr["checktime"] = dt2; //保存本次扫描时间
        TimeSpan ts = dt2 - dt; //与上次扫描时间作比较，计算时间差 
        // Unlike the scan path, the header time is refreshed here every time.
        Checktime.Text = dt2.ToString("yyyy-MM-dd HH:mm:ss");
        currdr.EndEdit();
        this.ActiveControl = txtbarcode;
      }
      if (e.KeyValue == 17) { Btn_Check_Click(null, null); }
    }

    /// <summary>
    /// Also called with null arguments from CheckQty and the Ctrl key. Example: expected 1, 1, 1
    /// and checked 2, 1, 0 give totals 3 and 3, so it saves with results 1, 0 and -1.
    /// </summary>
    private void Btn_Check_Click(object sender, EventArgs e) {
      #region 验证检查数量与数量是否相同
      double qty = 0; double checkqty = 0;
      foreach (DataGridViewRow row in MainList.Rows) {
        DataRow dr = (row.DataBoundItem as DataRowView).Row;
        double checkqty1 = dr["checkqty"] == DBNull.Value ? 0 : double.Parse(dr["checkqty"].ToString());
        checkqty += checkqty1;
        double qty1 = dr["qty"] == DBNull.Value ? 0 : double.Parse(dr["qty"].ToString());
        dr["result"] = checkqty1 - qty1;
        qty += qty1;
      }
      // When the totals differ, the rows keep their new result values but nothing is saved.
      if (checkqty != qty) {
        BaseOp.Msg("对不起，检查数量不等于条码数量，请检查!");
        return;
      }
      #endregion
      Check();
    }

    private void Check() {
      // This pushes any pending edit from the txtCheckqty binding into the table before the rows
      // are saved.
      MyBinding.EndCurrentEdit();
      // Rows are written to tk_check_h with barcode passed as the key column. A return value above
      // zero is taken as success.
      int result = BaseOp.SaveRow(Mytable, "tk_check_h", "barcode");
      // The screen is reset only when the save reports rows written. Otherwise the data stays on
      // screen so the save can be tried again.
      if (result > 0) {
        txtbillno.Text = ""; txtbarcode.Text = "";
        Lbl_complete.Visible = true;
        // Emptying the table empties the grid, so scans are ignored until another bill is loaded.
        Mytable.Rows.Clear();
        this.ActiveControl = txtbillno;
      }
    }

    private void Btn_Close_Click(object sender, EventArgs e) {
      this.Close();
    }

    /// <summary>
    /// Selects the first row whose barcode equals the argument and makes it the grid's current row
    /// through its first cell.
    /// </summary>
    private void SetCurrentRow(string barcode) {
      foreach (DataGridViewRow dgvr in MainList.Rows) {
        DataRow dr = (dgvr.DataBoundItem as DataRowView).Row;
        // The barcode comparison ignores case.
        if (dr["barcode"].ToString().ToUpper() == barcode.ToUpper()) {
          dgvr.Selected = true;
          // Setting CurrentCell is what moves CurrentRow, which txtCheckqty_KeyDown reads.
          MainList.CurrentCell = MainList[0, dgvr.Index];
          return;
        }
      }
    }

    private void MainList_Click(object sender, EventArgs e) {
      if (MainList.Rows.Count > 0) {
        // Clicking a row copies its barcode into the scan box, so pressing Enter there adds one to
        // that row.
        txtbarcode.Text = MainList["barcode", MainList.CurrentRow.Index].Value.ToString();
      }

    }


  }
}
