/*
 * Builds a Windows form for a warehouse in-store bill that starts a new bill, opens a saved bill
 * by id, or makes a new bill copied from a saved one. Each constructor first builds the controls
 * and then fills MySet through OparateInStore. Table 0 holds the head row and table 1 the product
 * lines shown in MainList. AddRow and RetrieveRow also bind tables 2 and 3 to RevList and PayList.
 * Status is set before DataBinds runs, and each constructor then sets the approve and print
 * buttons in its own way.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BaseClient;

using MyControls;
using StoreLogic;
using MasterLogic;
using SendMail;

namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase //Form
    {
        /// <summary>
        /// Bill data returned by Logic and replaced whole on each load; tables are read by index,
        /// so the order 0 head, 1 product lines, 2 and 3 fee lines must match what Logic returns.
        /// </summary>
        DataSet MySet;
        Boolean isDataChanged;
        BindingManagerBase MyBinding;
        BindingManagerBase MyPdBinding;
        /// <summary>
        /// Source of every data set this form loads, for both new and saved bills.
        /// </summary>
        OparateInStore Logic = new OparateInStore();
        /// <summary>
        /// Holds "New" for new and copied bills; for a saved bill it holds the head row's
        /// Billstatus text as loaded.
        /// </summary>
        private string Status = "";
        /// <summary>
        /// List table handed in by the caller; the constructors that take no table leave it null.
        /// </summary>
        DataTable TableList = null;
        /// <summary>
        /// Never assigned in the code shown, so it stays 0; the constructor taking an int parameter
        /// of the same name reads that parameter instead.
        /// </summary>
        int isOut = 0;
        string _ComVol = "0";
        DataTable MustinpuTable;
        /// <summary>
        /// Customer fee type; stays empty unless RetrieveRow finds a non-empty customer code on the
        /// head row.
        /// </summary>
        private string CsFeetype = "";

        private GroupBox GrpboxMain;
        private MyTextBox billno;
        private MyLabel Lbl_billno;
        private MyLabel Lbl_whsname;
        private MyTextBox instoreno;
        private MyLabel Lbl_instoreno;
        private MyTextBox csname;
        private MyLabel myLabel16;
        private MyTextBox storememo;
        private MyLabel myLabel25;
        private MyButton Btn_Save;
        private MyButton Btn_Close;
        private MyButton Btn_AddPd;
        private MyTextBox carno;
        private MyLabel Lbl_indate;
        private MyFlatButton Btn_FindCsno;
        private MyDateTimePaicker indate;
        private MyComBox storetype;
        private MyComBox whsname;
        private MyLabel Lbl_storetype;
        private MyTextBox sealno;
        private MyLabel myLabel29;
        private MyLabel myLabel31;
        private GroupBox GrpboxPdList;
        public MyDataGridView MainList;
        private MyButton Btn_DelPd;
        private MyTextBox barcode;
        private MyTextBox pdno;
        private MyLabel Lbl_barcode;
        private MyLabel myLabel1;
        private MyTextBox pdname;
        private MyLabel myLabel57;
        private MyTextBox spec;
        private MyLabel myLabel60;
        private MyTextBox qty;
        private MyLabel Lbl_qty;
        private MyTextBox netweight;
        private MyLabel Lbl_netweight;
        private MyTextBox vol;
        private MyLabel Lbl_vol;
        private MyFlatButton Btn_SelecBin;
        private MyLabel myLabel20;
        private MyLabel myLabel21;
        private MyTextBox remark;
        private MyLabel myLabel85;
        private MyTextBox placeno;
        private GroupBox GrpboxPd;
        private MyButton Btn_Copy;
        private MyLabel myLabel82;
        private MyFlatButton Btn_SelecPd;
        private MyComBox pdpacktype;
        private MyFlatButton Btn_Import;
        private MyFlatButton Btn_Split;
        private ContextMenuStrip ExportMenu;
        private ToolStripMenuItem Btn_OutModel;
        private MyComBox pdlevel;
        private MyComBox brand;
        private MyLabel myLabel23;
        private MyLabel myLabel12;
        private MyTextBox inqty;
        private MyLabel myLabel4;
        private MyDateTimePaicker productdate;
        private MyLabel myLabel7;
        private MyLabel myLabel15;
        private MyTextBox pdbatchno;
        private MyTextBox unitnetweight;
        private MyTextBox pdlong;
        private MyLabel myLabel32;
        private MyLabel Lbl_pdlong;
        private MyTextBox owname;
        private MyFlatButton Btn_Findowname;
        private MyLabel Lbl_owname;
        private MyTab MyTab;
        private TabPage TabPd;
        private TabPage tabFee;
        private GroupBox PayGroup;
        private MyLine myLine2;
        public MyDataGridView PayList;
        private GroupBox RevGroup;
        private MyLine myLine1;
        public MyDataGridView RevList;
        private MyComBox pdtype;
        private MyLabel Lbl_pdtype;
        private MyButton Btn_AddToPd;
        private MyComBox shoppingmark;
        private MyComBox country;
        private MyLabel myLabel37;
        private FlowLayoutPanel BtnList;
        private MyButton Btn_Approve;
        private MyButton Btn_Print;
        private MyLabel sumqty;
        private MyLabel sumvol;
        private MyLabel sumnetweight;
        private MyLabel myLabel3;
        private DataGridViewTextBoxColumn Pauditing;
        private DataGridViewDataWindowColumn Pcsname;
        private DataGridViewDataWindowColumn Pfeename;
        private DataGridViewTextBoxColumn Pqty;
        private DataGridViewDataWindowColumn Punit;
        private DataGridViewTextBoxColumn Ptimelong;
        private DataGridViewDataWindowColumn Ptimelongunit;
        private DataGridViewTextBoxColumn Pprc;
        private DataGridViewTextBoxColumn Pamt;
        private DataGridViewTextBoxColumn Premark;
        private DataGridViewTextBoxColumn PDataCome;
        private DataGridViewTextBoxColumn Fcreater;
        private DataGridViewTextBoxColumn PfeeClass;
        private DataGridViewTextBoxColumn Pbsamt;
        private DataGridViewTextBoxColumn Payfeeid;
        private DataGridViewTextBoxColumn Rauditing;
        private DataGridViewDataWindowColumn Rcsname;
        private DataGridViewDataWindowColumn Rfeename;
        private DataGridViewTextBoxColumn Rqty;
        private DataGridViewDataWindowColumn Runit;
        private DataGridViewTextBoxColumn Rtimelong;
        private DataGridViewDataWindowColumn Rtimelongunit;
        private DataGridViewTextBoxColumn Rprc;
        private DataGridViewTextBoxColumn Ramt;
        private DataGridViewTextBoxColumn Rremark;
        private DataGridViewTextBoxColumn SDataCome;
        private DataGridViewTextBoxColumn Screater;
        private DataGridViewTextBoxColumn RfeeClass;
        private DataGridViewTextBoxColumn Rbsamt;
        private DataGridViewTextBoxColumn Revfeeid;
        private Panel PayPanel;
        private MyLabel sPaySum;
        private MyLabel Gml;
        private MyFlatButton Btn_DelPay;
        private MyLabel Lbl_Gml;
        private MyFlatButton Btn_AddPay;
        private MyLabel Lbl_PaySumShow;
        private MyFlatButton Btn_FkQK;
        private MyLabel Lbl_sPaySum;
        private MyLabel Lbl_PaySum;
        private Panel RevPanel;
        private MyLabel Lbl_sRevSum;
        private MyLabel Lbl_RevSum;
        private MyLabel Lbl_RevSumShow;
        private MyLabel sRevSum;
        private MyLabel Dml;
        private MyLabel Lbl_Dml;
        private MyFlatButton Btn_AddRev;
        private MyFlatButton Btn_SkQk;
        private MyFlatButton Btn_DelRev;
        private MyTextBox unitvol;
        private MyTextBox pdheight;
        private MyTextBox pdwidth;
        private MyLabel myLabel9;
        private MyLabel myLabel8;
        private MyLabel myLabel6;
        private MyLabel myLabel40;
        private MyTextBox order_no;
        private MyLabel myLabel38;
        private MyLabel myLabel33;
        private MyTextBox carriage_no;
        private MyTextBox pdtruckno;
        private DataGridViewTextBoxColumn Dgvpdno;
        private DataGridViewTextBoxColumn Dgvpdname;
        private DataGridViewTextBoxColumn Dgvpdtype;
        private DataGridViewTextBoxColumn Dgvbarcode;
        private DataGridViewTextBoxColumn Dgvspec;
        private DataGridViewTextBoxColumn Dgvbrand;
        private DataGridViewTextBoxColumn Dgvpdlevel;
        private DataGridViewTextBoxColumn Dgvcountry;
        private DataGridViewTextBoxColumn Dgvshoppingmark;
        private DataGridViewTextBoxColumn Dgvqty;
        private DataGridViewTextBoxColumn Dgvnetweight;
        private DataGridViewTextBoxColumn Dgvvol;
        private DataGridViewTextBoxColumn Dgvpdtruckno;
        private DataGridViewTextBoxColumn Dgvplaceno;
        private DataGridViewTextBoxColumn Dgvarea;
        private DataGridViewImageColumn Link;
        private DataGridViewTextBoxColumn Dgvremark;
        private DataGridViewTextBoxColumn Dgvsortno;
        private DataGridViewTextBoxColumn Dgvgrossweight;
        private DataGridViewTextBoxColumn Dgvunitvol;
        private DataGridViewTextBoxColumn Dgvunitnetweight;
        private DataGridViewTextBoxColumn Dgvunitgrossweight;
        private DataGridViewTextBoxColumn Dgvpacktqty;
        private DataGridViewTextBoxColumn InstoreID;
        private DataGridViewTextBoxColumn ifbatchno;
        private DataGridViewTextBoxColumn ifquality;
        private DataGridViewTextBoxColumn sortno;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn trackid;
        private DataGridViewTextBoxColumn DgvStoredetailid;
        private DataGridViewTextBoxColumn WhsStatu;
        private DataGridViewTextBoxColumn NoInform;
        private DataGridViewTextBoxColumn Controler;
        private MyDateTimePaicker qualitydate;
        private MyLabel myLabel2;

        /// <summary>
        /// Starts a new bill of the given in-store type with no list table, so TableList stays
        /// null.
        /// </summary>
        public FrmIniWhs(string arg_intype)
        {
            InitializeComponent();

            AddRow(arg_intype);

        }

        public FrmIniWhs(DataTable arg_table, string arg_intype)
        {
            InitializeComponent();
           
            AddRow(arg_intype);
            // TableList is set only after AddRow has run, so AddRow and the add-product handler it
            // calls still see null here.
            TableList = arg_table;
          
        }
        public FrmIniWhs(DataTable arg_table, string arg_intype, bool isApprove, bool isPrint)
        {
            InitializeComponent();

            AddRow(arg_intype);
            TableList = arg_table;
            // On a new bill these buttons can be made visible, but AddRow has already disabled
            // them, so they show greyed out.
            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
        }
        /// <summary>
        /// Opens a saved bill by id; approve and print keep whatever state the designer gave them.
        /// </summary>
        public FrmIniWhs(Int64 arg_InStoreid, DataTable arg_table)
        {
            InitializeComponent();
            TableList = arg_table;

            RetrieveRow(arg_InStoreid);
        }
        public FrmIniWhs(Int64 arg_InStoreid, DataTable arg_table, bool isApprove, bool isPrint)
        {
            InitializeComponent();
            // Here TableList is set before RetrieveRow, unlike the new-bill constructors.
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
        }
        public FrmIniWhs(Int64 arg_InStoreid, DataTable arg_table, bool isApprove, bool isPrint, int isOut)
        {
            InitializeComponent();
            TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
            // Any value above zero locks the in-date and the five product-line buttons (import,
            // split, add, copy, delete); 0 or a negative value leaves them as loaded. For example,
            // isOut = 1 disables all six controls.
            if (isOut > 0)
            {
                indate.Enabled = false;
                Btn_Import.Enabled = false;
                Btn_Split.Enabled = false;
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
            }

        }
        /// <summary>
        /// Loads a saved bill and presents it as a new one; only MainList is bound here, and
        /// RevList and PayList keep no data source from this constructor.
        /// </summary>
        public FrmIniWhs(Int64 arg_InStoreid, DataTable arg_table, bool isApprove, bool isPrint, string arg_copytype)
        {
            InitializeComponent();
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_InStoreid);

            MainList.DataSource = MySet.Tables[1];

            // Status is set to "New" before DataBinds, in the same order AddRow uses.
            Status = "New";
            DataBinds();

            // The copy type picks one helper: "Head" runs CopyHead, "Detail" runs CopyDetail and
            // "Data" runs CopyData. Any other value runs none and leaves the loaded data bound
            // with Status "New".
            switch (arg_copytype)
            {
                case "Head":
                    CopyHead();
                    break;
                case "Detail":
                    CopyDetail();
                    break;
                case "Data":
                    CopyData();
                    break;
            }

            Btn_Approve.Visible = isApprove;
            Btn_Print.Visible = isPrint;
            // Both buttons are disabled whatever the visibility flags say, so a copied bill can
            // show them only greyed out.
            Btn_Approve.Enabled = false;
            Btn_Print.Enabled = false;

        }
        /// <summary>
        /// Opens a saved bill with no list table, so TableList stays null.
        /// </summary>
        public FrmIniWhs( Int64 arg_InStoreid)
        {
            InitializeComponent();

            RetrieveRow(arg_InStoreid);
        }

        /// <summary>
        /// Gets a fresh data set for the in-store type from Logic, binds the three grids, marks the
        /// head row and Status as "New", and binds the controls. It then calls the add-product
        /// click handler directly. Approve and print are disabled last, so the constructors that
        /// take flags can show them but cannot enable them.
        /// </summary>
        private void AddRow(string arg_intype)
        {
            MySet = Logic.AddRow(arg_intype);

            //connect between DataGridView and BindSourc
            MainList.DataSource = MySet.Tables[1];
            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];

            // Rows[0] assumes Logic.AddRow returns a head table with at least one row; an empty
            // head table throws here.
            MySet.Tables[0].Rows[0]["Billstatus"] = "New";

            Status = "New";
            DataBinds();

            // The click handler is called with null sender and null arguments, so it must not
            // depend on either.
            Btn_AddPd_Click(null,null);
            Btn_Approve.Enabled = false;
            Btn_Print.Enabled = false;
        }

       

        /// <summary>
        /// Loads the saved bill by id, takes Status from the head row, binds the grids and
        /// controls, and then looks up the customer's fee type.
        /// </summary>
        private void RetrieveRow(Int64 arg_InStoreid)
        {
            MySet = Logic.RetrieveRow(arg_InStoreid);

            // Rows[0] assumes the id matched a head row; if nothing matched, the table is empty
            // and this line throws before any binding happens.
            Status = MySet.Tables[0].Rows[0]["Billstatus"].ToString();
            MainList.DataSource = MySet.Tables[1];

            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];
            DataBinds();

            // A DBNull customer code turns into an empty string through ToString, so a bill with
            // no customer skips the lookup below.
            string CsCode = MySet.Tables[0].Rows[0]["cscode"].ToString();
           
            if (CsCode != "")
            {
                // Single quotes in the code are doubled so the value stays inside the quoted SQL
                // literal. For example, A'B becomes 'A''B'.
                CsFeetype = BaseOp.GetValue("SELECT feetype FROM dbo.V_CsInfo WHERE uscode='" + CsCode.Replace("'", "''") + "'  ");
            }
        }

      
    }
}
