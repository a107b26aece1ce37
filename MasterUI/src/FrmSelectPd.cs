/*
 * Runs a product picker dialog. The query button turns the four text boxes into a LIKE condition
 * string and passes it to a BackgroundWorker, which loads the product table through OparateInStore
 * off the UI thread. The completed handler then binds that table to the grid and closes the
 * waiting message form. Tick-all and tick-none write the selec column of every table row. OK
 * collects the rows whose selec is 1, and double-click sends the current row through the same OK
 * path. Mytable is written by the worker and read by the UI handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using System.Data;

namespace MasterUI
{
    /// <summary>
    /// Product picker. After OK, SelectRow holds the ticked rows of Mytable and DialogResult is OK.
    /// Closing without OK leaves DialogResult unset.
    /// </summary>
    public class FrmSelectPd : FrmBase
    {
        public FrmSelectPd()
        {
            // Logic is created before InitializeComponent, so it exists before any query can be
            // clicked. The worker calls SelectPdList on it.
            Logic = new OparateInStore();
            InitializeComponent();
        }

        #region 自定义变量
        /// <summary>
        /// 弹出窗体
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Only MyWork_DoWork uses this, and it runs on the worker thread.
        /// </summary>
        OparateInStore Logic;
        /// <summary>
        /// 选中的物料列表
        /// </summary>
        public DataRow[] SelectRow;
        /// <summary>
        /// 主表
        /// </summary>
        DataTable Mytable;
        #endregion

        #region 窗体设计
        /// <summary>
        /// Holds designer components, which Dispose releases when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyTextBox Txt_packtype;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox Txt_spec;
        private MyControls.MyTextBox Txt_pdname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_pdno;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyRadioButton Rbt_NotAll;
        private MyControls.MyRadioButton Rbt_All;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        /// <summary>
        /// This column is bound to the selec data column. Its TrueValue "1" and FalseValue "0"
        /// match the 1 and 0 written by SelecRow and the selec=1 filter in Btn_Ok_Click.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and subscribes every event handler below, including the worker's
        /// DoWork and RunWorkerCompleted.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Txt_packtype = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.Txt_spec = new MyControls.MyTextBox();
            this.Txt_pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_pdno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbt_All = new MyControls.MyRadioButton();
            this.Rbt_NotAll = new MyControls.MyRadioButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Rbt_NotAll);
            this.PanrentPanel.Controls.Add(this.Rbt_All);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(884, 586);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.Txt_packtype);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.Btn_Qry);
            this.groupBox2.Controls.Add(this.Txt_spec);
            this.groupBox2.Controls.Add(this.Txt_pdname);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Txt_pdno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(878, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "";
            // 
            // Txt_packtype
            // 
            this.Txt_packtype.Border.Class = "";
            this.Txt_packtype.Location = new System.Drawing.Point(620, 14);
            this.Txt_packtype.Name = "Txt_packtype";
            this.Txt_packtype.Number = false;
            this.Txt_packtype.Size = new System.Drawing.Size(152, 21);
            this.Txt_packtype.TabIndex = 1;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(561, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(791, 11);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Txt_spec
            // 
            this.Txt_spec.Border.Class = "";
            this.Txt_spec.Location = new System.Drawing.Point(436, 14);
            this.Txt_spec.Name = "Txt_spec";
            this.Txt_spec.Number = false;
            this.Txt_spec.Size = new System.Drawing.Size(119, 21);
            this.Txt_spec.TabIndex = 1;
            // 
            // Txt_pdname
            // 
            this.Txt_pdname.Border.Class = "";
            this.Txt_pdname.Location = new System.Drawing.Point(249, 14);
            this.Txt_pdname.Name = "Txt_pdname";
            this.Txt_pdname.Number = false;
            this.Txt_pdname.Size = new System.Drawing.Size(119, 21);
            this.Txt_pdname.TabIndex = 1;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(374, 18);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(187, 18);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_pdno
            // 
            this.Txt_pdno.Border.Class = "";
            this.Txt_pdno.Location = new System.Drawing.Point(63, 14);
            this.Txt_pdno.Name = "Txt_pdno";
            this.Txt_pdno.Number = false;
            this.Txt_pdno.Size = new System.Drawing.Size(119, 21);
            this.Txt_pdno.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(4, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(877, 504);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.pdno,
            this.pdname,
            this.spec,
            this.packtype,
            this.pdtype,
            this.unitnetweight,
            this.unitvol,
            this.shoppingmark,
            this.pdid,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(873, 494);
            this.MainList.TabIndex = 14;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 25F;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdname.FillWeight = 70F;
            this.pdname.HeaderText = "";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.FillWeight = 60F;
            this.spec.HeaderText = "";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            // 
            // packtype
            // 
            this.packtype.DataPropertyName = "packtype";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = dataGridViewCellStyle7;
            this.packtype.FillWeight = 36F;
            this.packtype.HeaderText = "";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "";
            dataGridViewCellStyle8.NullValue = null;
            this.pdtype.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdtype.FillWeight = 40F;
            this.pdtype.HeaderText = "";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "";
            dataGridViewCellStyle9.NullValue = null;
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle9;
            this.unitnetweight.FillWeight = 40F;
            this.unitnetweight.HeaderText = "";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "";
            dataGridViewCellStyle10.NullValue = null;
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle10;
            this.unitvol.FillWeight = 40F;
            this.unitvol.HeaderText = "";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.FillWeight = 70F;
            this.shoppingmark.HeaderText = "";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            // 
            // pdid
            // 
            this.pdid.DataPropertyName = "pdid";
            this.pdid.HeaderText = "pdid";
            this.pdid.Name = "pdid";
            this.pdid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // Rbt_All
            // 
            this.Rbt_All.AutoSize = true;
            this.Rbt_All.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.Rbt_All.Location = new System.Drawing.Point(12, 561);
            this.Rbt_All.Name = "Rbt_All";
            this.Rbt_All.Size = new System.Drawing.Size(47, 16);
            this.Rbt_All.TabIndex = 17;
            this.Rbt_All.TabStop = true;
            this.Rbt_All.Text = "";
            this.Rbt_All.UseVisualStyleBackColor = true;
            this.Rbt_All.Click += new System.EventHandler(this.Rbt_All_Click);
            // 
            // Rbt_NotAll
            // 
            this.Rbt_NotAll.AutoSize = true;
            this.Rbt_NotAll.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.Rbt_NotAll.Location = new System.Drawing.Point(66, 561);
            this.Rbt_NotAll.Name = "Rbt_NotAll";
            this.Rbt_NotAll.Size = new System.Drawing.Size(59, 16);
            this.Rbt_NotAll.TabIndex = 17;
            this.Rbt_NotAll.TabStop = true;
            this.Rbt_NotAll.Text = "";
            this.Rbt_NotAll.UseVisualStyleBackColor = true;
            this.Rbt_NotAll.Click += new System.EventHandler(this.Rbt_NotAll_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(715, 556);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(797, 556);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectPd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(890, 615);
            this.MinimizeBox = false;
            this.Name = "FrmSelectPd";
            this.Text = "";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 后台运行
        /// <summary>
        /// 启动且只启动一个BackgroundWorker后台线程
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // A query clicked while another is still running is ignored rather than queued.
            if (!MyWork.IsBusy)
            {
                // Each query gets a new waiting form. The completed handler closes it on both the
                // error path and the success path.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The condition string travels as the worker argument and arrives as e.Argument in
                // MyWork_DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 如果BackgroundWorker线程执行耗时操作，则该线程会调用这个方法。
        /// 这个方法中不能访问UI
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread; it only fills Mytable, and binding waits for the
            // completed handler on the UI thread.
            Mytable = Logic.SelectPdList(e.Argument.ToString());
        }

        /// <summary>
        /// 当BackgroundWorker线程调用完成以后（线程结束前）会调用这个方法，通常用于善后操作.
        /// 这个方法中可以访问UI
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception thrown by SelectPdList arrives here as e.Error. The assignment to
            // Mytable never ran, so the grid keeps its previous table and its ticks.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding a new table drops every tick from the previous query.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // Moves focus to the grid so it can be used by keyboard right after the results load.
            MainList.Focus();
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 转义查询文本中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the text stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Each filled box adds a clause starting with " and", e.g. code "A1" and name "Bolt"
            // give " and pdno like '%A1%'  and pdname like '%Bolt%' ". If all boxes are blank, the
            // condition stays empty.
            string Arg_where = "";
            // The check is for an exact empty string, so a box holding only spaces still adds a
            // clause, for example pdno like '% %'.
            if (Txt_pdno.Text != "")
            {
                Arg_where = Arg_where + " and pdno like '%" + SqlText(Txt_pdno.Text) + "%' ";
            }

            if (Txt_pdname.Text != "")
            {
                Arg_where = Arg_where + " and pdname like '%" + SqlText(Txt_pdname.Text) + "%' ";
            }

            if (Txt_spec.Text != "")
            {
                Arg_where = Arg_where + " and spec like '%" + SqlText(Txt_spec.Text) + "%' ";
            }

            if (Txt_packtype.Text != "")
            {
                Arg_where = Arg_where + " and packtype like '%" + SqlText(Txt_packtype.Text) + "%' ";
            }

            BeginWork(Arg_where);
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void SelecRow(int arg_select)
        {
            // Mytable stays null until the first query completes, so tick all, tick none and OK do
            // nothing before then.
            if (Mytable == null)
            {
                return;
            }
            foreach (DataRow itemRow in Mytable.Rows)
            {
                // Writes to the table rows, which covers every row Mytable holds. The grid shows
                // the change through its binding.
                itemRow["selec"] = arg_select;
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void Rbt_All_Click(object sender, EventArgs e)
        {
            // 1 equals the checkbox TrueValue, so these rows satisfy the selec=1 filter used on
            // OK.
            SelecRow(1);
        }

        /// <summary>
        /// 全不选
        /// </summary>
        private void Rbt_NotAll_Click(object sender, EventArgs e)
        {
            // 0 equals the checkbox FalseValue, so no row passes the selec=1 filter afterwards.
            SelecRow(0);
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
            {
                return;
            }
            // Commits the in-progress checkbox edit to the table first, so a box ticked just
            // before OK is counted by the Select below.
            this.BindingContext[Mytable].EndCurrentEdit();
            // DataTable.Select returns an array, which is empty rather than null when nothing
            // matches.
            SelectRow = Mytable.Select("selec=1");
            // With nothing ticked, the dialog stays open and SelectRow is left holding this empty
            // array.
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("请先选择物料");
                return;
            }
            // Callers read SelectRow only when the dialog returns OK, which happens only when at
            // least one row is ticked.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // SelectRow is left as it is: null if OK was never reached, or the empty array from a
            // failed OK attempt.
            this.Close();
        }
        #endregion

        /// <summary>
        /// 双击
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, for example before the first query or
            // after a query that returns nothing.
            if (MainList.CurrentRow == null)
            {
                return;
            }
            int Arg_Row = MainList.CurrentRow.Index;
            if (Arg_Row < 0 || Mytable == null)
            {
                return;
            }
            // Only when nothing is ticked does a double-click tick its own row; if other rows are
            // already ticked, those are returned and the double-clicked row is not added.
            DataRow[] selectRow = Mytable.Select("selec=1");
            if (selectRow.Length == 0)
            {
                // Writes through the grid cell instead of the DataRow. This edit is still pending
                // on the row until Btn_Ok_Click calls EndCurrentEdit, which lets its selec=1
                // filter see it.
                MainList.Rows[Arg_Row].Cells["selec"].Value = 1;
            }
            // Goes through the same OK path, so the empty-selection message and the DialogResult
            // rules apply here too.
            Btn_Ok_Click(sender, e);
        }
    }
}
