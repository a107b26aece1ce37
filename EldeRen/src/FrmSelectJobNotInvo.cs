/*
 * Lists jobs returned by OparateInv.SelectJobNotInvo, filtered by up to four exact-match text
 * boxes, and hands the row the user picks back to the caller through SelectRow with
 * DialogResult.OK. A query runs on load and on the Query button. The click handler builds a
 * where-fragment, and BeginWork shows a wait window and starts the BackgroundWorker. DoWork fills
 * the shared Mytable off the UI thread, and RunWorkerCompleted binds it to the grid and closes the
 * wait window. OK and double-click map the current grid row back to its bound DataRow.
 */
using CyrivexLogic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen
{
    public class FrmSelectJobNotInvo : BaseClient.FrmBase
    {
        
        /// <summary>
        /// Set only by Btn_Ok_Click just before the form closes with DialogResult.OK; if the form
        /// is closed any other way it keeps its previous value, null on a new form.
        /// </summary>
        public DataRow SelectRow;
       
        /// <summary>
        /// Written on the worker thread in MyWork_DoWork and read on the UI thread after
        /// completion; null until the first query succeeds.
        /// </summary>
        DataTable Mytable;
        /// <summary>
        /// The wait window of the current query, closed in MyWork_RunWorkerCompleted.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        OparateInv Logic = new OparateInv();

        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyTextBox Txt_carryno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_carriageno;
        private MyControls.MyTextBox Txt_contractno;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox Txt_csname;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyDataGridView GridList;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn declaredate;
        private System.Windows.Forms.DataGridViewTextBoxColumn port;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntyPortCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn carryno;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervisetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn alqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn consignee;

        public FrmSelectJobNotInvo()
        {
            InitializeComponent();
        }

        private void Btn_qry_Click(object sender, EventArgs e)
        {
            // Each non-empty box appends " and <column>='<text>'" with single quotes doubled. For
            // example, contract A'1 gives " and c.contractno='A''1'". Blank boxes add nothing, so
            // an all-blank search passes "".
            String sWhere = ""; 

            if (Txt_carryno.Text.Length > 0)
            {
                sWhere += " and s.carryno='" + Txt_carryno.Text.Replace("'", "''") + "'";
            }

            if (Txt_contractno.Text.Length > 0)
            {
                sWhere += " and c.contractno='" + Txt_contractno.Text.Replace("'", "''") + "'";
            }

            if (Txt_carriageno.Text.Length > 0)
            {
                sWhere += " and c.carriageno='" + Txt_carriageno.Text.Replace("'", "''") + "'";
            }

            if (Txt_csname.Text.Length > 0)
            {
                sWhere += " and ac.csname='" + Txt_csname.Text.Replace("'", "''") + "'";
            }

            BeginWork(sWhere);
        }

        private void BeginWork(String Arg_where)
        {
            // A query started while another is running is ignored, so only one wait window and one
            // query exist at a time.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The where string travels as the worker argument and arrives as e.Argument in
                // MyWork_DoWork.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it must not touch controls; an exception thrown here
            // reaches MyWork_RunWorkerCompleted as e.Error.
            Mytable = Logic.SelectJobNotInvo(e.Argument.ToString());
            
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The grid is rebound even after a failed query; Mytable then still holds the previous
            // result, or null.
            GridList.DataSource = Mytable;

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            GridList.Focus();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Returning here leaves DialogResult unset and the dialog open when nothing is loaded
            // or the result is empty.
            if (Mytable == null) return;
            if (GridList.Rows.Count == 0) return;

            // DataBoundItem leads back to the DataRow in Mytable, so the caller gets every result
            // column, including the hidden carryno and consignee.
            SelectRow = ((DataRowView)GridList.Rows[GridList.CurrentRow.Index].DataBoundItem).Row;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


        private void FrmSelectJobNotInvo_Load(object sender, EventArgs e)
        {
            this.ActiveControl = Txt_contractno;
            // The boxes are still empty here, so the first load runs an unfiltered query.
            Btn_qry_Click(null,null);
            
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(null,null);
        }

        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridList.Columns[e.ColumnIndex].Name == "Column1") { 
            }

            // Commits any pending cell edit after a content click.
            GridList.EndEdit();
        }
        /// <summary>
        /// Writes arg_select into the unbound Column1 of every grid row; nothing happens before a
        /// result has been loaded.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            if (Mytable != null)
            {
                for (int i = 0; i < GridList.Rows.Count; i++)
                {
                    GridList["Column1", i].Value = arg_select;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column's DataPropertyName binds it to a result column of the same name. Column1 has
        /// no binding and fills the remaining width.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declaredate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.port = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntyPortCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carryno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervisetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_csname = new MyControls.MyTextBox();
            this.Txt_carryno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Txt_carriageno = new MyControls.MyTextBox();
            this.Txt_contractno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel10 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1119, 651);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(10, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1098, 588);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 27;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractno,
            this.carriageno,
            this.csname,
            this.storetype,
            this.declaredate,
            this.port,
            this.EntyPortCode,
            this.carryno,
            this.supervisetype,
            this.truckcount,
            this.qty,
            this.alqty,
            this.stillqty,
            this.Column1,
            this.consignee});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.EnableHeadersVisualStyles = false;
            this.GridList.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.Location = new System.Drawing.Point(1, 6);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidth = 40;
            this.GridList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.GridList.RowTemplate.Height = 23;
            this.GridList.SelectColName = "";
            this.GridList.SelectedIndex = -1;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.ShowGridLine = true;
            this.GridList.ShowRect = false;
            this.GridList.Size = new System.Drawing.Size(1093, 578);
            this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
            this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.GridList.TabIndex = 252;
            this.GridList.DoubleClick += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "Contract No";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "Carriage No";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.storetype.DefaultCellStyle = dataGridViewCellStyle6;
            this.storetype.FillWeight = 40F;
            this.storetype.HeaderText = "Store Type";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 78;
            // 
            // declaredate
            // 
            this.declaredate.DataPropertyName = "declaredate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            this.declaredate.DefaultCellStyle = dataGridViewCellStyle7;
            this.declaredate.HeaderText = "Declare Date";
            this.declaredate.Name = "declaredate";
            this.declaredate.ReadOnly = true;
            this.declaredate.Width = 88;
            // 
            // port
            // 
            this.port.DataPropertyName = "port";
            this.port.HeaderText = "Port";
            this.port.Name = "port";
            this.port.ReadOnly = true;
            this.port.Width = 80;
            // 
            // EntyPortCode
            // 
            this.EntyPortCode.DataPropertyName = "EntyPortCode";
            this.EntyPortCode.HeaderText = "Entry Port";
            this.EntyPortCode.Name = "EntyPortCode";
            this.EntyPortCode.ReadOnly = true;
            this.EntyPortCode.Width = 80;
            // 
            // carryno
            // 
            this.carryno.DataPropertyName = "carryno";
            this.carryno.HeaderText = "Carry No";
            this.carryno.Name = "carryno";
            this.carryno.ReadOnly = true;
            this.carryno.Visible = false;
            this.carryno.Width = 120;
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            this.supervisetype.HeaderText = "Supervise Type";
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.ReadOnly = true;
            this.supervisetype.Width = 80;
            // 
            // truckcount
            // 
            this.truckcount.DataPropertyName = "truckcount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.truckcount.DefaultCellStyle = dataGridViewCellStyle8;
            this.truckcount.HeaderText = "Trucks";
            this.truckcount.Name = "truckcount";
            this.truckcount.ReadOnly = true;
            this.truckcount.Width = 58;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.HeaderText = "Qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 90;
            // 
            // alqty
            // 
            this.alqty.DataPropertyName = "alqty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0";
            this.alqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.alqty.HeaderText = "Invoiced Qty";
            this.alqty.Name = "alqty";
            this.alqty.ReadOnly = true;
            this.alqty.Width = 90;
            // 
            // stillqty
            // 
            this.stillqty.DataPropertyName = "stillqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0";
            this.stillqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.stillqty.HeaderText = "Remaining Qty";
            this.stillqty.Name = "stillqty";
            this.stillqty.ReadOnly = true;
            this.stillqty.Width = 90;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // consignee
            // 
            this.consignee.DataPropertyName = "consignee";
            this.consignee.HeaderText = "Consignee";
            this.consignee.Name = "consignee";
            this.consignee.ReadOnly = true;
            this.consignee.Visible = false;
            this.consignee.Width = 180;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Txt_csname);
            this.groupBox1.Controls.Add(this.Txt_carryno);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.Txt_carriageno);
            this.groupBox1.Controls.Add(this.Txt_contractno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Location = new System.Drawing.Point(10, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1098, 51);
            this.groupBox1.TabIndex = 377;
            this.groupBox1.TabStop = false;
            // 
            // Txt_csname
            // 
            this.Txt_csname.Border.Class = "TextBoxBorder";
            this.Txt_csname.Location = new System.Drawing.Point(712, 17);
            this.Txt_csname.Name = "Txt_csname";
            this.Txt_csname.Number = false;
            this.Txt_csname.Size = new System.Drawing.Size(160, 21);
            this.Txt_csname.TabIndex = 2;
            this.Txt_csname.TabStop = false;
            // 
            // Txt_carryno
            // 
            this.Txt_carryno.Border.Class = "TextBoxBorder";
            this.Txt_carryno.Location = new System.Drawing.Point(485, 17);
            this.Txt_carryno.Name = "Txt_carryno";
            this.Txt_carryno.Number = false;
            this.Txt_carryno.Size = new System.Drawing.Size(152, 21);
            this.Txt_carryno.TabIndex = 0;
            this.Txt_carryno.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(425, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "Carry No:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_carriageno
            // 
            this.Txt_carriageno.Border.Class = "TextBoxBorder";
            this.Txt_carriageno.Location = new System.Drawing.Point(268, 17);
            this.Txt_carriageno.Name = "Txt_carriageno";
            this.Txt_carriageno.Number = false;
            this.Txt_carriageno.Size = new System.Drawing.Size(151, 21);
            this.Txt_carriageno.TabIndex = 1;
            this.Txt_carriageno.TabStop = false;
            // 
            // Txt_contractno
            // 
            this.Txt_contractno.Border.Class = "TextBoxBorder";
            this.Txt_contractno.Location = new System.Drawing.Point(57, 17);
            this.Txt_contractno.Name = "Txt_contractno";
            this.Txt_contractno.Number = false;
            this.Txt_contractno.Size = new System.Drawing.Size(152, 21);
            this.Txt_contractno.TabIndex = 2;
            this.Txt_contractno.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(219, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 382;
            this.myLabel2.Text = "Carriage:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(647, 17);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 392;
            this.myLabel3.Text = "Customer:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1030, 15);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(9, 17);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 392;
            this.myLabel10.Text = "Contract:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(968, 15);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(906, 15);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectJobNotInvo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1121, 678);
            this.MinimizeBox = false;
            this.Name = "FrmSelectJobNotInvo";
            this.Text = "Select Jobs Not Invoiced";
            this.Load += new System.EventHandler(this.FrmSelectJobNotInvo_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
