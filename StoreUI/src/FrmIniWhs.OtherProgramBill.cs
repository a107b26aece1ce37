/*
 * Edits a fee bill of type "32" that has two fee grids: PayList rows are saved with IsIn "1" and
 * RevList rows with IsIn "0". The constructor reads system parameters into the warehouse code,
 * flags and decimal places. Load then either prepares a new bill through InitializeBillStatus and
 * SetPgDate or fills the header from dt_feeinfo through InitializeUI. save checks the header and
 * rows, tags each grid row with IsIn, sends three copied tables and a Task to
 * user.Save_dt_fee_ini, and then reloads the header. approve and Btn_Close_Click set
 * TxtBillState.Text before calling setBillStatus, which reads that text to choose audit,
 * completion or closing, and then hands the resulting task to the background worker.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using StoreLogic;
using System.Data;
using BaseClient;
using MasterLogic;
using MyControls;
using System.Collections.Generic;
using FastReport;
using System.Runtime.InteropServices;
using System.Linq;
using System.Threading;
using System.Drawing.Printing;
using FastReport.Export.Pdf;
using DevComponents.Editors.DateTimeAdv;
using Aspose.Cells;
using StoreUI.ExcelClass;
using EldeRen;

namespace StoreUI
{
    public partial class FrmIniWhs : BaseClient.FrmSizeBase
    {

        #region 变量

        DateTime datetimeex;
        private Authority[] AllAuthority;

        /// <summary>
        /// Default warehouse code. It is replaced by system parameter pr_code "21" and, when a
        /// saved bill is loaded, by that bill's fwhsbm column.
        /// </summary>
        private string whscode = "W01";
        private string whsname = "";
        private string whscode2 = "W02";
        private string custcode = "";
        private string custname = "";
        private EFrmName state;
        private EFrmName state2;
        /// <summary>
        /// The bill type key is used for the billstatus entry, the print presets, the hotkey set,
        /// GetPgDate, and the "_mesedit" Tag suffix that InitializeUI checks to lock the date.
        /// </summary>
        private string BillType = "32";//单据类型
        private bool isFirst = false;
        private SystemUsers user;
        private string SelPd;//记录查询成本单价的商品
        private DateTime Setdate;
        private string num;
        private string basecode;
        private string generate;
        private string istrans;//是否到期
        private string vstatus;
        private string vapprover;
        private Hashtable requests;//请求量
        private Hashtable stocks;//库存量
        /// <summary>
        /// Task passed to user.Save_dt_fee_ini. save creates a new one only in create mode; in
        /// every other state it reuses whatever this field already holds.
        /// </summary>
        private Task task;//主任务
        private bool canpermissions;
        private bool iscust_perm;

        private Hashtable assiststocks;//预估库存量

        /// <summary>
        /// Read from pr_code "96". After a new bill is saved, "2" clears MainList, and any other
        /// value reloads the default rows with SetPgDate(1).
        /// </summary>
        private string maketype;     //   控制ERP生成和手工填写  ERP:1  MES:2
        private DataTable dt_mespurchaseorderinfo;  //接收BPM的单据表
        private string IsAssist;
        private string vperson;  //生产部
        private string mebcode; //来源单号

        /// <summary>
        /// Number of copies per print request, filled from the print presets for BillType. A value
        /// of 0 still prints once.
        /// </summary>
        private int _singleprintnum;
        private string _singleprintname;

        /// <summary>
        /// These four digit counts come from pr_code "32", "33", "35" and "36" through int.Parse,
        /// so a non-numeric parameter value makes the constructor throw.
        /// </summary>
        private int priceD;    //保留小数
        private int qtyD;      //保留小数
        private int amtD;      //保留小数
        private int taxrateD;  //保留小数

        private string pdllr;
        private int isedit = 0;

        #endregion

        public FrmIniWhs()
        {
            InitializeComponent();
            hr = new HelpClass();
            // When the parameter table is null or empty, the fields keep their initializers and
            // the MaxInputLength limits below are not applied.
            if (hr.GetAllSysParams != null && hr.GetAllSysParams.Rows.Count > 0)
            {
                // Every parameter row is checked against each code. If a code appears twice, the
                // later row's value wins.
                for (int i = 0; i < hr.GetAllSysParams.Rows.Count; i++)
                {
                    if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "21")
                    {
                        whscode = hr.GetAllSysParams.Rows[i]["pr_value"].ToString();
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "41")
                    {
                        isFirst = (hr.GetAllSysParams.Rows[i]["pr_value"].ToString() == "1") ? true : false;
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "96")
                    {
                        maketype = hr.GetAllSysParams.Rows[i]["pr_value"].ToString();
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "97")
                    {
                        canpermissions = (hr.GetAllSysParams.Rows[i]["pr_value"].ToString() == "1") ? true : false;
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "51")//判断大仓权限
                    {
                        iscust_perm = (hr.GetAllSysParams.Rows[i]["pr_value"].ToString() == "1") ? true : false;
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "32")
                    {
                        priceD = int.Parse(hr.GetAllSysParams.Rows[i]["pr_value"].ToString());
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "33")
                    {
                        qtyD = int.Parse(hr.GetAllSysParams.Rows[i]["pr_value"].ToString());
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "35")
                    {
                        amtD = int.Parse(hr.GetAllSysParams.Rows[i]["pr_value"].ToString());
                    }
                    else if (hr.GetAllSysParams.Rows[i]["pr_code"].ToString() == "36")
                    {
                        taxrateD = int.Parse(hr.GetAllSysParams.Rows[i]["pr_value"].ToString());
                    }
                }

                // These limits are set only inside the parameter check, so they depend on at least
                // one parameter row existing.
                this.Ptimelong.MaxInputLength = 2;  //限制输入2个字符
                this.Pamt.MaxInputLength = 16;
                this.Rtimelong.MaxInputLength = 2;  //限制输入2个字符
                this.Ramt.MaxInputLength = 16;
            }

            // Fills the preset printer name and the copy count for this bill type. Both print
            // paths read the count later.
            SingleBillPrintClass.GetPrintPresetParams(BillType, out _singleprintname, out _singleprintnum);
        }

        private void FrmIniWhs_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F opens the detail dialog before the view-mode check, so it works even when the
            // bill is read-only. Focus goes back to indate1 when the dialog closes.
            if (e.Control && e.KeyCode == Keys.F)
            {
                Detailed frm = new Detailed(excsql, state);
                frm.ShowDialog();
                indate1.Focus();
            }
            // In view mode no other hotkey is routed, which keeps add, delete, save and approve
            // unreachable from the keyboard.
            if (state == EFrmName.FrmView)
            {
                return;
            }
            // The button list is passed in a fixed order, and null takes the positions where this
            // form has no button. Both fee grids are passed so the hotkeys can act on either one.
            HotKeys.HotKeysFunctionsForm(BillType, e, new List<Button> { Btn_AddPd, Btn_DelPd, Btn_Save, Btn_Print, Btn_Approve, null, null, Btn_Copy, null, null, null, null, null, Btn_Close, Btn_AddToPd },
                 new List<DataGridView> { PayList,RevList }, this);
        }

        private void FrmIniWhs_Load(object sender, EventArgs e)
        {
            // InitializeForm runs before the state checks, so the grids and their DataSources
            // exist when SetPgDate or InitializeUI uses them.
            InitializeForm();
            if (state == EFrmName.FrmCreate)
            {
                InitializeBillStatus();
                TxtBillState.Text = "新建";
                TxtDataStatus.Text = "起草";

                // Argument 1 asks GetPgDate for the default row set, which SetPgDate splits into
                // the two grids instead of only taking a bill number.
                SetPgDate(1);

                //创建时隐藏BTN
                SetButtonEnabled(this.Btn_AddPd, false);
                // The editing, print, approve and close buttons stay disabled on a new bill until
                // it has been saved.
                SetButtonEnabled(this.Btn_DelPd, false);
                SetButtonEnabled(this.Btn_Save, false);
                SetButtonEnabled(this.Btn_Print, false);
                SetButtonEnabled(this.Btn_Approve, false);
                SetButtonEnabled(this.Btn_Close, false);
            }
            else
            {
                TxtCode.Focus();
                // TxtCode must already hold the bill number at this point. InitializeUI uses it to
                // load the header, and an empty value falls back to a new-bill status.
                string ffcode = TxtCode.Text;
                InitializeUI(ffcode);
                // Only the visible grid gets a current cell. It is cleared first and then placed
                // on the fee-name column of row 0, and it stays null when the grid is empty.
                if (isPayPanel)
                {
                    PayList.CurrentCell = null;
                    if (PayList.Rows.Count > 0)
                    {
                        PayList.CurrentCell = PayList.Rows[0].Cells["payfeeNamedata"];
                    }
                }
                else
                {
                    RevList.CurrentCell = null;
                    if (RevList.Rows.Count > 0)
                    {
                        RevList.CurrentCell = RevList.Rows[0].Cells["feeNamedata"];
                    }
                }

                // The caption depends on basecode: "1" shows 实际收款单 and any other value, including
                // a blank, shows 暂估应收单.
                if (basecode == "1")
                    time.Text = "实际收款单";
                else
                    time.Text = "暂估应收单";            
            }
            // Only the FrmProduce secondary state shows CbQuxiaozhidan and locks the quality date.
            // Every other state enables it.
            switch (state2)
            {
                case EFrmName.FrmProduce:
                    CbQuxiaozhidan.Visible = true;
                    SetQualityDate(false);
                    break;
                default:
                    SetQualityDate(true);
                    break;
            }
            // The State property is assigned after all the control setup above.
            this.State = state;
            
         
        }     

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Every close reports DialogResult.Yes to the caller, whatever was done in the form.
            this.DialogResult = DialogResult.Yes;
        }

        #region 单据状态初始化

        /// <summary>
        /// 单据状态初始化
        /// </summary>
        private void InitializeBillStatus()
        {
            //新建        16           起草中         9
            //审核        2            完成            2
            //作废        3            关闭           0
            billstatus.Clear();
            // The entry for BillType is reset to State "16", DataStatus "9", Approve and Approved
            // "2", and Invalid "3". setBillStatus compares the reloaded bill against these values
            // and copies them.
            BillClass billclass = billstatus[BillType];
            billclass.State = "16";
            billclass.DataStatus = "9";
            billclass.Approve = "2";
            billclass.Approved = "2";
            billclass.Invalid = "3";
        }

        #endregion

        #region 按钮

        private void Btn_AddPd_Click(object sender, EventArgs e)
        {
            // Moves focus to the row after the current cell in the active grid. The column comes
            // from isTailColumn, or column 3 when that returns 0. For example, current row 4 with
            // a result of 0 gives row 5, column 3.
            int lastColumn;
            int rows;
            DataGridView dgv;
            if (isPayPanel)
            {
                rows = PayList.CurrentCell.RowIndex;
                dgv = PayList;
                lastColumn = isTailColumn(PayList);
            }

            else
            {
                rows = RevList.CurrentCell.RowIndex;
                dgv = RevList;
                lastColumn = isTailColumn(RevList);
            }
            SetGridFocus(rows+1, (lastColumn == 0) ? 3 : lastColumn, EFrmName.FrmView,dgv);
        }

        private void Btn_DelPd_Click(object sender, EventArgs e)
        {
            // isPayPanel decides which grid del_pd works on. The same flag picks the grid for
            // adding rows and for the fee list.
            if (isPayPanel)
            {
                del_pd(this.PayList);
            }
            else
            {
                del_pd(this.RevList);
            }
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Each copy is a separate PrintingBill call. A preset of 2 prints twice, and 0 prints
            // once.
            int num = _singleprintnum;
            if (num != 0)
            {
                for (int i = 0; i < num; i++)
                {
                    PrintingBill("打印");
                }
            }
            else
            {
                PrintingBill("打印");
            }
        }

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // The permission check comes before the confirmation prompt, so a user without state
            // authority is never asked.
            if (!stateauthority) //当前状状态权限
            {
                MsgBox.Show(10069);
                return;
            }

            if (MsgBox.ShowYesNo(20057) == DialogResult.Yes)
            {
                // 500 is the key approve uses to pick the tab page through ApprovedLogInfo._org.
                // The bool result is not used here.
                this.approve(500);
            }
        }

        private void Btn_AddToPd_Click(object sender, EventArgs e)  //费用种类添加在这里
        {
            // When the bill date has changed since Setdate was recorded, Setdate is updated and
            // SetPgDate(0) runs, which can replace the bill number for the new date. The fees
            // offered are then those valid on the date part of that same date.
            DateTime date = Convert.ToDateTime(this.indate.Text);
            if (Convert.ToDateTime(this.indate.Text) != this.Setdate)
            {
                Setdate = Convert.ToDateTime(this.indate.Text);
                SetPgDate(0);
            }
            DataTable dt = user.GetAllFee(date.Date);
            if (isPayPanel)
            {
                setGrid(this.PayList, dt, "费用");
            }
            else
            {
                setGrid(this.RevList, dt, "费用");
            }  
        }

        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            // The copy opens as a separate, non-modal form in FrmCopy state. It gets this bill's
            // number as pgbm and the same basecode, so its Load goes through the InitializeUI
            // branch.
            FrmIniWhs frm = new FrmIniWhs();
            frm.state = EFrmName.FrmCopy;
            frm.set_pbm("pgbm", this.num);
            frm.basecode = this.basecode;
            frm.WindowState = FormWindowState.Maximized;
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.Show();
        }

        private void Btn_Restart()
        {
            // The progress label grows from width 35 to 145 in steps of 5 with 60 ms pauses (23
            // steps, about 1.4 s). It then shrinks from 150 down to 35 in the same way. These
            // sleeps run on the calling thread around the save.
            int fhcount = 35;
            myLabel5.Width = fhcount;
            myLabel5.Text = "0%";
            while (fhcount < 150)
            {
                myLabel5.Width = fhcount;
                fhcount = fhcount + 5;
                Thread.Sleep(60);
            }
            // Passing true as the sender makes Btn_Save_Click's "sender as bool?" evaluate to
            // true, so save prints after it succeeds. A real button click passes the Button, which
            // gives null and no printing.
            Btn_Save_Click(true, null);//瓦楞纸都是手动单不走MES直接保存
            int fcount = 150;
            myLabel5.Width = fcount;
            myLabel5.Text = "100%";
            while (fcount >= 35)
            {
                myLabel5.Width = fcount;
                fcount = fcount - 5;
                Thread.Sleep(60);
            }
            progressbar.Visible = false;
            myLabel5.Text = "0%";
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (!stateauthority) //当前状状态权限
            {
                MsgBox.Show(10069);
                return;
            }

            // The checks run in order: state authority, then a non-blank customer, then at least
            // one counted row in either grid. The first one that fails shows its message and stops
            // the save.
            if (cust.Text.Trim().Equals(""))
            {
                MsgBox.Show(28168);
                return;
            }

            if (count(this.PayList) == 0 && count(this.RevList) == 0)
            {
                MsgBox.Show(12302);
                return;
            }

            // TxtCode.Text is the code InitializeUI reloads after saving. On a new bill, save
            // replaces it with the number the server returns.
            this.save(this.TxtCode.Text, sender as bool?);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // When the close status query returns false, the bill is not closed. The current radio
            // button's click event runs again so the view is refreshed.
            bool status = StockClass.QueryCloseStatus(TxtCode.Text);
            if (!status)
            {
                MsgBox.Show(20125);
                if (rb1.Checked == true)
                {
                    rb1_ClickEvent(true);
                }
                else
                {
                    rb2_ClickEvent(true);
                }
                return;
            }
            if (MsgBox.ShowYesNo(20054) == DialogResult.Yes)
            {
                // The text is set to 关闭 before setBillStatus runs because setBillStatus chooses
                // the close branch by reading TxtBillState.Text. On failure the text and the
                // caption are set back to 新建.
                TxtBillState.Text = "关闭";
                bool op = setBillStatus(this.Tag.ToString());
                if (!op)
                {
                    TxtBillState.Text = "新建";
                    this.Text = this.Text.Replace("浏览", "新建");
                    MsgBox.Show(20102);
                    return;
                }
            }
        }

        #endregion

        #region 初始化时设置表头的值

        /// <summary>
        /// 初始化时设置表头的值
        /// </summary>
        /// <param name="number"></param>
        private void InitializeUI(string number)
        {
            // An empty number skips the query and only resets the status to a new bill. A number
            // with no matching row is handled as a new bill, and that path also loads the default
            // rows.
            if (!string.IsNullOrEmpty(number))
            {
                // Single quotes in the number are doubled before it is placed inside the quoted
                // SQL literal.
                string sql = "select a.* from dt_feeinfo a where a.pgbm='" + number.Replace("'", "''") + "'";
                DataTable dt = user.MyExecuteDataTable(sql);
                if (dt.Rows.Count > 0)
                {
                    // modifyflag is raised while the controls are filled and cleared again at the
                    // end, so a freshly loaded bill ends with modifyflag false.
                    modifyflag = true;
                    TxtPerson.Tag = dt.Rows[0]["fctbm"].ToString();
                    TxtPerson.Text = dt.Rows[0]["fctname"].ToString();
                    TxtDeptName.Tag = dt.Rows[0]["fdtbm"].ToString();
                    TxtDeptName.Text = dt.Rows[0]["fdtname"].ToString();
                    TxtRemark.Text = dt.Rows[0]["fremark"].ToString();
                    whsname = dt.Rows[0]["whsname"].ToString();
                    whscode = dt.Rows[0]["fwhsbm"].ToString();
                    custcode = dt.Rows[0]["custCode"].ToString();
                    custname = dt.Rows[0]["custName"].ToString();
                    Sel_whs.Tag = whscode;
                    Sel_whs.Text = whsname;
                    cust.Tag = custcode;
                    cust.Text = custname;
                    num = number;
                    // fstatus and fdeleted are translated to display text through the Hashtables
                    // returned by GetBillState and GetBillDataStatusState. A code missing from a
                    // table gives null text.
                    TxtBillState.Text = (string)user.GetBillState()[dt.Rows[0]["fstatus"].ToString()];
                    TxtDataStatus.Text = (string)user.GetBillDataStatusState()[dt.Rows[0]["fdeleted"].ToString()];
                    TxtCode.Text = number;
                    istrans = dt.Rows[0]["IsTransToCWTH"].ToString();
                    vstatus = dt.Rows[0]["fstatus"].ToString();
                    vapprover = dt.Rows[0]["fapprover"].ToString();
                    basecode = dt.Rows[0]["basecode"].ToString();
                    generate = dt.Rows[0]["generate"].ToString();
                    mebcode = dt.Rows[0]["mebcode"].ToString();
                    modifyflag = false;

                    indate.Text = dt.Rows[0]["fdate"].ToString();
                    // A Tag of BillType + "_mesedit", which save sets after creating a bill, locks
                    // the date. Otherwise the date stays editable and the bill number is locked.
                    if (this.Tag.ToString() == BillType + "_mesedit")
                    {
                        indate.Enabled = false;
                    }
                    else
                    {
                        indate.Enabled = true;
                        TxtCode.Enabled = false;
                    }

                    productdate.Value = Convert.ToDateTime(dt.Rows[0]["qualitydate"].ToString());
                    // Setdate records the loaded date so that Btn_AddToPd_Click can tell when the
                    // user has changed it.
                    Setdate = Convert.ToDateTime(this.indate.Text);
                    // IsAssist depends only on whether a customer name was loaded: "非空库" when it
                    // is non-blank, "无" otherwise.
                    if (cust.Text != "")
                    {
                        IsAssist = "非空库";
                    }
                    else
                    {
                        IsAssist = "无";
                    }
                }
                else
                {
                    BillClass h = new BillClass();
                    h._key = BillType;
                    h = user.GetStockBill(out h);
                    InitializeBillStatus();
                    TxtBillState.Text = "新建";
                    TxtDataStatus.Text = (string)user.GetBillDataStatusState()[h.DataStatus];
                    SetPgDate(1);
                }
            }
            else
            {
                BillClass h = new BillClass();
                h._key = BillType;
                h = user.GetStockBill(out h);

                InitializeBillStatus();
                TxtBillState.Text = "新建";
                TxtDataStatus.Text = (string)user.GetBillDataStatusState()[h.DataStatus];
            }
        }

        #endregion

        #region 生成编号

        /// <summary>
        /// 生成编号
        /// </summary>
        /// <param name="strcount">生成空单还是5条单据</param>
        private void SetPgDate(int strcount)
        {
            // GetPgDate is called with the current date text, the bill type and the row-count
            // mode.
            DataTable dt = user.GetPgDate(this.indate.Text, BillType, strcount);
            if (dt.Rows.Count > 0)
            {
                // Only mode 0 with exactly one returned row sets just the bill number. Every other
                // non-empty result replaces both grids' tables.
                if (dt.Rows.Count == 1 && strcount == 0)
                {
                    this.TxtCode.Text = dt.Rows[0]["pgbm"].ToString();
                }
                else
                {
                    // Clone copies only the schema, so both grids start empty and hold only the
                    // rows returned by this call.
                    DataTable PayListT = ((DataTable)PayList.DataSource).Clone();
                    DataTable RevListT = ((DataTable)RevList.DataSource).Clone();
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Rows with IsIn "1" go to PayList and all others to RevList. For example,
                        // 5 rows with 3 marked "1" give 3 pay rows and 2 receive rows.
                        if (dr["IsIn"].ToString() == "1")
                        {
                            DataRow newDr = PayListT.NewRow();
                            // Each value is copied by column name, so each grid's table needs
                            // every column the query returns. DataRow throws ArgumentException for
                            // a column name it does not have.
                            foreach (DataColumn dc in dr.Table.Columns)
                            {
                                newDr[dc.ColumnName] = dr[dc.ColumnName];
                            }
                            PayListT.Rows.Add(newDr);
                        }
                        else
                        {
                            DataRow newDr = RevListT.NewRow();
                            foreach (DataColumn dc in dr.Table.Columns)
                            {
                                newDr[dc.ColumnName] = dr[dc.ColumnName];
                            }
                            RevListT.Rows.Add(newDr);
                        }
                        
                    }
                    this.PayList.DataSource = PayListT;
                    this.RevList.DataSource = RevListT;
                }
            }
        }

        #endregion

        #region 审核

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="_key">当前单据BillType</param>
        private bool approve(int _key)
        {
            string apName = user.User.Name;
            string apCode = this.TxtCode.Text;
            // Status and deleted flag are read from the first row of the tab page selected through
            // ApprovedLogInfo._org with _key, so that page must have at least one row.
            string apStatus = ((DataRowView)this.MyTab.TabPages[ApprovedLogInfo._org[_key]].DataGridView.Rows[0].DataBoundItem).Row["fstatus"].ToString();
            string apdeleted = ((DataRowView)this.MyTab.TabPages[ApprovedLogInfo._org[_key]].DataGridView.Rows[0].DataBoundItem).Row["fdeleted"].ToString();
            // Work goes on only when the status is neither "0" nor "2" and the deleted flag is
            // "2". For example, status "16" with flag "2" passes. Every other combination returns
            // false without a message.
            if ((apStatus != "0" && apStatus != "2") && apdeleted == "2")
            {
                bool result = false;
                string[] date = { apName, indate.Text };
                // Only bills whose department tag equals finaInfo.feedeptid can be approved.
                if(TxtDeptName.Tag.ToString()!=finaInfo.feedeptid)
                {
                    MsgBox.Show("非本部门单据无法审核");
                    return false;
                }
                // Only codes starting with "FY" are checked against the closing date with type 5.
                // For other prefixes result stays false and this check passes.
                switch (apCode.Substring(0, 2))
                {
                    case "FY"://费用
                        result = user.CheckCloseDate(date, 5);
                        break;
                    default:
                        break;
                    
                }
                if (result == true)
                {
                    MsgBox.Show(20062);
                    return false;
                }

                SalesDb sdb = new SalesDb();
                // The close status is checked again through SalesDb. False refreshes the view
                // through the current radio button and refuses the approval.
                bool status = sdb.QueryCloseStatus(TxtCode.Text);
                if (!status)
                {
                    MsgBox.Show(20125);
                    if (rb1.Checked == true)
                    {
                        rb1_ClickEvent(true);
                    }
                    else
                    {
                        rb2_ClickEvent(true);
                    }
                    return false;
                }

                // f_check_stock returns one scalar for the bill code. The next check reads row 0,
                // column 0 of its result.
                DataTable dt = user.MyExecuteDataTable("select dbo.f_check_stock('" + apCode.Replace("'", "''") + "')");
                // A draft (status "16") whose stock check returns "0", whose basecode is not "2"
                // and whose generate is not "MES" first gets prompt 22095. Answering No falls
                // through to the ordinary draft prompt below.
                if (vstatus == "16" && dt.Rows[0][0].ToString() == "0" && !(basecode.Equals("2")) && !(generate.Equals("MES")))
                {
                    if (MsgBox.ShowYesNo(22095) == DialogResult.Yes)
                    {
                        // This local task hides the field of the same name. setTaskInIsassist
                        // fills it before it is passed on to setBillStatus.
                        Task task = new Task();
                        this.setTaskInIsassist(ref task);

                        // setBillStatus reads this text to choose the audit branch, so it must be
                        // set before that call.
                        TxtBillState.Text = "审核";
                        this.TxtBillState.Font = new Font(this.TxtBillState.Font, FontStyle.Underline);
                        //继续修改单据
                        if (!setBillStatus(this.Tag.ToString(), task))
                        {
                            MsgBox.Show(30231);
                            return false;
                        }
                        return true;
                    }
                }
                if (vstatus == "16")
                {
                    if (MsgBox.ShowYesNo(20043) == DialogResult.Yes)
                    {
                        Task task = new Task();
                        this.setTaskInIsassist(ref task);

                        TxtBillState.Text = "审核";
                        this.TxtBillState.Font = new Font(this.TxtBillState.Font, FontStyle.Underline);
                        //继续修改单据
                        if (!setBillStatus(this.Tag.ToString(), task))
                        {
                            MsgBox.Show(30231);
                            return false;
                        }
                       
                            //更新取消状态
                            string sqlss = "update dt_fee_ini set IsCancelFee=1 where pgbm='" + TxtCode.Text.Replace("'", "''") + "'";
                            user.MyExecuteReader(sqlss);
                        

                        return true;
                    }
                }
                else if (vstatus == "2")
                {
                    if (MsgBox.ShowYesNo(20051) == DialogResult.Yes)
                    {
                        Task task = new Task();
                        this.setTaskInIsassist(ref task);

                        TxtBillState.Text = "完成";
                        this.TxtBillState.Font = new Font(this.TxtBillState.Font, FontStyle.Underline);
                        //继续修改单据
                        if (!setBillStatus(this.Tag.ToString(), task))
                        {
                            MsgBox.Show(30231);
                            return false;
                        }
                        return true;
                    }
                }
            }
            // Reached when a status check fails or the user declines every prompt.
            return false;
        }

        #endregion

        #region 数量和价格、金额等 文本限制

        private bool CheckAmt(int istemp)
        {
            string str = "";
            // Only istemp 2 is handled. Any other value returns false without touching the rows.
            switch (istemp)
            {
                case 2:
                    try
                    {
                        foreach (DataRow dr in ((DataTable)this.PayList.DataSource).Rows)
                        {
                            // str names the column being parsed, so the message shows which field
                            // failed. A blank or non-numeric value, or one too large for decimal,
                            // lands in the catch.
                            str = "//金额超出范围";
                            // Decimal.Round with two places uses banker's rounding, so 12.345
                            // becomes 12.34 and 12.355 becomes 12.36. The rounded values are
                            // written back into the bound tables.
                            dr["amt"] = Decimal.Round(decimal.Parse(dr["amt"].ToString()), 2);

                            str = "//折前金额超出范围";
                            dr["bsamt"] = Decimal.Round(decimal.Parse(dr["bsamt"].ToString()), 2);
                            str = "//折前金额超出范围";
                        }
                        foreach (DataRow dr in ((DataTable)this.RevList.DataSource).Rows)
                        {
                            str = "//金额超出范围";
                            dr["amt"] = Decimal.Round(decimal.Parse(dr["amt"].ToString()), 2);

                            str = "//折前金额超出范围";
                            dr["bsamt"] = Decimal.Round(decimal.Parse(dr["bsamt"].ToString()), 2);
                            str = "//折前金额超出范围";
                        }
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        MsgBox.ShowOK("运算栏位" + str + "请返回修改！");
                        return false;
                    }
            }
            return false;
        }

        private bool CheckQty(int istemp)
        {
            string str = "";
            switch (istemp)
            {
                case 2:
                    try
                    {
                        foreach (DataRow dr in ((DataTable)this.PayList.DataSource).Rows)
                        {
                            str = "//数量超出范围";
                            // Quantity is stored back as text with at most one decimal, for
                            // example 3.27 becomes "3.3" and 4.0 becomes "4".
                            dr["qty"] = decimal.Parse(dr["qty"].ToString()).ToString("0.#");

                            str = "//交期请输入整数";
                            // A blank lead time is left as it is. Any other value is rounded to a
                            // whole number, so 2.6 becomes 3.
                            if (dr["timelong"].ToString()!="")
                                dr["timelong"] = Decimal.Round(decimal.Parse(dr["timelong"].ToString()), 0);
                        }
                        foreach (DataRow dr in ((DataTable)this.RevList.DataSource).Rows)
                        {
                            str = "//数量超出范围";
                            dr["qty"] = decimal.Parse(dr["qty"].ToString()).ToString("0.#");

                            str = "//交期请输入整数";
                            if (dr["timelong"].ToString() != "")
                                dr["timelong"] = Decimal.Round(decimal.Parse(dr["timelong"].ToString()), 0);
                        }
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        MsgBox.ShowOK("运算栏位" + str + "请返回修改！");

                        return false;
                    }
            }
            return false;
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="code">单据编号</param>
        /// <param name="biIsprint">保存后是否打印</param>
        private void save(string code,bool? biIsprint)
        {
            // Department and person are checked through their Tag values, which InitializeUI fills
            // from fdtbm and fctbm.
            if (string.IsNullOrEmpty(TxtDeptName.Tag.ToString()) || string.IsNullOrEmpty(TxtPerson.Tag.ToString())) //验证必填项
            {
                MsgBox.Show(10068);
                return;
            }

            // AddRev runs only when a bill number exists. If it returns false, the save stops with
            // message 30245.
            if (TxtCode.Text.Trim() != "" && !AddRev(TxtCode.Text))
            {
                MsgBox.Show(30245);
                return;
            }
            // When the Modifyflag property is not true, the save ends here without any message.
            if (this.Modifyflag != true) return;
            // Both grids are validated before anything is copied. CheckValuedate is given 0 for
            // PayList and 1 for RevList.
            if (!CheckValuedate(PayList,0) || !CheckValuedate(RevList,1))
            {              
                return;
            }

            // The tables are copies, so adding the IsIn column below leaves the tables bound to
            // the tab pages unchanged.
            DataTable dtmain = ((DataTable)this.MyTab.TabPages[0].DataGridView.DataSource).Copy();
            DataTable dtwork1 = ((DataTable)this.MyTab.TabPages[1].DataGridView.DataSource).Copy();
            DataTable dtwork2 = ((DataTable)this.MyTab.TabPages[2].DataGridView.DataSource).Copy();
            bool isIn = false;
            if (dtwork1.Rows.Count > 0)
            {
                // Tab 1 rows are tagged "1" and tab 2 rows "0", matching how SetPgDate splits IsIn
                // between PayList and RevList.
                dtwork1.Columns.Add("IsIn", typeof(string));
                foreach (DataRow item in dtwork1.Rows)
                {
                    item["IsIn"] = "1";
                    // A row with a fee code but a blank customer code stops the whole save, even
                    // if other rows are valid.
                    if (item["ifeecode"].ToString().Trim() != "" && item["custcode"].ToString().Trim() == "")
                    {
                        MsgBox.Show("不能有客户资料为空的数据！");
                        return;
                    }
                }
                isIn = true;
            }
            if (dtwork2.Rows.Count > 0)
            {
                dtwork2.Columns.Add("IsIn", typeof(string));
                foreach (DataRow item in dtwork2.Rows)
                {
                    item["IsIn"] = "0";
                    if (item["ifeecode"].ToString().Trim() != "" && item["custcode"].ToString().Trim() == "")
                    {
                        MsgBox.Show("不能有客户资料为空的数据！");
                        return;
                    }
                }
                isIn = true;
            }

            // When modifyflag is set, dtold is the live tab-0 table rather than the copy, and it
            // is passed to ModifyDate.
            DataTable dtold = new DataTable();
            if (modifyflag)
            {
                dtold = (DataTable)this.MyTab.TabPages[0].DataGridView.DataSource;
            }
     
            DataTable dtdel = new DataTable();
            // For a new bill vstatus is still null, and Convert.ToInt32 turns a null string into
            // 0, so only a bill loaded with status "2" reaches ModifyDate.
            if (Convert.ToInt32(vstatus) == 2)
            {
                // The date comes from cell 1 of the first PayList row. Rows returned with
                // KAIMAOTYPE 'D' are copied into dtdel and sent along with the save.
                DataTable retu = StockClass.ModifyDate(user, TxtCode.Text, Convert.ToDateTime(PayList.Rows[0].Cells[1].Value), "30", modifyqualitydate, dtold);
                if (retu != null && retu.Rows.Count > 0)
                {
                    if (retu.Select("KAIMAOTYPE = 'D'").Count() > 0)
                    {
                        dtdel =  retu.Select("KAIMAOTYPE = 'D'").CopyToDataTable();
                    }
                }
            }
            if (state == EFrmName.FrmCreate)
                task = new Task();

            setTask(ref task, this.pbzid);
            string msg = user.Save_dt_fee_ini(modifyflag, dtmain, dtwork1, dtwork2, task, BillType,dtdel,false);
            // A reply starting with "Msg:" is an error reply. It shows 22085 and leaves the form
            // unchanged.
            if (msg.StartsWith("Msg:"))
            {
                MsgBox.ShowOK(22085);
                return;
            }
            if (state == EFrmName.FrmCreate)
            {
                // For a new bill, a reply other than "0" is the number the server assigned. It
                // only counts as success when at least one grid had rows.
                if (isIn && msg != "0")
                {
                    MsgBox.Show(10002);

                    this.Set_pbm("pgbm", msg);
                    this.num = msg;
                    code = msg;
                    TxtBillState.Text = "新建";
                    TxtDataStatus.Text = "起草";
                    this.TxtCode.Text = msg;
                    this.Text = "暂估应收单";
                    // The Tag changes to the _mesedit form, which makes InitializeUI lock the date
                    // on this and later reloads.
                    this.Tag = BillType + "_mesedit";
                    state = EFrmName.FrmView;
                    indate.Enabled = false;
                    if (maketype == "2")
                    {
                        ((DataTable)MainList.DataSource).Clear();
                    }
                    else
                    {
                        SetPgDate(1);
                    }
                    CheckInfo();
                    if (CbQuxiaozhidan.Visible)
                        CbQuxiaozhidan.Visible = false;
                }
                else
                {
                    MsgBox.ShowOK(10014);
                    return;
                }
            }
            // The remark is cleared before the reload. InitializeUI fills it again from fremark
            // when the bill is found.
            this.TxtRemark.Text="";
            InitializeUI(code);
            // Printing happens only when the caller passed true, as Btn_Restart does. A copy count
            // of 0 still prints once. After a 3-second wait the form switches to view.
            if (biIsprint != null && biIsprint == true)
            {
                int num = _singleprintnum;
                if (num != 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        PrintingBill("打印");
                    }
                }
                else
                {
                    PrintingBill("打印");
                }
                System.Threading.Thread.Sleep(3000);
                FrmView();
            }
            
            // The quality date is locked after every save that gets this far.
            SetQualityDate(false);
        }

        #endregion

       

        #region 目标账套和转账 或 打印单据  

        /// <summary>
        /// 目标账套和转账 或 打印
        /// </summary>
        /// <param name="PrintOrTrans">打印==打印  转账==目标</param>
        private void PrintingBill(string PrintOrTrans)
        {
            // Only "转账" asks the server for the transfer flag. Every other argument sets it to
            // "1", so printing always goes ahead.
            if (PrintOrTrans == "转账")
            {
                istrans = user.getistrans(this.num);
            }
            else
            {
                istrans = "1";
            }

            if (istrans != null && istrans == "1") //打印
            {
                // The result of PrintingBillToC is discarded, so this method does not wait for the
                // print to finish.
                _ = PrintingBillToC(PrintOrTrans, 0);
            }
        }    

        #endregion

        #region 审核成功时将单据状态保存成"审核"

        /// <summary>
        /// 审核成功时将单据状态保存成"审核"
        /// </summary>
        /// <param name="_key"></param>
        /// <param name="task"></param>
        private bool setBillStatus(string _key, Task task = null)
        {
            // _key is the form's Tag, which is either BillType or BillType + "_mesedit" after a
            // new bill has been saved. It is used as the billstatus key.
            BillClass h = new BillClass();
            h._key = _key;
            h.Code = this.TxtCode.Text;
            // Before auditing, the bill is reloaded. If its DataStatus no longer equals the draft
            // value set by InitializeBillStatus, it has already been processed and false is
            // returned.
            if (TxtBillState.Text == "审核") //审核
            {
                InitializeBillStatus();
                //执行审核前验证
                h = user.GetStockBill(out h);
                if (h.DataStatus != billstatus[_key].DataStatus) //单据已经审核
                {
                    return false;
                }
                h.State = billstatus[_key].State;
                h.Approved = billstatus[_key].Approve;
                // SetBillState returns the task to run. Null means the change was refused, and
                // this method returns false.
                task = user.SetBillState(h, user.User.Name, task);
                if (task == null)
                    return false;
            }
            else if (TxtBillState.Text == "完成") //完成
            {
                InitializeBillStatus();
                //执行审核前验证
                h = user.GetStockBill(out h);
                if (h.DataStatus != billstatus[_key].DataStatus) //单据已经审核
                {
                    return false;
                }
                h.State = billstatus[_key].State;
                // Completion sets DataStatus to the Approve code instead of setting Approved, and
                // sends the bill through CompleteFee.
                h.DataStatus = billstatus[_key].Approve;
                task = user.CompleteFee(h, user.User.Name, task);
                if (task == null)
                    return false;
            }
            if (TxtBillState.Text == "关闭")//关闭
            {
                // Closing replaces the task with the one CloseBill returns, so a task passed in is
                // not used in this branch.
                task = user.CloseBill(this.Tag.ToString(), this.TxtCode.Text);
            }
            // Both branches below do the same work. For the three status texts, they send the
            // audit message and switch the form to view, then call setTask and start the
            // background worker with the task, even when it is null.
            if (task != null)
            {
                if (this.TxtBillState.Text == "审核" || this.TxtBillState.Text == "关闭" || this.TxtBillState.Text == "完成")
                {
                    SendAuditMsg();
                    FrmViewMinx();
                }
                setTask(ref task, this.pbzid);
                //创建任务
                background.RunWorkerAsync(task);
            }
            else
            {
                if (task == null)
                {
                    if (this.TxtBillState.Text == "审核" || this.TxtBillState.Text == "关闭" || this.TxtBillState.Text == "完成")
                    {
                        SendAuditMsg();
                        FrmViewMinx();
                    }

                    setTask(ref task, this.pbzid);
                    //创建任务
                    background.RunWorkerAsync(task);
                }
            }

            // Reached after every branch that did not return early, including when the status text
            // matches none of the three values.
            return true;
        }

        #endregion


    }
}
