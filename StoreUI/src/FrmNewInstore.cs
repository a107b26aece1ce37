/*
 * Declares the controls and the working state for a WinForms form derived from FrmSizeBase, and
 * gives it a Dispose override. The fields cover the bill header inputs, one product's detail
 * inputs, three grids (MainList, PayList, RevList) with their column fields, and the labels and
 * buttons around them. A DataSet, two binding managers, a logic object and several flags are
 * declared here but get no values beyond field defaults and one inline initializer. Dispose frees
 * the components container first and then hands off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        /// <summary>
        /// Container that Dispose releases. Nothing here assigns it, so it can still be null when
        /// Dispose runs, which is why Dispose checks it first.
        /// </summary>
        private IContainer components;
        private GroupBox GrpboxMain;
        private MyTextBox billno;
        private MyLabel Lbl_billno;
        private MyLabel Lbl_whsname;
        private MyTextBox instoreno;
        private MyLabel Lbl_instoreno;
        private MyLabel myLabel17;
        private MyTextBox csname;
        private MyLabel myLabel16;
        private MyTextBox storememo;
        private MyLabel Lbl_storememo;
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
        private MyLabel Lbl_sealno;
        private MyLabel Lbl_carno;
        private GroupBox GrpboxPdList;
        /// <summary>
        /// Declared public, unlike almost every other control here, so code outside this class can
        /// reach the product grid directly. PayList and RevList are public the same way.
        /// </summary>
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
        private MyComBox linker;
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
        private MyFlatButton Btn_DelPay;
        private MyFlatButton Btn_AddPay;
        private MyFlatButton Btn_FkQK;
        private MyFlatButton Btn_SkQk;
        private MyFlatButton Btn_DelRev;
        private MyFlatButton Btn_AddRev;
        private MyLabel Lbl_PaySum;
        private MyLabel Lbl_PaySumShow;
        private MyLabel Lbl_Gml;
        private MyLabel Lbl_Dml;
        private MyLabel Gml;
        private MyLabel Dml;
        private MyLabel Lbl_RevSumShow;
        private MyLabel Lbl_RevSum;
        private GroupBox PayGroup;
        private MyLine myLine2;
        public MyDataGridView PayList;
        private GroupBox RevGroup;
        private MyLine myLine1;
        public MyDataGridView RevList;
        private MyComBox pdtype;
        private MyLabel Lbl_pdtype;
        private MyButton Btn_AddToPd;
        private MyComBox country;
        private MyLabel myLabel37;
        private MyLabel myLabel22;
        private MyTextBox bookingno;
        private FlowLayoutPanel BtnList;
        private MyButton Btn_Print;
        private MyLabel sPaySum;
        private MyLabel Lbl_sPaySum;
        private MyLabel Lbl_sRevSum;
        private MyLabel sRevSum;
        private MyLabel sumqty;
        private MyLabel sumvol;
        private MyLabel sumnetweight;
        private MyLabel myLabel3;
        private MyTextBox driver;
        private MyLabel Lbl_driver;
        private Panel PayPanel;
        private Panel RevPanel;
        private MyTextBox unitvol;
        private MyLabel myLabel6;
        private MyTextBox pdwidth;
        private MyTextBox pdheight;
        private MyLabel myLabel9;
        private MyLabel myLabel8;
        private MyLabel myLabel40;
        private MyTextBox order_no;
        private MyLabel myLabel38;
        private MyLabel myLabel33;
        private MyTextBox carriage_no;
        private MyLabel Lbl_ShowDetail;
        private MyTextBox shoppingmark;
        private MyComBox dw;
        private MyLabel myLabel10;
        /// <summary>
        /// The column fields from Dgvpdno through Controler are all text box columns except Link,
        /// which is an image column.
        /// </summary>
        private DataGridViewTextBoxColumn Dgvpdno;
        private DataGridViewTextBoxColumn Dgvpdname;
        private DataGridViewTextBoxColumn Dgvpdtype;
        private DataGridViewTextBoxColumn Dgvbarcode;
        private DataGridViewTextBoxColumn Dgvspec;
        private DataGridViewTextBoxColumn Dgvbrand;
        private DataGridViewTextBoxColumn Dgvpdlevel;
        private DataGridViewTextBoxColumn Dgvcountry;
        private DataGridViewTextBoxColumn Dgvqty;
        private DataGridViewTextBoxColumn Dgvnetweight;
        private DataGridViewTextBoxColumn Dgvvol;
        private DataGridViewTextBoxColumn Dgvpdtruckno;
        private DataGridViewTextBoxColumn Dgvplaceno;
        private DataGridViewTextBoxColumn Dgvarea;
        private DataGridViewImageColumn Link;
        private DataGridViewTextBoxColumn Dgvremark;
        private DataGridViewTextBoxColumn Dgvsortno;
        private DataGridViewTextBoxColumn Dgvshoppingmark;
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
        private MyComBox WeightUnit;
        private MyLabel myLabel11;
        private MyTextBox tanktype;
        private MyTextBox truckcount;
        private MyLabel myLabel49;
        private MyTextBox truckno;
        private MyLabel myLabel5;
        private MyLabel myLabel14;
        private MyComBox pdtruckno;
        private MyFlatButton Btn_YfProce;
        private MyFlatButton Btn_YsProce;
        /// <summary>
        /// The R-prefixed fields and the P-prefixed fields run in parallel: 16 in each set, with
        /// the same types in the same order. For example, Rprc sits in the same position as Pprc
        /// and Ramt in the same position as Pamt. A column added to one set has no counterpart in
        /// the other unless it is added there too.
        /// </summary>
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
        private DataGridViewTextBoxColumn Revcsid;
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
        private DataGridViewTextBoxColumn Paycsid;
        private MyLabel myLabel2;
        private MyDateTimePaicker qualitydate;

        /// <summary>
        /// No value is assigned here, so MySet stays null until other code sets it. Any access
        /// before that throws a NullReferenceException.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Defaults to false. It is a separate flag from isModify below, and setting one does not
        /// change the other.
        /// </summary>
        private bool isDataChanged;
        /// <summary>
        /// Like MyPdBinding on the next line, this binding manager starts null. It only points at a
        /// position once other code assigns it from a binding context.
        /// </summary>
        private BindingManagerBase MyBinding;//仓单明细绑定管理器
        private BindingManagerBase MyPdBinding;//商品明细绑定管理器
        /// <summary>
        /// No access modifier is written, so C# makes this field private, the same as the
        /// explicitly private fields around it. It also starts null.
        /// </summary>
        OparateInStore Logic;
        /// <summary>
        /// Starts null. Comparing it to a string with == is fine, but calling a method on it before
        /// assignment throws.
        /// </summary>
        private string Status;
        /// <summary>
        /// Created by the field initializer, which runs before any constructor body. That makes
        /// TableList a real, empty table with no columns from the moment the form object exists.
        /// </summary>
        DataTable TableList = new DataTable();//商品列表的数据容器
        /// <summary>
        /// An int, so it starts at 0 rather than null.
        /// </summary>
        private int isOut;
        private string _ComVol;
        /// <summary>
        /// Starts null, like the other DataTable fields except TableList, which is created inline.
        /// </summary>
        private DataTable MustinpuTable;
        private string CsFeetype;
        /// <summary>
        /// Defaults to false. It is tracked independently of isDataChanged.
        /// </summary>
        private bool isModify;

        /// <summary>
        /// This is the standard dispose pattern. The disposing argument is true for an explicit
        /// Dispose call and false when the call comes from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been collected. The null check covers a form
            // whose container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last, so the components container is released before the form's
            // own handle and the rest of the base cleanup.
            base.Dispose(disposing);
        }
    }

}
