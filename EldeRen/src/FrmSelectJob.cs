/*
 * Lets the user filter and tick jobs for one customer and bill type, then returns the ticked rows
 * to the caller. The Query button builds a LIKE filter and hands it to a BackgroundWorker, whose
 * DoWork loads rows into Mytable off the UI thread. The completed handler binds that table to the
 * grid and closes the wait window. Ticking rows, or ticking the select-all box, recomputes the
 * three totals below the grid. OK commits pending edits, collects the rows whose selec is 1 into
 * SelectRow and closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    public class FrmSelectJob : FrmBase
    {

        /// <summary>
        /// Filled by OK with the rows of Mytable whose selec equals 1. It stays null if the form is
        /// closed another way.
        /// </summary>
        public DataRow[] SelectRow;
         string  billtype = "";
         long csid;
        /// <summary>
        /// Written by the worker in DoWork and read on the UI thread only after RunWorkerCompleted.
        /// It is null until the first query finishes.
        /// </summary>
        DataTable Mytable;
        FrmMessage FrmMessage;
        OparateExchange Logic=new OparateExchange ();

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
        protected MyControls.MyDataGridView GridList;
        private MyControls.MyTextBox Txt_invoiceno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel Lbl_turntax;
        private MyControls.MyLabel Lbl_preturntaxamt;
        private MyControls.MyLabel Lbl_sumcost;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn consigner;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carryno;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn billcur;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sumcost_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchange_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contractid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accbill_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        /// <summary>
        /// csid and billtype are fixed for the form's lifetime and passed to every query.
        /// </summary>
        public FrmSelectJob(long  arg_csid,string  arg_billtype)
        {
            InitializeComponent();

            csid = arg_csid;
            billtype= arg_billtype ;         
        }

          
        /// <summary>
        /// Each non-empty box adds an AND ... LIKE '%text%' term with single quotes doubled. Empty
        /// boxes add nothing, so if all are empty an empty filter is sent. Example: carry no A'B
        /// gives "  and carryno like '%A''B%'".
        /// </summary>
        private void Btn_qry_Click(object sender, EventArgs e)
        {

            string where = "";
            if (Txt_carryno.Text.Length > 0)
            {
                where = where + "  and carryno like '%" + Txt_carryno.Text.Replace("'", "''") + "%'";
            }
            if (Txt_contractno.Text.Length > 0)
            {
                where = where + "  and contractno_cw like '%" + Txt_contractno.Text.Replace("'", "''") + "%'";
            }

            if (Txt_carriageno.Text.Length > 0)
            {
                where = where + "  and carriageno like '%" + Txt_carriageno.Text.Replace("'", "''") + "%'";
            }

            if (Txt_invoiceno.Text.Length > 0)
            {
                where = where + "  and invoiceno like '%" + Txt_invoiceno.Text.Replace("'", "''") + "%'";
            }
                BeginWork(where);
        }

        void BeginWork(string Arg_where)
        {
            // A click while a query is still running is ignored rather than queued.
            if (MyWork.IsBusy!= true)    // 开始异步 
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {

            // The result goes to the Mytable field instead of e.Result, and the completed handler
            // relies on that.
            Mytable = Logic.SelectJob (csid,billtype, e.Argument.ToString());
        
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data and the error text is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                MessageBox.Show(e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            GridList.DataSource = Mytable;
            
            if (FrmMessage != null)
            {
            this.FrmMessage.Close();
            }
            GridList.Focus();

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
  
        /// <summary>
        /// Ticks every grid row without recomputing the totals.
        /// </summary>
        private void Lbl_Selectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                GridList["selec", i].Value = 1;
            }
        }

        private void Lbl_Notselectall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                GridList["selec", i].Value = 0;
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {

            if (Mytable == null) return;
            if (GridList.Rows.Count == 0) return;
            // Commits a pending checkbox edit into Mytable so that Select below sees the latest
            // ticks.
            this.BindingContext[Mytable].EndCurrentEdit();
             SelectRow = Mytable.Select("selec=1");
             // When nothing is ticked, the current row is ticked and committed, so at least that
             // row is returned.
             if(SelectRow.Length ==0)
             {
                 GridList["selec", GridList.CurrentRow.Index].Value = 1;
                 this.BindingContext[Mytable].EndCurrentEdit();
                 SelectRow = Mytable.Select("selec=1");

              
             }
           this.DialogResult = DialogResult.OK;
           this.Close();
        
        }

        private void FrmSelectJob_Load(object sender, EventArgs e)
        {
            this.ActiveControl = Txt_carriageno;
        }

        private void GridList_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking acts like OK, so the current row is taken if nothing is ticked.
            Btn_Ok_Click(null, null);
        }
        /// <summary>
        /// Sums amount, unpaid and paid over the rows whose selec value parses to 1, treating
        /// DBNull as 0, and shows each sum with two decimals. For example, ticked amounts 100.5 and
        /// 20 give "120.50". Lbl_preturntaxamt gets the unpaid sum and Lbl_turntax gets the paid
        /// sum.
        /// </summary>
        void SelectAmt()
        {
            double sam1 = 0;
            double sam2 = 0;
            double sam4 = 0;

            double sam11 = 0;
            double sam12 = 0;
            double sam13 = 0;

            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                int isChecked = int.Parse(GridList["selec", i].Value.ToString());
                if (isChecked == 1)
                {
                    sam11 = GridList["Sumcost_cw", i].Value == System.DBNull.Value ? 0 : System.Convert.ToDouble(GridList["Sumcost_cw", i].Value);

                    sam12 = GridList["stillamt_cw", i].Value == System.DBNull.Value ? 0 : System.Convert.ToDouble(GridList["stillamt_cw", i].Value);
                    sam13 = GridList["alpay_cw", i].Value == System.DBNull.Value ? 0 : System.Convert.ToDouble(GridList["alpay_cw", i].Value);

                    sam1 = sam1 + sam11;
                    sam2 = sam2 + sam12;
                    sam4 = sam4 + sam13;
                  
                }
            }
            this.Lbl_sumcost.Text = sam1.ToString("F2");
            this.Lbl_preturntaxamt.Text = sam2.ToString("F2");
            this.Lbl_turntax.Text = sam4.ToString("F2");
       

        }
        private void GridList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string field = GridList.Columns[e.ColumnIndex].Name;
            // EndEdit commits the clicked checkbox first. With EditOnEnter the new value would
            // otherwise still be in the editor when SelectAmt reads the cells. This handler also
            // serves content double-clicks.
            GridList.EndEdit();

            if (field == "selec")
            {
                SelectAmt();

            }

        }
        void SelecRow(int arg_select)
        {
            // Does nothing before the first query has bound a table.
            if (Mytable != null)
            {

                for (int i = 0; i < GridList.Rows.Count; i++)
                {

                    GridList["selec", i].Value = arg_select;
                }
            }
        }
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
            // Totals are recomputed once, after every row has been set.
            SelectAmt();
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
        /// The selec column maps ticked to "1" and unticked to "0", which the 1/0 tests in
        /// SelectAmt and Btn_Ok_Click depend on. Contractid, Accbill_DID and isdel are bound but
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle billcurStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sumcostStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle exchangeStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stillamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle alpayStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.Lbl_turntax = new MyControls.MyLabel();
            this.Lbl_preturntaxamt = new MyControls.MyLabel();
            this.Lbl_sumcost = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.GridList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carryno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billcur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sumcost_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchange_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contractid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accbill_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_invoiceno = new MyControls.MyTextBox();
            this.Txt_contractno = new MyControls.MyTextBox();
            this.Txt_carryno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel10 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Txt_carriageno = new MyControls.MyTextBox();
            this.Btn_Qry = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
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
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.Lbl_turntax);
            this.groupBox2.Controls.Add(this.Lbl_preturntaxamt);
            this.groupBox2.Controls.Add(this.Lbl_sumcost);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(7, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1098, 588);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Location = new System.Drawing.Point(46, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 251;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // Lbl_turntax
            // 
            this.Lbl_turntax.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_turntax.ForeColor = System.Drawing.Color.Black;
            this.Lbl_turntax.Location = new System.Drawing.Point(1015, 562);
            this.Lbl_turntax.Name = "Lbl_turntax";
            this.Lbl_turntax.ShowBordColor = false;
            this.Lbl_turntax.Size = new System.Drawing.Size(74, 18);
            this.Lbl_turntax.TabIndex = 248;
            this.Lbl_turntax.Text = "0.00";
            this.Lbl_turntax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_preturntaxamt
            // 
            this.Lbl_preturntaxamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_preturntaxamt.ForeColor = System.Drawing.Color.Black;
            this.Lbl_preturntaxamt.Location = new System.Drawing.Point(911, 562);
            this.Lbl_preturntaxamt.Name = "Lbl_preturntaxamt";
            this.Lbl_preturntaxamt.ShowBordColor = false;
            this.Lbl_preturntaxamt.Size = new System.Drawing.Size(98, 18);
            this.Lbl_preturntaxamt.TabIndex = 250;
            this.Lbl_preturntaxamt.Text = "0.00";
            this.Lbl_preturntaxamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_sumcost
            // 
            this.Lbl_sumcost.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumcost.ForeColor = System.Drawing.Color.Black;
            this.Lbl_sumcost.Location = new System.Drawing.Point(754, 562);
            this.Lbl_sumcost.Name = "Lbl_sumcost";
            this.Lbl_sumcost.ShowBordColor = false;
            this.Lbl_sumcost.Size = new System.Drawing.Size(98, 18);
            this.Lbl_sumcost.TabIndex = 249;
            this.Lbl_sumcost.Text = "0.00";
            this.Lbl_sumcost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Black;
            this.myLabel5.Location = new System.Drawing.Point(662, 565);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(83, 12);
            this.myLabel5.TabIndex = 247;
            this.myLabel5.Text = "Selected total:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.Gainsboro;
            headerStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.csname,
            this.consigner,
            this.carriageno,
            this.carryno,
            this.contractno_cw,
            this.invoiceno,
            this.billcur,
            this.Sumcost_cw,
            this.exchange_cw,
            this.stillamt_cw,
            this.alpay_cw,
            this.Contractid,
            this.Accbill_DID,
            this.isdel});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = rowsStyle;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "selec";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1094, 548);
            this.GridList.TabIndex = 242;
            this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
            this.GridList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            this.GridList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 45;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 40F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // consigner
            // 
            this.consigner.DataPropertyName = "consigner";
            this.consigner.FillWeight = 60F;
            this.consigner.HeaderText = "Consigner";
            this.consigner.Name = "consigner";
            this.consigner.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.FillWeight = 58F;
            this.carriageno.HeaderText = "Carriage No";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // carryno
            // 
            this.carryno.DataPropertyName = "carryno";
            this.carryno.FillWeight = 58F;
            this.carryno.HeaderText = "Carry No";
            this.carryno.Name = "carryno";
            this.carryno.ReadOnly = true;
            // 
            // contractno_cw
            // 
            this.contractno_cw.DataPropertyName = "contractno_cw";
            this.contractno_cw.FillWeight = 58F;
            this.contractno_cw.HeaderText = "Contract No";
            this.contractno_cw.Name = "contractno_cw";
            this.contractno_cw.ReadOnly = true;
            this.contractno_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // invoiceno
            // 
            this.invoiceno.DataPropertyName = "invoiceno";
            this.invoiceno.FillWeight = 50F;
            this.invoiceno.HeaderText = "Invoice No";
            this.invoiceno.Name = "invoiceno";
            this.invoiceno.ReadOnly = true;
            // 
            // billcur
            // 
            this.billcur.DataPropertyName = "billcur";
            billcurStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            billcurStyle.NullValue = null;
            this.billcur.DefaultCellStyle = billcurStyle;
            this.billcur.FillWeight = 25F;
            this.billcur.HeaderText = "Currency";
            this.billcur.Name = "billcur";
            this.billcur.ReadOnly = true;
            this.billcur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Sumcost_cw
            // 
            this.Sumcost_cw.DataPropertyName = "Sumcost_cw";
            sumcostStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            sumcostStyle.Format = "F2";
            sumcostStyle.NullValue = "0.00";
            this.Sumcost_cw.DefaultCellStyle = sumcostStyle;
            this.Sumcost_cw.FillWeight = 45F;
            this.Sumcost_cw.HeaderText = "Amount";
            this.Sumcost_cw.Name = "Sumcost_cw";
            this.Sumcost_cw.ReadOnly = true;
            this.Sumcost_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // exchange_cw
            // 
            this.exchange_cw.DataPropertyName = "exchange_cw";
            exchangeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            exchangeStyle.Format = "F4";
            this.exchange_cw.DefaultCellStyle = exchangeStyle;
            this.exchange_cw.FillWeight = 35F;
            this.exchange_cw.HeaderText = "Rate";
            this.exchange_cw.Name = "exchange_cw";
            this.exchange_cw.ReadOnly = true;
            this.exchange_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // stillamt_cw
            // 
            this.stillamt_cw.DataPropertyName = "stillamt_cw";
            stillamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            stillamtStyle.Format = "F2";
            this.stillamt_cw.DefaultCellStyle = stillamtStyle;
            this.stillamt_cw.FillWeight = 40F;
            this.stillamt_cw.HeaderText = "Unpaid";
            this.stillamt_cw.Name = "stillamt_cw";
            this.stillamt_cw.ReadOnly = true;
            // 
            // alpay_cw
            // 
            this.alpay_cw.DataPropertyName = "alpay_cw";
            alpayStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            alpayStyle.Format = "F2";
            this.alpay_cw.DefaultCellStyle = alpayStyle;
            this.alpay_cw.FillWeight = 40F;
            this.alpay_cw.HeaderText = "Paid";
            this.alpay_cw.Name = "alpay_cw";
            this.alpay_cw.ReadOnly = true;
            // 
            // Contractid
            // 
            this.Contractid.DataPropertyName = "Contractid";
            this.Contractid.HeaderText = "Contractid";
            this.Contractid.Name = "Contractid";
            this.Contractid.Visible = false;
            // 
            // Accbill_DID
            // 
            this.Accbill_DID.DataPropertyName = "Accbill_DID";
            this.Accbill_DID.HeaderText = "Accbill_DID";
            this.Accbill_DID.Name = "Accbill_DID";
            this.Accbill_DID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Txt_invoiceno);
            this.groupBox1.Controls.Add(this.Txt_contractno);
            this.groupBox1.Controls.Add(this.Txt_carryno);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.Txt_carriageno);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1098, 51);
            this.groupBox1.TabIndex = 377;
            this.groupBox1.TabStop = false;
            // 
            // Txt_invoiceno
            // 
            this.Txt_invoiceno.Border.Class = "TextBoxBorder";
            this.Txt_invoiceno.Location = new System.Drawing.Point(695, 17);
            this.Txt_invoiceno.Name = "Txt_invoiceno";
            this.Txt_invoiceno.Number = false;
            this.Txt_invoiceno.Size = new System.Drawing.Size(157, 21);
            this.Txt_invoiceno.TabIndex = 2;
            this.Txt_invoiceno.TabStop = false;
            // 
            // Txt_contractno
            // 
            this.Txt_contractno.Border.Class = "TextBoxBorder";
            this.Txt_contractno.Location = new System.Drawing.Point(487, 17);
            this.Txt_contractno.Name = "Txt_contractno";
            this.Txt_contractno.Number = false;
            this.Txt_contractno.Size = new System.Drawing.Size(157, 21);
            this.Txt_contractno.TabIndex = 2;
            this.Txt_contractno.TabStop = false;
            // 
            // Txt_carryno
            // 
            this.Txt_carryno.Border.Class = "TextBoxBorder";
            this.Txt_carryno.Location = new System.Drawing.Point(276, 17);
            this.Txt_carryno.Name = "Txt_carryno";
            this.Txt_carryno.Number = false;
            this.Txt_carryno.Size = new System.Drawing.Size(157, 21);
            this.Txt_carryno.TabIndex = 0;
            this.Txt_carryno.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(646, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 392;
            this.myLabel3.Text = "Invoice No";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1015, 15);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(439, 20);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 392;
            this.myLabel10.Text = "Contract No";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(937, 15);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(73, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Txt_carriageno
            // 
            this.Txt_carriageno.Border.Class = "TextBoxBorder";
            this.Txt_carriageno.Location = new System.Drawing.Point(53, 17);
            this.Txt_carriageno.Name = "Txt_carriageno";
            this.Txt_carriageno.Number = false;
            this.Txt_carriageno.Size = new System.Drawing.Size(157, 21);
            this.Txt_carriageno.TabIndex = 1;
            this.Txt_carriageno.TabStop = false;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(859, 15);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(216, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "Carry No";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(4, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 382;
            this.myLabel2.Text = "Carriage No";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectJob
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1121, 678);
            this.MinimizeBox = false;
            this.Name = "FrmSelectJob";
            this.Text = "Select Jobs";
            this.Load += new System.EventHandler(this.FrmSelectJob_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
