/*
 * Shows the fee lines of one bill in a read-only grid. On load it relabels columns by bill kind,
 * then runs a background SQL query while a wait dialog is shown. The result is bound to the grid,
 * and a totals row is filled in. Clicks on the three link columns open the matching payment,
 * adjustment or strike document, using the ID held in a hidden column of the same row.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using System.Data;

namespace EldeRen
{
    public partial class FrmBillDetail : BaseClient.FrmBase
    {
        /// <summary>
        /// Wait dialog, shown only while the background query runs and closed by the completion
        /// handler on success or error.
        /// </summary>
        private FrmMessage FrmMessage=null;
        /// <summary>
        /// Written by MyWork_DoWork on the worker thread and read by the completion handler, so it
        /// is only valid after the worker finishes.
        /// </summary>
        private DataTable Mytable = null;
        private string Bill_Mid = "";
        /// <summary>
        /// Bill kind. Its first character filters fund bills in the query, and "Y" also selects
        /// receipt headers and the payment editor on click.
        /// </summary>
        private string Stype = "";

        public FrmBillDetail(string arg_bill_mid, string arg_stype)
        {
            InitializeComponent();
            Bill_Mid = arg_bill_mid;
            Stype = arg_stype;

        }

        private void FrmBillDetail_Load(object sender, EventArgs e)
        {
            // Runs before BeginWork so the headers are already set when the data arrives.
            if (Stype == "Y")
            {
                amt.HeaderText = "收款金额";
                accbillno.HeaderText = "收款单号";
                accdate.HeaderText = "收款日期";
                thispay.HeaderText = "收款本期";
            }
           
            BeginWork();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BeginWork()
        {
            // Does nothing while a query is running, so a second start cannot overlap the first.
            if (!MyWork.IsBusy)
            {

                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync();                        
                MyWork.WorkerReportsProgress = true;                
            }
        }

        //异步执行报表的查询
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Four SELECTs are joined by UNION ALL into one column list that matches the grid's
            // DataPropertyNames. They are carriage fees with audited adjustment bills of object
            // type 'C', mutual fees whose audited adjustments fill the strike (Cz) columns,
            // carriage fees with their fund bill, and mutual fees linked through bill items to
            // fund bills. Rows are then sorted by showamt, largest first.
            string strsql = @"select * from 
(
select distinct a.carriageno,a.truckno,b.FeeItem,a.feeamt as amt,'' as accbillno,null as accdate,0 as thispay,d.AdjustNO,d.AdjustDate,d.Adjustamt,'' as CzNo,null as CzDate,0 as Czamt,
'' as accbill_MID,d.AdjustID,'' as CzID ,d.Showamt
from  carriage_fee a
left join  base_fee b on a.feeitem_mid=b.feeitem_mid
left join Fund_AccAdjustBill d on  d.carriage_mid=a.carriage_mid and a.feeitem_mid=d.feeitem_mid and d.FeeObj_type='C' and d.Delmark='0' and d.AuditFlag='1'
where a.bill_mid='{0}'
union all
select distinct '' as carriageno,'' as truckno,c.FeeItem,a.feeamt as amt,'' as accbillno,null as accdate,0 as thispay,'' as AdjustNO ,null as AdjustDate,0 as Adjustamt, d.AdjustNO as CzNo,  d.AdjustDate as CzDate,d.Adjustamt as Czamt,
'' as  accbill_MID,'' as  AdjustID,d.AdjustID as CzID ,d.Showamt
from mutual_fee a
left join Mutual_Bill c on a.bill_mid=c.bill_mid
left join Fund_AccAdjustBill d on  d.FeeObjID=a.vessel_mid and d.FeeObj_type=substring(a.bill_type,1,1) and d.Delmark='0' and d.AuditFlag='1'
where a.bill_mid='{0}'
union all
select a.carriageno,a.truckno,b.FeeItem,a.feeamt,c.accbillno,c.accdate,a.feeamt as thispay,null as AdjustNO,null as AdjustDate,0 as Adjustamt,null as CzNO,null as CzDate,0 as Czamt,c.mid as accbill_MID,'' as AdjustID,''  as CzID,
a.feeamt as showamt
from  carriage_fee a
left join  base_fee b on a.feeitem_mid=b.feeitem_mid
left join  Fund_accbill c on a.accbill_mid=c.mid and a.bill_mid='{0}' and c.delmark='0' and c.Fundtype=substring('{1}',1,1)
where a.bill_mid='{0}'
union all
select distinct '' as carriageno,'' as truckno,c.FeeItem,a.feeamt,e.accbillno,e.accdate,a.feeamt as thispay,null as AdjustNO ,null as AdjustDate,0 as Adjustamt, null as CzNo,null as CzDate,null as Czamt,f.mid as accbill_MID,'' as AdjustID,'' as CzID,
a.feeamt as showamt
from mutual_fee a
left join Mutual_Bill c on a.bill_mid=c.bill_mid
left join Fund_Accbill_item d on a.fee_mid=d.Objmid
left join Fund_Accbill e on e.mid=d.accbill_mid and e.Fundtype=substring(a.bill_type,1,1) and e.delmark='0'
left join Fund_Accbill f on f.mid=d.accbill_mid and f.fundtype=substring('{1}',1,1) and f.delmark='0'
where a.bill_mid='{0}'
)a
order by showamt desc
";
            // {0} is the bill id and {1} the bill kind. Each single quote is doubled so it stays
            // inside the SQL string literal, and null becomes "".
            strsql = string.Format(strsql, (Bill_Mid ?? "").Replace("'", "''"), (Stype ?? "").Replace("'", "''"));
            Mytable = BaseOp.GetDt(strsql);    

        }

        //异步执行完成
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the dialog is closed and the grid is left unbound.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            GridList.DataSource = Mytable;
            // The count is taken before ShowSum. With 5 data rows at indices 0 to 4, index 5 is
            // the row ShowSum is expected to append, and its amt cell is overwritten with that
            // row's hidden Showamt value.
            int rowscount = GridList.Rows.Count;
            GridList.ShowSum("amt,thispay,Adjustamt,Czamt");
            GridList["amt", rowscount].Value = GridList["Showamt", rowscount].Value;            

            if (FrmMessage != null)
                FrmMessage.Close();
            GridList.Focus();
        }      

        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to cells in a real column when the grid has rows. The row comes from
            // CurrentRow, not e.RowIndex.
            if (GridList.Rows.Count > 0 && e.ColumnIndex >= 0)
            {
                string colname = GridList.Columns[e.ColumnIndex].Name;
                if (colname == "accbillno")
                {
                    // The hidden ID column in the same row says which document the link refers to.
                    // An empty ID, including a DBNull cell whose ToString is "", means there is no
                    // linked document, so nothing opens.
                    string accbill_mid = GridList["accbill_MID", GridList.CurrentRow.Index].Value.ToString();
                    if (accbill_mid != "")
                    {
                        // Receipt bills open FrmPaymentEdit, and every other kind opens
                        // FrmCyrivexEdit. Both get the parsed id and Stype.
                        if (Stype == "Y")
                        {
                            FrmPaymentEdit f = new FrmPaymentEdit(long.Parse(accbill_mid), Stype, null, 0);
                            f.Owner = this;
                            f.Show();
                        }
                        else
                        {
                            FrmCyrivexEdit f = new FrmCyrivexEdit(long.Parse(accbill_mid), Stype, null, 0);
                            f.Owner = this;
                            f.Show();
                        }
                    }

                }
                if (colname == "AdjustNO")
                {
                    string adjustid = GridList["AdjustID", GridList.CurrentRow.Index].Value.ToString();
                    if(adjustid!="")
                    {
                        // The ID is parsed with long.Parse, so a non-numeric value throws here.
                        FrmFeeAdjust f = new FrmFeeAdjust(long.Parse(adjustid), Stype, null, 0);
                        f.Owner = this;
                        f.Show();
                    }
                }
                if (colname == "CzNo")
                {
                    string czid = GridList["CzID", GridList.CurrentRow.Index].Value.ToString();
                    if(czid!="")
                    {
                        FrmFeeStrike f = new FrmFeeStrike(long.Parse(czid), Stype, null, 0);
                        f.Owner = this;
                        f.Show();

                    }
                }
            }
        }
          
        


    }
}
