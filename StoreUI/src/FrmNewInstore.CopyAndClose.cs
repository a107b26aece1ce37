/*
 * Turns the loaded stock-in document held in MySet into a new unsaved one, or closes the form and
 * picks a customer. Table 0 holds a single header row and table 1 holds the detail rows linked to
 * it through HouseID. Each copy routine reserves new keys through BaseOp.GetTableId, marks the
 * rows Added so a later save inserts them rather than updating the source, and sets isDataChanged.
 * The closing handler reads that flag to decide whether to prompt before the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using MasterLogic;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        /// <summary>
        /// Copies header and details into a new document. DataRow.SetAdded throws unless the row is
        /// Unchanged, so the data must be freshly loaded or accepted before this runs.
        /// </summary>
        private void CopyData()
        {
            long iid = BaseOp.GetTableId("StoreData");
            DateTime dt = BaseOp.GetServerDateTime();
            isDataChanged = true;
            // Without Added state the save would update the source document instead of inserting a
            // copy.
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["InNumber"] = "";
            this.MySet.Tables[0].Rows[0]["CustomerrNumber"] = "";
            this.MySet.Tables[0].Rows[0]["BillType"] = "";
            this.MySet.Tables[0].Rows[0]["MourldNo"] = "";
            this.MySet.Tables[0].Rows[0]["HouseID"] = iid;
            this.MySet.Tables[0].Rows[0]["Row"] = 0;
            this.MySet.Tables[0].Rows[0]["Checkor"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["FlagData"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["OrderFrom"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["BillStatus"] = "未审核";
            this.MySet.Tables[0].Rows[0]["InDesc"] = "无";
            this.MySet.Tables[0].Rows[0]["InState"] = "正常";
            this.MySet.Tables[0].Rows[0]["inPairs"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inNetweight"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inRWeight"] = dt.ToString("yyyy年MM月dd日");
            // This stores the same server DateTime as a few lines above, so HouseDate holds the
            // date itself.
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["SureWStatus"] = "";
            long id;
            // Each detail row gets its own new Passive key, used for both PassiveId and
            // PassiveWID, and is linked to the new header key iid. With three rows, three
            // GetTableId calls are made.
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                id = BaseOp.GetTableId("Passive");
                dr.SetAdded();
                dr["PassiveId"] = id;
                dr["PassiveWID"] = id;
                dr["HouseID"] = iid;
                dr["CustomerrNumber"] = "";
                BaseOp.BecomeBarcode(dr);
            }
            // Commits any edit still pending in the bound controls so they show the reset values.
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Keeps only the header: it resets the same fields as CopyData, zeroes the count and
        /// weight totals, and empties table 1. It then invokes the add-detail handler with null
        /// arguments, so that handler must not rely on its sender or event args.
        /// </summary>
        private void CopyHead()
        {
            long iid = BaseOp.GetTableId("StoreData");
            DateTime dt = BaseOp.GetServerDateTime();
            isDataChanged = true;
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["InNumber"] = "";
            this.MySet.Tables[0].Rows[0]["CustomerrNumber"] = "";
            this.MySet.Tables[0].Rows[0]["BillType"] = "";
            this.MySet.Tables[0].Rows[0]["MourldNo"] = "";
            this.MySet.Tables[0].Rows[0]["HouseID"] = iid;
            this.MySet.Tables[0].Rows[0]["Row"] = 0;
            this.MySet.Tables[0].Rows[0]["Checkor"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["FlagData"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["OrderFrom"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["BillStatus"] = "未审核";
            this.MySet.Tables[0].Rows[0]["InDesc"] = "无";
            this.MySet.Tables[0].Rows[0]["InState"] = "正常";
            this.MySet.Tables[0].Rows[0]["inPairs"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inNetweight"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inRWeight"] = dt.ToString("yyyy年MM月dd日");
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["inAssistCount"] = 0;
            this.MySet.Tables[0].Rows[0]["inAssistWgt"] = 0;
            this.MySet.Tables[0].Rows[0]["inSelectWgt"] = 0;
            this.MySet.Tables[0].Rows[0]["inMasterCount"] = 0;
            this.MySet.Tables[0].Rows[0]["inMasterWgt"] = 0;
            this.MySet.Tables[0].Rows[0]["SureWStatus"] = "";
            // Rows.Clear removes the detail rows outright rather than marking them deleted, so a
            // save sends nothing for the old details.
            this.MySet.Tables[1].Rows.Clear();
            this.MyBinding.EndCurrentEdit();
            Btn_AddPd_Click(null, null);
        }

        /// <summary>
        /// Keeps the details but replaces the header with a fresh one from Logic.AddHead.
        /// </summary>
        private void CopyDetail()
        {
            isDataChanged = true;
            MySet.Tables[0].Rows.Clear();
            Logic.AddHead(MySet.Tables[0]);
            // The new header's HouseID must already be numeric here; long.Parse throws on null or
            // non-numeric text.
            long hid = long.Parse(MySet.Tables[0].Rows[0]["HouseID"].ToString());
            // DataBinds runs after the header row is replaced and before the details are relinked
            // to it.
            DataBinds();
            long id;             
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                id = BaseOp.GetTableId("Passive");
                dr.SetAdded();
                dr["PassiveId"] = id;
                dr["PassiveWID"] = id;
                dr["HouseID"] = hid;
                dr["CustomerrNumber"] = "";
                BaseOp.BecomeBarcode(dr);
            }
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Builds a new document from the loaded one while keeping the header's CustomerrNumber.
        /// BillType, BillStatus and SupplyType are set to fixed literals, and no barcode is
        /// regenerated for the details.
        /// </summary>
        private void BackData()
        {
            long iid = BaseOp.GetTableId("StoreData");
            DateTime dt = BaseOp.GetServerDateTime();
            isDataChanged = true;
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["InNumber"] = "";
            this.MySet.Tables[0].Rows[0]["MourldNo"] = "";
            this.MySet.Tables[0].Rows[0]["HouseID"] = iid;
            this.MySet.Tables[0].Rows[0]["Row"] = 0;
            this.MySet.Tables[0].Rows[0]["Checkor"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["FlagData"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["OrderFrom"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["BillType"] = "已审核";
            this.MySet.Tables[0].Rows[0]["BillStatus"] = "未审核";
            this.MySet.Tables[0].Rows[0]["SupplyType"] = "半补充";
            this.MySet.Tables[0].Rows[0]["InDesc"] = "无";
            this.MySet.Tables[0].Rows[0]["InState"] = "正常";
            this.MySet.Tables[0].Rows[0]["inPairs"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inNetweight"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inRWeight"] = dt.ToString("yyyy年MM月dd日");
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["SureWStatus"] = "";
            long id;
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                id = BaseOp.GetTableId("Passive");
                dr.SetAdded();
                // The old PassiveId must be copied into InPwInNumber before it is overwritten, or
                // the link back to the source detail is lost.
                dr["InPwInNumber"] = dr["PassiveId"];
                dr["PassiveId"] = id;
                dr["PassiveWID"] = id;
                dr["HouseID"] = iid;
                dr["CustomerrNumber"] = "";

            }
            Status = "未审核";
            isModify = true;
            // Columns.Add throws DuplicateNameException if IsNew already exists, so this may run
            // only once per loaded detail table.
            MySet.Tables[1].Columns.Add("IsNew");
            this.MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Works like BackData, but it also clears InBillType, CustomerrNumber and each detail's
        /// InPwRemark, and it uses a different SupplyType literal.
        /// </summary>
        private void ReInsore()
        {
            long iid = BaseOp.GetTableId("StoreData");
            DateTime dt = BaseOp.GetServerDateTime();
            isDataChanged = true;
            this.MySet.Tables[0].Rows[0].SetAdded();
            this.MySet.Tables[0].Rows[0]["InNumber"] = "";
            this.MySet.Tables[0].Rows[0]["MourldNo"] = "";
            this.MySet.Tables[0].Rows[0]["InBillType"] = "";
            this.MySet.Tables[0].Rows[0]["CustomerrNumber"] = "";
            this.MySet.Tables[0].Rows[0]["HouseID"] = iid;
            this.MySet.Tables[0].Rows[0]["Row"] = 0;
            this.MySet.Tables[0].Rows[0]["Checkor"] = BaseOp.Username;
            this.MySet.Tables[0].Rows[0]["FlagData"] = BaseOp.Userid;
            this.MySet.Tables[0].Rows[0]["OrderFrom"] = BaseOp.Orgid;
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["BillType"] = "已审核";
            this.MySet.Tables[0].Rows[0]["BillStatus"] = "未审核";
            this.MySet.Tables[0].Rows[0]["SupplyType"] = "全补充";
            this.MySet.Tables[0].Rows[0]["InDesc"] = "无";
            this.MySet.Tables[0].Rows[0]["InState"] = "正常";
            this.MySet.Tables[0].Rows[0]["inPairs"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inNetweight"] = System.DBNull.Value;
            this.MySet.Tables[0].Rows[0]["inRWeight"] = dt.ToString("yyyy年MM月dd日");
            this.MySet.Tables[0].Rows[0]["HouseDate"] = dt;
            this.MySet.Tables[0].Rows[0]["SureWStatus"] = "";
            long id;
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                id =  BaseOp.GetTableId("Passive");
                dr.SetAdded();
                dr["InPwInNumber"] = dr["PassiveId"];
                dr["PassiveId"] =id;
                dr["PassiveWID"] = id;
                dr["HouseID"] = iid;
                dr["CustomerrNumber"] = "";
                dr["InPwRemark"] = "";
            }
            Status = "未审核";
            isModify = true;
            // Same one-time column rule as in BackData.
            MySet.Tables[1].Columns.Add("IsNew");
            this.MyBinding.EndCurrentEdit();
        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Committing first makes an edit still open in a bound control count as a change
            // before isDataChanged is tested.
            MyBinding.EndCurrentEdit();
            // The prompt appears only when something changed and saving is offered. With the Save
            // button hidden, the form closes without asking.
            if (isDataChanged && Btn_Save.Visible)
            {
                DialogResult result = BaseOp.Msg("是否确认修改当前数据？", MessageBoxButtons.YesNoCancel);
                // Saving runs inside the closing handler; if it fails, the edits remain and the
                // form stays open.
                if (result == DialogResult.Yes) Btn_Save_Click(sender, e);
                // A successful save is expected to clear isDataChanged, which lets the close
                // proceed. If the flag is still set, the close is cancelled. Answering No closes
                // the form and discards the edits.
                if (result == DialogResult.Yes && isDataChanged) e.Cancel = true;
                if (result == DialogResult.Cancel) e.Cancel = true;
            }
        }

        /// <summary>
        /// Lets the user pick a customer and copies its number, name and pricing fields into the
        /// header.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result means nothing was chosen, and the header is left unchanged. Only the
            // first returned row is used.
            DataRow[] drs = BaseOp.SelectUseCs("", "Up");
            if (drs != null)
            {
                // Csnumber is parsed to long, so a non-numeric value throws here.
                long csno = long.Parse(drs[0]["Csnumber"].ToString());
                this.MySet.Tables[0].Rows[0]["Csnumber"] = csno;
                csname.Text = drs[0]["CsName"].ToString();
                this.MySet.Tables[0].Rows[0]["cuttingPriceType"] = drs[0]["cuttingPriceType"];
                this.MySet.Tables[0].Rows[0]["dissoloderPriceType"] = drs[0]["dissoloderPriceType"];
                this.MySet.Tables[0].Rows[0]["fittingsPriceType"] = drs[0]["fittingsPriceType"];
                this.MySet.Tables[0].Rows[0]["kgPriceType"] = drs[0]["kgPriceType"];
                this.MySet.Tables[0].Rows[0]["lackWPriceType"] = drs[0]["lackWPriceType"];
                this.MySet.Tables[0].Rows[0]["Dutytype"] = drs[0]["Dutytype"];
                // The net-weight column header shows the customer's Dutytype. For a Dutytype of
                // "kg", it reads "净重(kg)".
                Dgvnetweight.HeaderText = "净重(" + this.MySet.Tables[0].Rows[0]["Dutytype"].ToString() + ")";
                // GetLink runs after all customer fields are stored, and focus then moves to the
                // owname field.
                GetLink();
                this.ActiveControl = owname;
            }
        }
    }
}
