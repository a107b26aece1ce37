/*
 * Holds the fields and the cleanup for a Windows Forms dialog that extends FrmSizeBase. The fields
 * include a header group of text boxes, combo boxes, a date picker and labels, and a tab control
 * with one grid for line items and two grids for fees, each fee grid with add, delete and total
 * labels. Form state sits alongside the controls: a DataSet, a DataTable, two change flags, a
 * binding manager, a logic object and a string. This part of the partial class holds declarations
 * and Dispose only, so any wiring between these members lives in the class's other parts.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MyControls;
using StoreLogic;
using BaseClient;
using MasterLogic;
using SendMail;
using Aspose.Cells;
using SettingUI;


namespace StoreUI
{
    public partial class FrmNewSend : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Container for components registered with the form; Dispose releases it only when it is
        /// non-null, so a form that registered nothing still disposes without error.
        /// </summary>
        private IContainer components;
        private GroupBox GrpboxMain;
        private MyTextBox billno;
        private MyLabel Lbl_billno;
        private MyLabel myLabel3;
        private MyTextBox csname;
        private MyLabel Lbl_csname;
        private MyTextBox storememo;
        private MyLabel myLabel25;
        private MyButton Btn_Save;
        private MyButton Btn_Close;
        private MyButton Btn_AddPd;
        private MyLabel Lbl_indate;
        private MyFlatButton Btn_FindCsno;
        private MyDateTimePaicker indate;
        private MyComBox whsname;
        private MyLabel Lbl_carno;
        private GroupBox GrpboxPdList;
        public MyDataGridView MainList;
        private MyButton Btn_DelPd;
        private ContextMenuStrip ExportMenu;
        private ToolStripMenuItem Btn_OutModel;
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
        private MyLabel myLabel28;
        private MyLabel Lbl_Gml;
        private MyLabel Lbl_Dml;
        private MyLabel Gml;
        private MyLabel Dml;
        private MyLabel myLabel30;
        private MyLabel Lbl_RevSum;
        private GroupBox PayGroup;
        private MyLine myLine2;
        public MyDataGridView PayList;
        private GroupBox RevGroup;
        private MyLine myLine1;
        public MyDataGridView RevList;
        private MyTextBox motorcade;
        private MyLabel myLabel42;
        private MyTextBox drivertel;
        private MyLabel myLabel44;
        private MyLabel myLabel43;
        private MyFlatButton Btn_Cygs;
        private MyLabel myLabel46;
        private FlowLayoutPanel BtnList;
        private MyButton Btn_Print;
        private MyLabel sPaySum;
        private MyLabel Lbl_sPaySum;
        private MyLabel Lbl_sRevSum;
        private MyLabel sRevSum;
        private MyLabel sumvol;
        private MyLabel sumnetweight;
        private MyLabel sumqty;
        private MyLabel myLabel9;
        private Panel RevPanel;
        private Panel PayPanel;
        private MyComBox Dw;
        private MyLabel myLabel11;
        private MyLabel sumgrossweight;
        private MyComBox destination;
        private MyComBox driver;
        private MyComBox carno;
        /// <summary>
        /// These fifteen columns match the next fifteen one for one, with the same column kinds
        /// (text or data-window) in the same order, so a change to one set usually needs the same
        /// change in the other.
        /// </summary>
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
        /// <summary>
        /// Second set of fee columns, parallel to the set above.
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
        private DataSet MySet;
        /// <summary>
        /// Both change flags start false, as bool fields do, until code elsewhere in the class sets
        /// them.
        /// </summary>
        private bool isBillNoChanged;
        private bool isDataChanged;
        /// <summary>
        /// A BindingManagerBase keeps one current position for every control bound to the same data
        /// source, so moving it moves all of those controls together.
        /// </summary>
        private BindingManagerBase MyBinding;
        private OparateSendStore Logic;
        /// <summary>
        /// Ten text columns for the line-item grid, separate from the two fee column sets.
        /// </summary>
        private DataGridViewTextBoxColumn Dgvoutdate;
        private DataGridViewTextBoxColumn Dgvbillno;
        private DataGridViewTextBoxColumn Dgvsealno;
        private DataGridViewTextBoxColumn Dgvorderno;
        private DataGridViewTextBoxColumn Dgvqty;
        private DataGridViewTextBoxColumn Dgvnetweight;
        private DataGridViewTextBoxColumn Dgvvol;
        private DataGridViewTextBoxColumn Dgvboxno;
        private DataGridViewTextBoxColumn Dgvgrossweight;
        private DataGridViewTextBoxColumn Dgvremark;
        private string Auditing;
        private DataGridViewTextBoxColumn sortno;
        private DataGridViewTextBoxColumn store_id;
        private DataTable TableList;

        /// <summary>
        /// Disposing is true when Dispose() is called from code and false when the finalizer runs;
        /// only the true case may touch managed objects such as the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required: on the finalizer path, or when nothing was ever
            // registered, the container is skipped.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths so the base form still releases its own window handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
