/*
 * Runs a modal stock picker: the user filters stock rows, ticks some of them and gets them back as
 * DataRows. Either query path builds a SQL fragment of " And ..." clauses. BeginWork passes it to
 * a BackgroundWorker, whose DoWork fills Mytable through OparateOutStore.SelectPdList off the UI
 * thread. The completion handler then binds Mytable to MainList. Mytable is the shared state
 * between the worker, the grid, the select-all box and the OK path. The caller reads SelectRow
 * only after the form closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;

using MyControls;
using BaseClient;
using StoreLogic;
namespace StoreUI
{
    public class FrmSelectWhsPd : FrmSizeBase
    {
        /// <summary>
        /// Wait dialog shown while the worker runs; every completion path closes it.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Data access object that runs the product query for the background worker.
        /// </summary>
        private OparateOutStore Logic = new OparateOutStore();
        /// <summary>
        /// Result of the last completed query; it stays null until the first query succeeds, and
        /// the select and OK handlers return early while it is null.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// The literal string "null" means no customer filter; any other value is pasted unquoted
        /// into the csid comparison.
        /// </summary>
        private string csid = "null";

        /// <summary>
        /// An empty string means no warehouse restriction; otherwise it is matched against
        /// PdWhs.Whsid.
        /// </summary>
        private string whsname = "";
        /// <summary>
        /// Passed to SelectPdList with every query; when it is not "QR" the load handler hides the
        /// bankNo column.
        /// </summary>
        private string stype = "QR";
        /// <summary>
        /// Read once, when the form is constructed; the button query adds the csid filter only
        /// while this holds the string "null".
        /// </summary>
        private string ParaValue = BaseOp.SysparaValue("SHOWTRUCKNO");
        /// <summary>
        /// Rows whose Select column equals 1, filled by the OK handler just before the form closes
        /// with DialogResult.OK.
        /// </summary>
        public System.Data.DataRow[] SelectRow;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupQry;
        private MyControls.MyTextBox txt_pdno;
        private MyControls.MyLabel Lbl_pdno;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox GroupList;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyTextBox txt_barcode;
        private MyControls.MyTextBox txt_carriageno;
        private MyControls.MyLabel Lbl_barcode;
        private MyControls.MyLabel Lbl_cspdno;
        private MyControls.MyTextBox txt_instoreno;
        private MyControls.MyTextBox txt_orderno;
        private MyControls.MyLabel Lbl_instoreno;
        private MyControls.MyLabel Lbl_orderno;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyTextBox txt_pdname;
        private MyControls.MyLabel Lbl_Sumqty;
        private MyControls.MyTextBox txt_spec;
        private MyControls.MyLabel Lbl_pdname;
        private MyControls.MyLabel Lbl_spec;
        private MyControls.MyLabel LblSumqty;
        private MyControls.MyTextBox txt_pdbatchno;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker productdate_ed;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel Lbl_indate;
        private MyControls.MyDateTimePaicker productdate_bg;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyTextBox txt_shoppingmark;
        private MyControls.MyTextBox txt_placeno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox txt_pdlong;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_Qry;
        private System.Windows.Forms.ToolTip MyToolTip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdbatchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn productdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn instoreno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdheight;
        private System.Windows.Forms.DataGridViewTextBoxColumn kcqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn freezeqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn inmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        /// <summary>
        /// Fixes the warehouse and query type for the form's lifetime; csid keeps its "null"
        /// default, so no customer filter applies.
        /// </summary>
        public FrmSelectWhsPd(string arg_whsname, string arg_type)
        {
            InitializeComponent();
            whsname = arg_whsname;
            stype = arg_type;

        }


        /// <summary>
        /// Leaves whsname empty, so queries are not limited to any warehouse.
        /// </summary>
        public FrmSelectWhsPd(string arg_type)
        {
            InitializeComponent();
            stype = arg_type;

        }

        /// <summary>
        /// Also sets csid, which turns on the customer filter in the split-button query and,
        /// depending on ParaValue, in the button query.
        /// </summary>
        public FrmSelectWhsPd(string arg_whsname,string arg_type,string arg_csid) { 
            InitializeComponent();
            whsname = arg_whsname;
            stype = arg_type;
            csid = arg_csid;
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL literal, for example a'b becomes
        /// a''b; null is returned unchanged.
        /// </summary>
        private static string SqlText(string arg_value)
        {
            return arg_value == null ? arg_value : arg_value.Replace("'", "''");
        }

        /// <summary>
        /// A click while a query is still running is ignored, so only one load at a time writes to
        /// Mytable.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (MyWork.IsBusy == false)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches only Mytable and Logic, not controls. Each added
        /// column uses the expression "0", so it is computed and always holds 0.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.SelectPdList(e.Argument.ToString(), stype);
            Mytable.Columns.Add("scsl", Type.GetType("System.Decimal"), "0");
            Mytable.Columns.Add("kcsl", Type.GetType("System.Decimal"), "0");
            Mytable.Columns.Add("SCME", Type.GetType("System.Decimal"), "0");
            Mytable.Columns.Add("YHME", Type.GetType("System.Decimal"), "0");
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. On error the grid keeps its previous binding and the
        /// message text is shown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null) { FrmMessage.Close(); }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null) { FrmMessage.Close(); }
            MainList.Focus();
        }

        /// <summary>
        /// Each filled field adds one clause, each starting with " And ", so their order doesn't
        /// matter. If every field is empty the fragment is empty and an unfiltered query still
        /// runs.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder Sqlword = new StringBuilder();
            if (whsname != "")
            {
                // Keeps only products listed in PdWhs for this warehouse with IfSensitive = 0 and
                // IsCart = 0.
                Sqlword.Append(" And (a.PdId in (Select Pdid From PdWhs A (NOLOCK) Where IfSensitive = 0 And IsCart = 0 And Whsid = '" + SqlText(whsname) + "')) ");
            }

            if (csid != "null" && ParaValue == "null") {
                Sqlword.Append(" And ISNULL(a.csid,'00001') = " + csid);
            }

            if (indate_bg.Text.Length > 0)
            {
                // Both ends of a date range are inclusive, and the picker text uses yyyy-MM-dd
                // format.
                Sqlword.Append(" And a.indate >= '" + SqlText(indate_bg.Text) + "'");
            }
            if (indate_ed.Text.Length > 0)
            {
                Sqlword.Append(" And a.indate <= '" + SqlText(indate_ed.Text) + "'");
            }
            if (productdate_bg.Text.Length > 0)
            {
                Sqlword.Append(" And a.productdate >= '" + SqlText(productdate_bg.Text) + "'");
            }
            if (productdate_ed.Text.Length > 0)
            {
                Sqlword.Append(" And a.productdate <= '" + SqlText(productdate_ed.Text) + "'");
            }
            if (txt_pdno.Text != "")
            {
                // This and the text filters below are contains-matches: typing 12 matches a
                // product number such as A123.
                Sqlword.Append(" And a.PdNo LIKE '%" + SqlText(txt_pdno.Text) + "%'");
            }
            if (txt_carriageno.Text != "")
            {
                Sqlword.Append(" And a.carriageno LIKE '%" + SqlText(txt_carriageno.Text) + "%'");
            }
            if (txt_barcode.Text != "")
            {
                Sqlword.Append(" And a.barcode LIKE '%" + SqlText(txt_barcode.Text) + "%'");
            }
            if (txt_orderno.Text != "")
            {
                Sqlword.Append(" And a.orderno LIKE '%" + SqlText(txt_orderno.Text) + "%'");
            }
            if (txt_instoreno.Text != "")
            {
                Sqlword.Append(" And a.instoreno LIKE '%" + SqlText(txt_instoreno.Text) + "%'");
            }
            if (txt_spec.Text != "")
            {
                Sqlword.Append(" And a.spec LIKE '%" + SqlText(txt_spec.Text) + "%'");
            }
            if (txt_pdname.Text != "")
            {
                Sqlword.Append(" And a.pdname LIKE '%" + SqlText(txt_pdname.Text) + "%'");
            }
            if (txt_pdbatchno.Text != "")
            {
                Sqlword.Append(" And a.pdbatchno LIKE '%" + SqlText(txt_pdbatchno.Text) + "%'");
            }
            if (txt_placeno.Text != "")
            {
                // Rows with no location compare as '00001', so searching 0000 also returns them.
                Sqlword.Append(" And ISNULL(a.placeno,'00001') LIKE '%" + SqlText(txt_placeno.Text) + "%'");
            }
            if (txt_shoppingmark.Text != "")
            {
                Sqlword.Append(" And a.shoppingmark LIKE '%" + SqlText(txt_shoppingmark.Text) + "%'");
            }
            if (txt_pdlong.Text != "")
            {
                Sqlword.Append(" And a.pdlong LIKE '%" + SqlText(txt_pdlong.Text) + "%'");
            }

            this.BeginWork(Sqlword.ToString());
        }



        /// <summary>
        /// Writes the value into the Select column of every loaded row, including rows the grid
        /// does not show.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            if (Mytable == null) { return; }

            foreach (DataRow Rows in Mytable.Rows)
            {
                // The Select column comes from the query result; the grid's check column is bound
                // to it by the name "Select".
                Rows["Select"] = arg_select;
            }

        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked == true)
            {
                SelecRow(1);
              
            }
            else
            {
                SelecRow(0);
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Mytable == null) { return; }
            // Commits a pending checkbox edit in the current row; without this, the last box the
            // user ticked may not be in the table yet when it is filtered.
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("Select=1");

            // With nothing ticked the form stays open and SelectRow holds an empty array.
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("没有选择产品,请重新选择!");
                return;
            }
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// If no row is ticked yet, ticks the double-clicked row and confirms it alone. If other
        /// rows are already ticked, the double-clicked row is not added and the existing selection
        /// is returned.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            int rowindex = MainList.CurrentRow == null ? -1 : MainList.CurrentRow.Index;
            if (rowindex < 0 || Mytable == null) { return; }

            DataRow[] ArrayRow = Mytable.Select("Select=1");

            if (ArrayRow.Length == 0)
            {
                MainList.Rows[rowindex].Cells["Select"].Value = 1;
            }

            this.Btn_Ok_Click(sender, e);
        }

        private void FrmSelectWhsPd_Load(object sender, EventArgs e)
        {
            // Layout and grid column setup must run before the type check, which hides bankNo for
            // types other than "QR".
            base.SetAutoSize(this);
            this.ActiveControl = this.txt_pdno;
            MainList.SetCol();
            
            if (stype != "QR")
            {
                bankNo.Visible = false;
            }
            // Replaces the query button's designer colours with BaseOp.MyBackColor.
            Btn_Qry.BackColor = BaseOp.MyBackColor;
               Btn_Qry.InnerBorderColor = BaseOp.MyBackColor;
               Btn_Qry.BorderColor = BaseOp.MyBackColor;
        }

        /// <summary>
        /// Shared KeyDown handler for every query text box; its body is empty, so keys keep their
        /// default behaviour.
        /// </summary>
        private void txt_pdno_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Builds the filter from the grid's own column filters and does nothing when there are
        /// none. Unlike the button query, it ignores the form's text and date fields and adds the
        /// csid clause whenever csid is set.
        /// </summary>
        private void Btn_Qry_OnSpliteButtonClick(object sender, EventArgs e)
        {
            string sqlword = MainList.ReturnWhere();
            if (sqlword != "")
            {
                if (csid != "null")
                {
                    sqlword = sqlword + " And ISNULL(a.csid,'00001') = " + csid;
                }
                if (whsname != "")
                {
                    sqlword = sqlword + " And (a.PdId in (Select Pdid From PdWhs A (NOLOCK) Where IfSensitive = 0 And IsCart = 0 And Whsid = '" + SqlText(whsname) + "')) ";
                }
                this.BeginWork(sqlword);
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tab items and the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The selec column binds to the Select data column, with TrueValue "1";
        /// MainList.SelectColName uses the same name, and the OK filter relies on it.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupQry = new System.Windows.Forms.GroupBox();
            this.Btn_Qry = new MyControls.MyFlatButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.productdate_ed = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.productdate_bg = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.txt_pdno = new MyControls.MyTextBox();
            this.txt_instoreno = new MyControls.MyTextBox();
            this.txt_pdlong = new MyControls.MyTextBox();
            this.txt_shoppingmark = new MyControls.MyTextBox();
            this.txt_placeno = new MyControls.MyTextBox();
            this.txt_pdbatchno = new MyControls.MyTextBox();
            this.txt_orderno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Lbl_instoreno = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.txt_pdname = new MyControls.MyTextBox();
            this.Lbl_Sumqty = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.txt_barcode = new MyControls.MyTextBox();
            this.Lbl_orderno = new MyControls.MyLabel();
            this.txt_spec = new MyControls.MyTextBox();
            this.txt_carriageno = new MyControls.MyTextBox();
            this.Lbl_pdname = new MyControls.MyLabel();
            this.Lbl_spec = new MyControls.MyLabel();
            this.Lbl_barcode = new MyControls.MyLabel();
            this.Lbl_cspdno = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_pdno = new MyControls.MyLabel();
            this.LblSumqty = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.GroupList = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.instoreno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdheight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kcqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freezeqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PanrentPanel.SuspendLayout();
            this.GroupQry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.GroupList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupList);
            this.PanrentPanel.Controls.Add(this.GroupQry);
            this.PanrentPanel.Size = new System.Drawing.Size(1132, 639);
            // 
            // GroupQry
            // 
            this.GroupQry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupQry.Controls.Add(this.Btn_Qry);
            this.GroupQry.Controls.Add(this.myLabel2);
            this.GroupQry.Controls.Add(this.myLabel10);
            this.GroupQry.Controls.Add(this.productdate_ed);
            this.GroupQry.Controls.Add(this.indate_ed);
            this.GroupQry.Controls.Add(this.myLabel1);
            this.GroupQry.Controls.Add(this.Lbl_indate);
            this.GroupQry.Controls.Add(this.productdate_bg);
            this.GroupQry.Controls.Add(this.indate_bg);
            this.GroupQry.Controls.Add(this.txt_pdno);
            this.GroupQry.Controls.Add(this.txt_instoreno);
            this.GroupQry.Controls.Add(this.txt_pdlong);
            this.GroupQry.Controls.Add(this.txt_shoppingmark);
            this.GroupQry.Controls.Add(this.txt_placeno);
            this.GroupQry.Controls.Add(this.txt_pdbatchno);
            this.GroupQry.Controls.Add(this.txt_orderno);
            this.GroupQry.Controls.Add(this.myLabel5);
            this.GroupQry.Controls.Add(this.Lbl_instoreno);
            this.GroupQry.Controls.Add(this.myLabel4);
            this.GroupQry.Controls.Add(this.txt_pdname);
            this.GroupQry.Controls.Add(this.Lbl_Sumqty);
            this.GroupQry.Controls.Add(this.myLabel3);
            this.GroupQry.Controls.Add(this.txt_barcode);
            this.GroupQry.Controls.Add(this.Lbl_orderno);
            this.GroupQry.Controls.Add(this.txt_spec);
            this.GroupQry.Controls.Add(this.txt_carriageno);
            this.GroupQry.Controls.Add(this.Lbl_pdname);
            this.GroupQry.Controls.Add(this.Lbl_spec);
            this.GroupQry.Controls.Add(this.Lbl_barcode);
            this.GroupQry.Controls.Add(this.Lbl_cspdno);
            this.GroupQry.Controls.Add(this.Btn_Ok);
            this.GroupQry.Controls.Add(this.Btn_Close);
            this.GroupQry.Controls.Add(this.Lbl_pdno);
            this.GroupQry.Location = new System.Drawing.Point(3, -2);
            this.GroupQry.Name = "GroupQry";
            this.GroupQry.Size = new System.Drawing.Size(1126, 95);
            this.GroupQry.TabIndex = 15;
            this.GroupQry.TabStop = false;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.AlwaysShowBorder = true;
            this.Btn_Qry.ArrowColor = System.Drawing.Color.White;
            this.Btn_Qry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(191)))), ((int)(((byte)(218)))));
            this.Btn_Qry.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(222)))), ((int)(((byte)(106)))));
            this.Btn_Qry.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(168)))), ((int)(((byte)(30)))));
            this.Btn_Qry.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(144)))), ((int)(((byte)(178)))));
            this.Btn_Qry.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Qry.ForeColor = System.Drawing.Color.White;
            this.Btn_Qry.InnerBorderColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.Location = new System.Drawing.Point(1041, 10);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Qry.ShowSpliteButton = true;
            this.Btn_Qry.Size = new System.Drawing.Size(76, 25);
            this.Btn_Qry.TabIndex = 607;
            this.Btn_Qry.TabStop = false;
            this.Btn_Qry.Text = "Query";
            this.MyToolTip.SetToolTip(this.Btn_Qry, "Click the arrow to query by the grid's column filters");
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.OnSpliteButtonClick += new System.EventHandler(this.Btn_Qry_OnSpliteButtonClick);
            this.Btn_Qry.OnButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(639, 66);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 217;
            this.myLabel2.Text = "To";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(221, 66);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 217;
            this.myLabel10.Text = "To";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // productdate_ed
            // 
            this.productdate_ed.AutoAdvance = true;
            this.productdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate_ed.ButtonDropDown.Visible = true;
            this.productdate_ed.CustomFormat = "yyyy-MM-dd";
            this.productdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.productdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.productdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.productdate_ed.Location = new System.Drawing.Point(692, 66);
            this.productdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.productdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.productdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.productdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate_ed.Name = "productdate_ed";
            this.productdate_ed.Size = new System.Drawing.Size(133, 21);
            this.productdate_ed.TabIndex = 215;
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(279, 66);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(133, 21);
            this.indate_ed.TabIndex = 215;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(426, 70);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 216;
            this.myLabel1.Text = "Prod. date";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.Location = new System.Drawing.Point(9, 70);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 216;
            this.Lbl_indate.Text = "In date";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // productdate_bg
            // 
            this.productdate_bg.AutoAdvance = true;
            this.productdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate_bg.ButtonDropDown.Visible = true;
            this.productdate_bg.CustomFormat = "yyyy-MM-dd";
            this.productdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.productdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.productdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.productdate_bg.Location = new System.Drawing.Point(491, 66);
            this.productdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.productdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.productdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.productdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate_bg.Name = "productdate_bg";
            this.productdate_bg.Size = new System.Drawing.Size(133, 21);
            this.productdate_bg.TabIndex = 214;
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(73, 66);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(133, 21);
            this.indate_bg.TabIndex = 214;
            // 
            // txt_pdno
            // 
            this.txt_pdno.Border.Class = "TextBoxBorder";
            this.txt_pdno.Location = new System.Drawing.Point(72, 13);
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Number = false;
            this.txt_pdno.Size = new System.Drawing.Size(133, 21);
            this.txt_pdno.TabIndex = 1;
            this.txt_pdno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_instoreno
            // 
            this.txt_instoreno.Border.Class = "TextBoxBorder";
            this.txt_instoreno.Location = new System.Drawing.Point(73, 39);
            this.txt_instoreno.Name = "txt_instoreno";
            this.txt_instoreno.Number = false;
            this.txt_instoreno.Size = new System.Drawing.Size(133, 21);
            this.txt_instoreno.TabIndex = 5;
            this.txt_instoreno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_pdlong
            // 
            this.txt_pdlong.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pdlong.Border.Class = "TextBoxBorder";
            this.txt_pdlong.Location = new System.Drawing.Point(891, 66);
            this.txt_pdlong.Name = "txt_pdlong";
            this.txt_pdlong.Number = false;
            this.txt_pdlong.Size = new System.Drawing.Size(140, 21);
            this.txt_pdlong.TabIndex = 4;
            this.txt_pdlong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_shoppingmark
            // 
            this.txt_shoppingmark.BackColor = System.Drawing.SystemColors.Window;
            this.txt_shoppingmark.Border.Class = "TextBoxBorder";
            this.txt_shoppingmark.Location = new System.Drawing.Point(891, 39);
            this.txt_shoppingmark.Name = "txt_shoppingmark";
            this.txt_shoppingmark.Number = false;
            this.txt_shoppingmark.Size = new System.Drawing.Size(140, 21);
            this.txt_shoppingmark.TabIndex = 4;
            this.txt_shoppingmark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_placeno
            // 
            this.txt_placeno.BackColor = System.Drawing.SystemColors.Window;
            this.txt_placeno.Border.Class = "TextBoxBorder";
            this.txt_placeno.Location = new System.Drawing.Point(891, 11);
            this.txt_placeno.Name = "txt_placeno";
            this.txt_placeno.Number = false;
            this.txt_placeno.Size = new System.Drawing.Size(140, 21);
            this.txt_placeno.TabIndex = 4;
            this.txt_placeno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_pdbatchno
            // 
            this.txt_pdbatchno.Border.Class = "TextBoxBorder";
            this.txt_pdbatchno.Location = new System.Drawing.Point(692, 39);
            this.txt_pdbatchno.Name = "txt_pdbatchno";
            this.txt_pdbatchno.Number = false;
            this.txt_pdbatchno.Size = new System.Drawing.Size(133, 21);
            this.txt_pdbatchno.TabIndex = 4;
            this.txt_pdbatchno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_orderno
            // 
            this.txt_orderno.Border.Class = "TextBoxBorder";
            this.txt_orderno.Location = new System.Drawing.Point(692, 13);
            this.txt_orderno.Name = "txt_orderno";
            this.txt_orderno.Number = false;
            this.txt_orderno.Size = new System.Drawing.Size(133, 21);
            this.txt_orderno.TabIndex = 4;
            this.txt_orderno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(831, 70);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 15;
            this.myLabel5.Text = "Length";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_instoreno
            // 
            this.Lbl_instoreno.AutoSize = true;
            this.Lbl_instoreno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_instoreno.Location = new System.Drawing.Point(9, 42);
            this.Lbl_instoreno.Name = "Lbl_instoreno";
            this.Lbl_instoreno.ShowBordColor = false;
            this.Lbl_instoreno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_instoreno.TabIndex = 15;
            this.Lbl_instoreno.Text = "Receipt No";
            this.Lbl_instoreno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(831, 40);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 15;
            this.myLabel4.Text = "Mark";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_pdname
            // 
            this.txt_pdname.Border.Class = "TextBoxBorder";
            this.txt_pdname.Location = new System.Drawing.Point(491, 39);
            this.txt_pdname.Name = "txt_pdname";
            this.txt_pdname.Number = false;
            this.txt_pdname.Size = new System.Drawing.Size(133, 21);
            this.txt_pdname.TabIndex = 7;
            this.txt_pdname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // Lbl_Sumqty
            // 
            this.Lbl_Sumqty.AutoSize = true;
            this.Lbl_Sumqty.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Sumqty.Location = new System.Drawing.Point(632, 42);
            this.Lbl_Sumqty.Name = "Lbl_Sumqty";
            this.Lbl_Sumqty.ShowBordColor = false;
            this.Lbl_Sumqty.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Sumqty.TabIndex = 15;
            this.Lbl_Sumqty.Text = "Batch No";
            this.Lbl_Sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(831, 14);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 15;
            this.myLabel3.Text = "Location";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_barcode
            // 
            this.txt_barcode.Border.Class = "TextBoxBorder";
            this.txt_barcode.Location = new System.Drawing.Point(279, 13);
            this.txt_barcode.Name = "txt_barcode";
            this.txt_barcode.Number = false;
            this.txt_barcode.Size = new System.Drawing.Size(133, 21);
            this.txt_barcode.TabIndex = 3;
            this.txt_barcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // Lbl_orderno
            // 
            this.Lbl_orderno.AutoSize = true;
            this.Lbl_orderno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_orderno.Location = new System.Drawing.Point(632, 16);
            this.Lbl_orderno.Name = "Lbl_orderno";
            this.Lbl_orderno.ShowBordColor = false;
            this.Lbl_orderno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_orderno.TabIndex = 15;
            this.Lbl_orderno.Text = "Order No";
            this.Lbl_orderno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_spec
            // 
            this.txt_spec.Border.Class = "TextBoxBorder";
            this.txt_spec.Location = new System.Drawing.Point(279, 39);
            this.txt_spec.Name = "txt_spec";
            this.txt_spec.Number = false;
            this.txt_spec.Size = new System.Drawing.Size(133, 21);
            this.txt_spec.TabIndex = 6;
            this.txt_spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_carriageno
            // 
            this.txt_carriageno.Border.Class = "TextBoxBorder";
            this.txt_carriageno.Location = new System.Drawing.Point(491, 13);
            this.txt_carriageno.Name = "txt_carriageno";
            this.txt_carriageno.Number = false;
            this.txt_carriageno.Size = new System.Drawing.Size(133, 21);
            this.txt_carriageno.TabIndex = 2;
            this.txt_carriageno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // Lbl_pdname
            // 
            this.Lbl_pdname.AutoSize = true;
            this.Lbl_pdname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdname.Location = new System.Drawing.Point(426, 42);
            this.Lbl_pdname.Name = "Lbl_pdname";
            this.Lbl_pdname.ShowBordColor = false;
            this.Lbl_pdname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_pdname.TabIndex = 15;
            this.Lbl_pdname.Text = "Name";
            this.Lbl_pdname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_spec
            // 
            this.Lbl_spec.AutoSize = true;
            this.Lbl_spec.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_spec.Location = new System.Drawing.Point(216, 42);
            this.Lbl_spec.Name = "Lbl_spec";
            this.Lbl_spec.ShowBordColor = false;
            this.Lbl_spec.Size = new System.Drawing.Size(59, 12);
            this.Lbl_spec.TabIndex = 16;
            this.Lbl_spec.Text = "Spec";
            this.Lbl_spec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_barcode
            // 
            this.Lbl_barcode.AutoSize = true;
            this.Lbl_barcode.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_barcode.Location = new System.Drawing.Point(216, 16);
            this.Lbl_barcode.Name = "Lbl_barcode";
            this.Lbl_barcode.ShowBordColor = false;
            this.Lbl_barcode.Size = new System.Drawing.Size(59, 12);
            this.Lbl_barcode.TabIndex = 15;
            this.Lbl_barcode.Text = "Barcode";
            this.Lbl_barcode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_cspdno
            // 
            this.Lbl_cspdno.AutoSize = true;
            this.Lbl_cspdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_cspdno.Location = new System.Drawing.Point(426, 16);
            this.Lbl_cspdno.Name = "Lbl_cspdno";
            this.Lbl_cspdno.ShowBordColor = false;
            this.Lbl_cspdno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_cspdno.TabIndex = 16;
            this.Lbl_cspdno.Text = "Carriage No";
            this.Lbl_cspdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(1041, 37);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(76, 24);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1041, 63);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 24);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_pdno
            // 
            this.Lbl_pdno.AutoSize = true;
            this.Lbl_pdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdno.Location = new System.Drawing.Point(9, 15);
            this.Lbl_pdno.Name = "Lbl_pdno";
            this.Lbl_pdno.ShowBordColor = false;
            this.Lbl_pdno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_pdno.TabIndex = 0;
            this.Lbl_pdno.Text = "Product No";
            this.Lbl_pdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSumqty
            // 
            this.LblSumqty.BackColor = System.Drawing.Color.Transparent;
            this.LblSumqty.ForeColor = System.Drawing.Color.White;
            this.LblSumqty.Location = new System.Drawing.Point(94, 5);
            this.LblSumqty.Name = "LblSumqty";
            this.LblSumqty.ShowBordColor = false;
            this.LblSumqty.Size = new System.Drawing.Size(209, 16);
            this.LblSumqty.TabIndex = 15;
            this.LblSumqty.Text = "Select stock";
            this.LblSumqty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // GroupList
            // 
            this.GroupList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.GroupList.Controls.Add(this.Btn_Select);
            this.GroupList.Controls.Add(this.MainList);
            this.GroupList.Location = new System.Drawing.Point(3, 92);
            this.GroupList.Name = "GroupList";
            this.GroupList.Size = new System.Drawing.Size(1123, 544);
            this.GroupList.TabIndex = 18;
            this.GroupList.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(45, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 16;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.csname,
            this.owname,
            this.indate,
            this.pdno,
            this.pdname,
            this.barcode,
            this.brand,
            this.pdlevel,
            this.shoppingmark,
            this.spec,
            this.country,
            this.pdbatchno,
            this.productdate,
            this.placeno,
            this.instoreno,
            this.orderno,
            this.carriageno,
            this.truckno,
            this.pdlong,
            this.pdwidth,
            this.pdheight,
            this.kcqty,
            this.freezeqty,
            this.bankNo,
            this.qty,
            this.pdpacktype,
            this.unitnetweight,
            this.netweight,
            this.unitvol,
            this.vol,
            this.carno,
            this.inmark,
            this.pdid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "Select";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1120, 534);
            this.MainList.TabIndex = 15;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "Select";
            this.selec.FalseValue = "null";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "Select";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 27.85395F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 60;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "Owner";
            this.owname.Name = "owname";
            this.owname.Width = 60;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 40F;
            this.indate.HeaderText = "In date";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 70;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 46.42325F;
            this.pdno.HeaderText = "Product No";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 130;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdname.FillWeight = 46.42325F;
            this.pdname.HeaderText = "Name";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 90;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.FillWeight = 46.42325F;
            this.barcode.HeaderText = "Barcode";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 80;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "Brand";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 80;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "Grade";
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 80;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "Mark";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Width = 60;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.NullValue = "null";
            this.spec.DefaultCellStyle = dataGridViewCellStyle7;
            this.spec.FillWeight = 41F;
            this.spec.HeaderText = "Spec";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 68;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "Origin";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 68;
            // 
            // pdbatchno
            // 
            this.pdbatchno.DataPropertyName = "pdbatchno";
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.Info;
            this.pdbatchno.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdbatchno.HeaderText = "Batch No";
            this.pdbatchno.Name = "pdbatchno";
            this.pdbatchno.ReadOnly = true;
            this.pdbatchno.Width = 90;
            // 
            // productdate
            // 
            this.productdate.DataPropertyName = "productdate";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.productdate.DefaultCellStyle = dataGridViewCellStyle9;
            this.productdate.HeaderText = "Prod. date";
            this.productdate.Name = "productdate";
            this.productdate.ReadOnly = true;
            this.productdate.Width = 70;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.FillWeight = 41.78092F;
            this.placeno.HeaderText = "Location";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 60;
            // 
            // instoreno
            // 
            this.instoreno.DataPropertyName = "instoreno";
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.Info;
            this.instoreno.DefaultCellStyle = dataGridViewCellStyle10;
            this.instoreno.HeaderText = "Receipt No";
            this.instoreno.Name = "instoreno";
            this.instoreno.ReadOnly = true;
            this.instoreno.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.NullValue = null;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle11;
            this.orderno.FillWeight = 41.78092F;
            this.orderno.HeaderText = "Order No";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.FillWeight = 35F;
            this.carriageno.HeaderText = "Carriage No";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 80;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "Truck No";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "Length";
            this.pdlong.Name = "pdlong";
            this.pdlong.ReadOnly = true;
            this.pdlong.Width = 58;
            // 
            // pdwidth
            // 
            this.pdwidth.DataPropertyName = "pdwidth";
            this.pdwidth.HeaderText = "Width";
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.Width = 58;
            // 
            // pdheight
            // 
            this.pdheight.DataPropertyName = "pdheight";
            this.pdheight.HeaderText = "Height";
            this.pdheight.Name = "pdheight";
            this.pdheight.Width = 58;
            // 
            // kcqty
            // 
            this.kcqty.DataPropertyName = "kcqty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = null;
            this.kcqty.DefaultCellStyle = dataGridViewCellStyle12;
            this.kcqty.FillWeight = 35F;
            this.kcqty.HeaderText = "Stock qty";
            this.kcqty.Name = "kcqty";
            this.kcqty.ReadOnly = true;
            this.kcqty.Width = 70;
            // 
            // freezeqty
            // 
            this.freezeqty.DataPropertyName = "freezeqty";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.freezeqty.DefaultCellStyle = dataGridViewCellStyle13;
            this.freezeqty.HeaderText = "Frozen qty";
            this.freezeqty.Name = "freezeqty";
            this.freezeqty.ReadOnly = true;
            this.freezeqty.Width = 70;
            // 
            // bankNo
            // 
            this.bankNo.DataPropertyName = "bankNo";
            this.bankNo.HeaderText = "Bank No";
            this.bankNo.Name = "bankNo";
            this.bankNo.ReadOnly = true;
            this.bankNo.Width = 88;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle14;
            this.qty.FillWeight = 35F;
            this.qty.HeaderText = "Available qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 70;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdpacktype.DefaultCellStyle = dataGridViewCellStyle15;
            this.pdpacktype.FillWeight = 33.42474F;
            this.pdpacktype.HeaderText = "Package";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 50;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N3";
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle16;
            this.unitnetweight.HeaderText = "Unit net weight";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N3";
            this.netweight.DefaultCellStyle = dataGridViewCellStyle17;
            this.netweight.HeaderText = "Net weight";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N4";
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle18;
            this.unitvol.HeaderText = "Unit volume";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N4";
            this.vol.DefaultCellStyle = dataGridViewCellStyle19;
            this.vol.HeaderText = "Volume";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            // 
            // carno
            // 
            this.carno.DataPropertyName = "carno";
            this.carno.HeaderText = "Car No";
            this.carno.Name = "carno";
            this.carno.ReadOnly = true;
            this.carno.Width = 80;
            // 
            // inmark
            // 
            this.inmark.DataPropertyName = "inmark";
            this.inmark.HeaderText = "Remark";
            this.inmark.Name = "inmark";
            this.inmark.ReadOnly = true;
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
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "tabItem2";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // MyToolTip
            // 
            this.MyToolTip.AutomaticDelay = 50;
            this.MyToolTip.AutoPopDelay = 10000;
            this.MyToolTip.BackColor = System.Drawing.Color.DodgerBlue;
            this.MyToolTip.ForeColor = System.Drawing.Color.White;
            this.MyToolTip.InitialDelay = 50;
            this.MyToolTip.IsBalloon = true;
            this.MyToolTip.ReshowDelay = 10;
            // 
            // FrmSelectWhsPd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1134, 666);
            this.Controls.Add(this.LblSumqty);
            this.MinimizeBox = false;
            this.Name = "FrmSelectWhsPd";
            this.Text = "Select stock";
            this.Load += new System.EventHandler(this.FrmSelectWhsPd_Load);
            this.Controls.SetChildIndex(this.LblSumqty, 0);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupQry.ResumeLayout(false);
            this.GroupQry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.GroupList.ResumeLayout(false);
            this.GroupList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
