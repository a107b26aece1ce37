/*
 * Declares the controls of a Windows Forms bill form: header fields for bill, warehouse, store
 * type, date, seal and carriage numbers, weight and quantity totals and a memo, plus a tab holding
 * two matching fee grids with add, delete and clear buttons and sum labels. It also holds the data
 * set, binding manager, logic object and table that the other parts of the partial class share,
 * and it frees the designer's component container when the form is disposed.
 */
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using MasterLogic;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewServerFee : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Container for designer components; it stays null when no component needs one, which is
        /// why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox GrpboxMain;
        private MyTextBox billno;
        private MyLabel Lbl_billno;
        private MyLabel Lbl_whsname;
        private MyTextBox instoreno;
        private MyLabel Lbl_instoreno;
        private MyTextBox csname;
        private MyLabel myLabel16;
        private MyButton Btn_Save;
        private MyButton Btn_Close;
        private MyLabel Lbl_indate;
        private MyFlatButton Btn_FindCsno;
        private MyDateTimePaicker indate;
        private MyComBox storetype;
        private MyComBox whsname;
        private MyLabel Lbl_storetype;
        private MyTextBox sealno;
        private MyLabel Lbl_sealno;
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
        /// <summary>
        /// The two fee grids are public while every other control is private, so code outside this
        /// class can reach them directly.
        /// </summary>
        public MyDataGridView PayList;
        private GroupBox RevGroup;
        private MyLine myLine1;
        public MyDataGridView RevList;
        private FlowLayoutPanel BtnList;
        private MyLabel sPaySum;
        private MyLabel Lbl_sPaySum;
        private MyLabel Lbl_sRevSum;
        private MyLabel sRevSum;
        private MyFlatButton Btn_Findcmname;
        private MyTextBox cmname;
        private MyLabel Lbl_cmname;
        private Panel PayPanel;
        private Panel RevPanel;
        private MyTextBox sumvol;
        private MyTextBox sumqty;
        private MyTextBox sumnetweight;
        private MyLabel Lbl_sumnetweight;
        private MyLabel Lbl_sumgrossweight;
        private MyTextBox storememo;
        private MyLabel myLabel13;
        private MyLabel myLabel51;
        private MyTextBox carriageno;
        private MyLabel myLabel14;
        /// <summary>
        /// Fifteen columns prefixed P, matched one for one and in the same order by the fifteen
        /// R-prefixed columns below; a column added to one set usually needs its twin in the other.
        /// </summary>
        private DataGridViewTextBoxColumn Pauditing;
        /// <summary>
        /// DataWindowColumn is used only for the customer, fee name, unit and time-unit columns;
        /// every other column is a plain text column.
        /// </summary>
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
        /// <summary>
        /// State kept for the life of the form and shared by the rest of the partial class.
        /// </summary>
        private DataSet MySet;
        private bool isDataChanged;
        /// <summary>
        /// A BindingManagerBase tracks the current position and pending edits of controls bound to
        /// one data source.
        /// </summary>
        private BindingManagerBase MyBinding;
        private OparateInStore Logic;
        private DataTable TableList;

        /// <summary>
        /// Standard designer dispose pattern for the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; a finalizer call passes
            // false and skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whatever the branch above did, so the base form can release its own
            // resources.
            base.Dispose(disposing);
        }

    }
}
