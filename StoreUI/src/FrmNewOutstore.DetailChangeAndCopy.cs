/*
 * Keeps the outbound-stock form's detail rows consistent while they are edited, and prepares the
 * form's two tables for a copied document. When a detail column changes, the handler either looks
 * up a product or updates the paired quantity-based columns, then re-totals the form. The three
 * copy routines reuse the loaded header row in table 0 and the detail rows in table 1 as new
 * records by giving them fresh ids. The copy routines differ in what they keep and how they get
 * the header row. The rest handles closing with a save prompt, choosing a customer, and adding
 * numbered detail rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using System.Net.Mail;
using SendMail;
using StoreLogic;
using MasterLogic;
using Aspose.Cells;

namespace StoreUI
{
    public partial class FrmNewOutstore : FrmSizeBase
    {
        /// <summary>
        /// Runs on every column change in the detail table. It unsubscribes itself first and
        /// resubscribes at the end, so its own writes to the row do not call it again. It works on
        /// the row bound to the grid's current row, not on the row in the event arguments.
        /// </summary>
        private void StoreDetailChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(StoreDetailChanged);
            decimal quantity, showprice, jingzhong, maozhong, jine, qitabaoshuie, baoshuie, taolun, waixiang, zhongxiang, danwei;
            string colName = e.Column.ColumnName.ToLower();
            if (colName == "pdno")
            {

                // A product lookup needs both the warehouse and the customer name. Otherwise the
                // typed code is cleared and focus moves to the warehouse box.
                if (whsname.Text.Trim() != "" && csname.Text.Trim() != "")
                {
                    string myVal = pdno.Text;
                    DataRow r = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                    PdnoChanged("pdno", myVal);
                    // After PdnoChanged has filled the row, the text box is reset from the row, so
                    // it shows the value the lookup stored.
                    pdno.Text = r["pdno"].ToString();
                }
                else
                {
                    pdno.Text = "";
                    BaseOp.Msg("请先选择仓库,再输入客户!");
                    ActiveControl = whsname;


                }
            }
            if (colName == "barcode")
            {
                if (whsname.Text.Trim() != "" && csname.Text.Trim() != "")
                {
                    string myVal = barcode.Text;
                    DataRow r = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                    PdnoChanged("barcode", myVal);
                    barcode.Text = r["barcode"].ToString();
                }
                else
                {
                    barcode.Text = "";
                    BaseOp.Msg("请先选择仓库,再输入客户!");
                    ActiveControl = whsname;


                }
            }
            // A quantity change recomputes each total column from its per-unit column. price is
            // quantity × jingzhong, taxamt is quantity × maozhong, amount is quantity ×
            // forwardquantity, and singleprice is quantity × waixiang. Empty cells count as zero.
            // For example, quantity 3 and jingzhong 2.5 store "7.5" in price.
            if (colName == "quantity")
            {
                DataRow dr = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                quantity = dr["quantity"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["quantity"]);
                jingzhong = dr["jingzhong"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["jingzhong"]);
                maozhong = dr["maozhong"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["maozhong"]);
                danwei = dr["forwardquantity"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["forwardquantity"]);
                showprice = quantity * jingzhong;
                // Results are stored as formatted strings. "0.###" keeps up to three decimals.
                // "0.#" rounds to one, so 3 × 1.25 = 3.75 is stored as "3.8".
                dr["price"] = showprice.ToString("0.###");
                jine = quantity * maozhong;
                dr["taxamt"] = jine.ToString("0.#");
                baoshuie = quantity * danwei;
                dr["amount"] = baoshuie.ToString("0.#");
                taolun = dr["zhongxiang"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["zhongxiang"]);
                qitabaoshuie = quantity * taolun;
                dr["taxamt"] = jine.ToString("0.#");
                waixiang = dr["waixiang"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["waixiang"]);
                zhongxiang = quantity * waixiang;
                dr["singleprice"] = zhongxiang.ToString("0.#");
                SumPdInfo();
            }
            // Only taxamt depends on maozhong, so this branch updates that one total before
            // re-totaling.
            if (colName == "maozhong")
            {
                DataRow dr = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                quantity = dr["quantity"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["quantity"]);
                maozhong = dr["maozhong"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["maozhong"]);
                jine = quantity * maozhong;
                dr["taxamt"] = jine.ToString("0.#");
                SumPdInfo();
            }
            // Editing any of the four totals works in the other direction. All four per-unit
            // columns are recomputed by dividing by quantity. For example, price 7.5 with quantity
            // 3 gives jingzhong 2.5.
            if (colName == "price" || colName == "taxamt" || colName == "amount" || colName == "singleprice")
            {
                DataRow dr = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                quantity = dr["quantity"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["quantity"]);
                showprice = dr["price"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["price"]);
                jine = dr["taxamt"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["taxamt"]);
                baoshuie = dr["amount"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["amount"]);
                zhongxiang = dr["singleprice"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["singleprice"]);
                // When quantity is zero or empty, nothing is derived and the form totals are not
                // refreshed, which avoids a division by zero.
                if (quantity != 0)
                {
                    dr["jingzhong"] = showprice / quantity;
                    dr["maozhong"] = jine / quantity;
                    dr["forwardquantity"] = baoshuie / quantity;
                    dr["waixiang"] = zhongxiang / quantity;
                    SumPdInfo();
                }
            }
            // Any detail change blocks printing and marks the form dirty until the data is saved
            // again.
            Btn_Print.Enabled = false;
            isDataChanged = true;
            MyPdBinding.EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(StoreDetailChanged);
        }

        /// <summary>
        /// Turns the loaded document into a new one that keeps its lines. SetAdded only accepts
        /// rows in the Unchanged state, so this must run on freshly loaded data. Otherwise it
        /// throws InvalidOperationException.
        /// </summary>
        private void CopyData()
        {
            this.Text = "拷贝出库单";
            long tableId = BaseOp.GetTableId("os");
            DateTime serverTime = BaseOp.GetServerDateTime();
            isDataChanged = true;
            MySet.Tables[0].Rows[0].SetAdded();
            // Document numbers and the accounting flag are blanked. The operator, organisation and
            // times are taken from the current user and the server clock.
            MySet.Tables[0].Rows[0]["orderno"] = "";
            MySet.Tables[0].Rows[0]["ddno"] = "";
            MySet.Tables[0].Rows[0]["wbno"] = "";
            MySet.Tables[0].Rows[0]["invoice"] = "";
            MySet.Tables[0].Rows[0]["osid"] = tableId;
            MySet.Tables[0].Rows[0]["isaccount"] = 0;
            MySet.Tables[0].Rows[0]["opername"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["operid"] = BaseOp.Userid;
            MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0]["opertime"] = serverTime;
            MySet.Tables[0].Rows[0]["trantype"] = "SP";
            MySet.Tables[0].Rows[0]["ostype"] = "2";
            MySet.Tables[0].Rows[0]["status"] = "0";
            MySet.Tables[0].Rows[0]["freighter"] = "";
            MySet.Tables[0].Rows[0]["DELIVERDATE"] = DBNull.Value;
            MySet.Tables[0].Rows[0]["fromtime"] = serverTime.ToString("yyyy-MM-dd");
            MySet.Tables[0].Rows[0]["opertime"] = serverTime.ToString("yyyy-MM-dd HH:mm:ss");
            long time;
            // Each line gets its own new detail id and is linked to the new header id. Its
            // quantity is reset to zero before Logic.StorageQty is called on it.
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                time = BaseOp.GetTableId("os_d");
                dr.SetAdded();
                dr["os_dtlid"] = time;
                dr["osid"] = tableId;
                dr["quantity"] = 0;
                Logic.StorageQty(dr);
                dr["packpdt"] = "客户";
            }
            MyBinding.EndCurrentEdit();
            ActiveControl = whsname;
        }

        /// <summary>
        /// Copies only the header. The totals are zeroed, every line is removed, and one blank line
        /// is added.
        /// </summary>
        private void CopyHead()
        {
            this.Text = "拷贝出库单";
            long tableId = BaseOp.GetTableId("os");
            DateTime serverTime = BaseOp.GetServerDateTime();
            isDataChanged = true;
            MySet.Tables[0].Rows[0].SetAdded();
            MySet.Tables[0].Rows[0]["orderno"] = "";
            MySet.Tables[0].Rows[0]["wbno"] = "";
            MySet.Tables[0].Rows[0]["ddno"] = "";
            MySet.Tables[0].Rows[0]["invoice"] = "";
            MySet.Tables[0].Rows[0]["osid"] = tableId;
            MySet.Tables[0].Rows[0]["isaccount"] = 0;
            MySet.Tables[0].Rows[0]["opername"] = BaseOp.Username;
            MySet.Tables[0].Rows[0]["operid"] = BaseOp.Userid;
            MySet.Tables[0].Rows[0]["orgid"] = BaseOp.Orgid;
            MySet.Tables[0].Rows[0]["opertime"] = serverTime;
            MySet.Tables[0].Rows[0]["trantype"] = "SP";
            MySet.Tables[0].Rows[0]["ostype"] = "2";
            MySet.Tables[0].Rows[0]["status"] = "0";
            MySet.Tables[0].Rows[0]["DELIVERDATE"] = DBNull.Value;
            MySet.Tables[0].Rows[0]["fromtime"] = serverTime.ToString("yyyy-MM-dd");
            MySet.Tables[0].Rows[0]["opertime"] = serverTime.ToString("yyyy-MM-dd HH:mm:ss");
            MySet.Tables[0].Rows[0]["boxes"] = 0;
            MySet.Tables[0].Rows[0]["pdweight"] = 0;
            MySet.Tables[0].Rows[0]["weight"] = 0;
            MySet.Tables[0].Rows[0]["isreview"] = 0;
            MySet.Tables[0].Rows[0]["subtotal"] = 0;
            MySet.Tables[0].Rows[0]["freighter"] = "";
            MySet.Tables[1].Rows.Clear();
            MyBinding.EndCurrentEdit();
            // Btn_AddPd_Click reads osid from the header, so it has to run after the new tableId
            // has been written there.
            Btn_AddPd_Click(null, null);
            ActiveControl = whsname;
        }

        /// <summary>
        /// Keeps the lines but replaces the header with the one Logic.AddHead creates. DataBinds
        /// runs after the header is replaced and before the lines are reassigned.
        /// </summary>
        private void CopyDetail()
        {
            this.Text = "拷贝出库单";
            isDataChanged = true;
            MySet.Tables[0].Rows.Clear();
            Logic.AddHead(MySet.Tables[0]);
            // long.Parse throws FormatException unless AddHead leaves a numeric storageid. That
            // value becomes each line's osid.
            long storageid = long.Parse(MySet.Tables[0].Rows[0]["storageid"].ToString());
            DataBinds();
            long tableId;
            foreach (DataRow dr in MySet.Tables[1].Rows)
            {
                tableId = BaseOp.GetTableId("os_d");
                dr.SetAdded();
                dr["os_dtlid"] = tableId;
                dr["osid"] = storageid;
                dr["quantity"] = 0;
                Logic.StorageQty(dr);
                dr["packpdt"] = "客户";
            }
            MyBinding.EndCurrentEdit();
            ActiveControl = whsname;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits any pending edit in the bound controls before isDataChanged is tested.
            MyBinding.EndCurrentEdit();
            // The prompt appears only when the form can save. Yes saves and then closes, or stays
            // open if the save fails. No closes and discards the changes. Cancel keeps the form open.
            if (isDataChanged == true && Btn_Save.Visible == true)
            {
                DialogResult MyDialogResult = BaseOp.Msg("数据已经变化,是否保存数据?", MessageBoxButtons.YesNoCancel);
                if (MyDialogResult == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    if (isDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (MyDialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }



        /// <summary>
        /// SelectUseCs returns null when nothing is chosen, and then the form is left as it was.
        /// Otherwise only the first returned row is used, and its contact and type fields are
        /// copied into the header.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            long csno;
            DataRow[] dr = BaseOp.SelectUseCs("客户", "");
            if (dr != null)
            {
                csno = long.Parse(dr[0]["csno"].ToString());
                MySet.Tables[0].Rows[0]["csno"] = csno;
                csname.Text = dr[0]["shortname"].ToString();
                MySet.Tables[0].Rows[0]["controlpercent"] = dr[0]["controlpercent"];
                MySet.Tables[0].Rows[0]["linkman"] = dr[0]["linkman"];
                MySet.Tables[0].Rows[0]["tel"] = dr[0]["tel"];
                MySet.Tables[0].Rows[0]["fax"] = dr[0]["fax"];
                MySet.Tables[0].Rows[0]["address"] = dr[0]["address"];
                MySet.Tables[0].Rows[0]["cstype"] = dr[0]["cstype"];
                MySet.Tables[0].Rows[0]["currname"] = dr[0]["currname"];
                // The weight column's heading is built from the chosen customer's cstype.
                Dgvnetweight.HeaderText = "总" + MySet.Tables[0].Rows[0]["cstype"].ToString() + "咼";
                ActiveControl = storetype;
                SetReadonlyCs();
            }
        }

        /// <summary>
        /// Once a customer name is present, the customer box and its search button are locked.
        /// Nothing here unlocks them, and an empty name changes nothing.
        /// </summary>
        private void SetReadonlyCs()
        {
            if (csname.Text != "")
            {

                csname.ReadOnly = true;
                Btn_FindCsno.Enabled = false;
                Btn_FindCsno.BackColor = System.Drawing.SystemColors.ButtonFace;
            }
        }



        /// <summary>
        /// The new line takes its osid from the header row, so the header must already hold a
        /// numeric id that fits in an int.
        /// </summary>
        private void Btn_AddPd_Click(object sender, EventArgs e)
        {
            int strid = int.Parse(MySet.Tables[0].Rows[0]["osid"].ToString());
            DataRow NewRow = BaseOp.InsertRow(MainList, MySet.Tables[1], "os_d", "os_dtlid");
            NewRow["osid"] = strid;
            NewRow["maintain"] = 0;
            NewRow["remark"] = "";
            SetSortNo();
            ActiveControl = pdno;
        }



        /// <summary>
        /// Renumbers sortno from 0 in the grid's display order. Three rows become 0, 1 and 2, so
        /// calling it after every insert keeps the numbers gap-free.
        /// </summary>
        private void SetSortNo()
        {
            for (int i = 0; i < MainList.RowCount; i++)
            {
                MainList["sortno", i].Value = i;
            }
        }


    }
}
