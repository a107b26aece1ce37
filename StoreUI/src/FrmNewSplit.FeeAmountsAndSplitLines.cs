/*
 * Partial form code that fills fee rows in the RevList and PayList grids from lookup selections,
 * computes amounts, rolls detail values up into the master row, and adds or deletes split rows.
 * When a fee is picked in either grid, the selector handler rejects duplicates, copies the picked
 * fields into the row, and calls SetFeeamt. SetFeeamt looks up prices through CallCommonService
 * and then calls ShowSum. All handlers share MySet, and Tables[0].Rows[0] acts as the single
 * master record that most handlers read or write. PayList_EditingControlShowing must run before
 * PfterSelector can fire, because it is what attaches that handler to the editing control.
 */
using System;
using System.Text;
using BaseClient;
using System.Data;
using MyControls;
using System.Windows.Forms;
using StoreLogic;
using MasterLogic;
using FastReport;
namespace StoreUI
{
    public partial class FrmNewSplit : FrmSizeBase
    {
         /// <summary>
        /// 主表选择查询后事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RfterSelector(object sender,MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            // The column name is lowercased before matching, so the checks below only work against
            // lowercase literals.
            string MyColumnName = RevList.Columns[RevList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if     (MyColumnName == "compfeename")
            {
                DataRowView dr = e.Row;
                int RowIndex = RevList.CurrentRow.Index;
                string vCompFeeID = dr["feeid"].ToString();
                // Every "I" is stripped from the picked fee id; the stripped value is used for the
                // duplicate check and the lookup, while the unstripped id is what gets stored in
                // compfeeid.
                vCompFeeID = vCompFeeID.Replace("I", "");
                // If another row already holds this fee, the name is cleared and nothing else is
                // copied.
                if( BaseOp.Repetion(RevList,"compfeename",RowIndex,vCompFeeID))
                {
                    RevList["compfeename",RowIndex].Value = "";
                    // Moving the current cell away and then back ends the edit in progress and
                    // leaves the user on the cleared name cell.
                    RevList.CurrentCell = RevList["compfeeid",RowIndex];
                    RevList.CurrentCell = RevList["compfeename",RowIndex];
                    return;
                }
                RevList["compfeeid",RowIndex].Value = dr["feeid"];
                RevList["compfeecode",RowIndex].Value = dr["feecode"];
                RevList["compfeetype",RowIndex].Value = dr["feetype"];                
                // An id that is empty after stripping skips the price lookup, so only the id, code
                // and type columns get filled.
                if (vCompFeeID.Length > 0)
                {
                    // "I" is the fee type passed for this grid; PfterSelector passes "Y" for
                    // PayList.
                    SetFeeamt(RevList, "I", vCompFeeID, RowIndex);
                }
            }

            if ( MyColumnName == "compproject")
            {
                int RowIndex = RevList.CurrentRow.Index;
                // The project pick writes into the bound DataRow rather than into grid cells, and
                // copies only the customer id and name.
                DataRow dr = ((DataRowView)RevList.Rows[RowIndex].DataBoundItem).Row;
                dr["custmid"] = e.Row["custmid"];
                dr["custname"] = e.Row["custname"];
            }
               
        }

        /// <summary>
        /// 为费用名称编辑控件绑定值并根据条件搜索费用数据
        /// </summary>
        /// <param name="arg_Dgv">收费、付费或应收主表</param>
        /// <param name="arg_Feetype">费用类型</param>
        /// <param name="arg_feename">已输入的费用名称</param>
        /// <param name="arg_rowindex">MyDataGridView行号</param>
        private void SetFeeamt(DataGridView arg_Dgv, string arg_Feetype, string arg_feename, int arg_rowindex)
        {
            // Looks up the price data for one fee row and copies the first matching record into
            // it; any exception is caught and ignored, so the row keeps whatever it had already
            // been given.
            CallCommonService comm = new CallCommonService();
            try
            {
                DataTable dt = null;
                int selectindex = -1;
                selectindex = arg_rowindex;
                string selectfeename = arg_feename;
                //获取当前费用行
                DataRow drrow = ((DataRowView)arg_Dgv.Rows[selectindex].DataBoundItem).Row;
                // EndEdit commits pending edits on the row before custmid is read.
                drrow.EndEdit();
                string corpid = MySet.Tables[0].Rows[0]["corpid"].ToString();
                // A row with no customer is looked up with custmid 0.
                long custmid = drrow["custmid"] == DBNull.Value ? 0 : Convert.ToInt64(drrow["custmid"]);
                dt = comm.GetFeeAmt(custmid , long.Parse(corpid), arg_Feetype, selectfeename).Tables[0];
                // If the lookup returns no rows, nothing is written and ShowSum is not called.
                if (dt.Rows.Count > 0)
                {
                    // The passed value is written back as the name; callers pass the stripped fee
                    // id here.
                    drrow["compfeename"] = selectfeename;
                    drrow["unitprice"] = dt.Rows[0]["unitprice"];
                    // The looked-up unit price goes into both unitprice and e_unitprice.
                    drrow["e_unitprice"] = dt.Rows[0]["unitprice"];
                    drrow["compfeeid"] = dt.Rows[0]["compfeeid"];
                    drrow["compfeecode"] = dt.Rows[0]["compfeecode"];
                    drrow["cfeenorm"] = dt.Rows[0]["cfeenorm"];
                    drrow["feeoperiod"] = dt.Rows[0]["feeoperiod"];
                    drrow["feeperiod"] = dt.Rows[0]["feeperiod"];
                    drrow["compfeetype"] = dt.Rows[0]["compfeetype"];
                    // Totals are refreshed only after the row has been filled.
                    ShowSum();
                }
            }
            catch (Exception)
            {
            }
        }       

        /// <summary>
        /// 费用信息控件输入控件显示后绑定选择查询后事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PayList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Removing the handler before adding it keeps exactly one subscription when the same
            // editing control is shown again.
            if (e.Control is MyControls.DataWindow)
            {
                (e.Control as MyControls.DataWindow).AfterSelector -= new MyControls.DataWindow.AfterSelectorEventHandler(PfterSelector);
                (e.Control as MyControls.DataWindow).AfterSelector += new MyControls.DataWindow.AfterSelectorEventHandler(PfterSelector);
            }
        }

        /// <summary>
        /// 子表选择查询后事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            // Works the same way as RfterSelector, but for PayList with the feename, feeid and
            // project columns.
            string MyColumnName = PayList.Columns[PayList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            if (MyColumnName == "feename")
            {
                DataRowView dr = e.Row;
                int RowIndex = PayList.CurrentRow.Index;
                string vPayFeeID = dr["feeid"].ToString();
                vPayFeeID = vPayFeeID.Replace("I", "");
                // A duplicate fee clears the name and moves the current cell off and back to end
                // the edit.
                if (BaseOp.Repetion(PayList, "feename", RowIndex, vPayFeeID))
                {
                    PayList["feename", RowIndex].Value = "";
                    PayList.CurrentCell = PayList["feeid", RowIndex];
                    PayList.CurrentCell = PayList["feename", RowIndex];
                    return;
                }
                PayList["feeid", RowIndex].Value = dr["feeid"];
                PayList["feecode", RowIndex].Value = dr["feecode"];
                PayList["feetype", RowIndex].Value = dr["feetype"];
                if (vPayFeeID.Length > 0)
                {
                    // Fee type "Y" marks a lookup from this grid.
                    SetFeeamt(PayList, "Y", vPayFeeID, RowIndex);
                }
            }
            if (MyColumnName == "project")
            {
                int RowIndex = PayList.CurrentRow.Index;
                DataRow dr = ((DataRowView)PayList.Rows[RowIndex].DataBoundItem).Row;
                // Only the customer id and name are taken from the chosen project.
                dr["custmid"] = e.Row["custmid"];
                dr["custname"] = e.Row["custname"];
            }
        }

        /// <summary>
        /// 输入数量后续之改变后自动计算应付金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PayList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header row changed, so there is nothing to compute.
            if (e.RowIndex < 0)
            {
                return;
            }
            string columname = PayList.Columns[e.ColumnIndex].Name;
            //当输入数量、单价或者汇率改变时，重新计算应付金额
            if (columname == "feenum" || columname == "unitprice" || columname == "exchrate")
            {
                try
                {
                    double i_feenum = 0;
                    double i_unitprice = 0;
                    // DBNull counts as 0; for example, feenum 3 and unitprice 12.5 give 37.5 in
                    // both rectamt and e_amount.
                    i_feenum = PayList["feenum", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["feenum", e.RowIndex].Value);
                    i_unitprice = PayList["unitprice", e.RowIndex].Value == DBNull.Value ? 0 : Convert.ToDouble(PayList["unitprice", e.RowIndex].Value);
                    // Writing rectamt fires this event again, but that column is not in the list
                    // above, so the handler does not recurse.
                    PayList["rectamt", e.RowIndex].Value = i_feenum * i_unitprice;
                    PayList["e_amount", e.RowIndex].Value = i_feenum * i_unitprice;
                    // The currency column is overwritten with this fixed value on every recompute.
                    PayList["currtypeid", e.RowIndex].Value = "$人民币";
                    ShowSum();
                }
                catch (Exception)
                {
                }
            }
        }

     

        /// <summary>
        /// 将明细的包装、费用备注和描述汇总到主表。
        /// </summary>
        private void ComputDetail()
        {
            // Rolls the distinct, non-empty detail values up into the master row, joined with
            // commas.
            int i_PackageQty = 0;
            // StoreChanged is detached while the master columns are written so it does not fire
            // for each one, and it is attached again at the end.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(StoreChanged);
            // ToTable(true, ...) gives the distinct values seen through the detail table's
            // DefaultView, so any filter on that view also limits what gets collected.
            DataTable d0 = MySet.Tables[1].DefaultView.ToTable(true, new string[] { "packageunit" });
            StringBuilder s_PackageUnit = new StringBuilder();
            StringBuilder s_PackageQty = new StringBuilder();
            foreach (DataRow dr in d0.Rows)
            {
                string s_No = dr["packageunit"].ToString();
                if (s_No != "")
                {
                    if (s_PackageUnit.Length == 0)
                    {
                        s_PackageUnit.Append(s_No);
                        // marksnos gets one "''" entry for each distinct package unit, so it
                        // matches packageno entry for entry; for example, units "CTN" and "PLT"
                        // give "CTN,PLT" and "'',''".
                        s_PackageQty.Append("''");
                    }
                    else
                    {
                        s_PackageUnit.Append(",");
                        s_PackageUnit.Append(s_No);
                        s_PackageQty.Append(",");
                        s_PackageQty.Append("''");
                    }
                    i_PackageQty++;
                }
            }
            // If there are no package units, box_qty, packageno and marksnos keep their old
            // values.
            if (i_PackageQty > 0)
            {
                MySet.Tables[0].Rows[0]["box_qty"] = i_PackageQty;
                MySet.Tables[0].Rows[0]["packageno"] = s_PackageUnit;
                MySet.Tables[0].Rows[0]["marksnos"] = s_PackageQty;
            }

            DataTable d1 = MySet.Tables[1].DefaultView.ToTable(true, new string[] { "feemark" });
            StringBuilder s_feemark = new StringBuilder();
            foreach (DataRow dr in d1.Rows)
            {
                string s_No = dr["feemark"].ToString();
                if (s_No != "")
                {
                    if (s_feemark.Length == 0)
                    {
                        s_feemark.Append(s_No);
                    }
                    else
                    {
                        s_feemark.Append(",");
                        s_feemark.Append(s_No);
                    }
                }
            }
            // acceptmemo and remark1 are always overwritten, even when the result is empty.
            MySet.Tables[0].Rows[0]["acceptmemo"] = s_feemark;
            
            DataTable d2 = MySet.Tables[1].DefaultView.ToTable(true, new string[] { "descriptions" });
            StringBuilder s_Descriptions = new StringBuilder();
            foreach (DataRow dr in d2.Rows)
            {
                string s_No = dr["descriptions"].ToString();
                if (s_No != "")
                {
                    if (s_Descriptions.Length == 0)
                    {
                        s_Descriptions.Append(s_No);
                    }
                    else
                    {
                        s_Descriptions.Append(",");
                        s_Descriptions.Append(s_No);
                    }
                }
            }
            MySet.Tables[0].Rows[0]["remark1"] = s_Descriptions;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(StoreChanged);
        }

      
        /// <summary>
        /// 进入联系人时获取联系人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linker_Enter(object sender, System.EventArgs e)
        {
            // GetLink runs each time the contact field is entered.
            GetLink();
        }
        /// <summary>
        /// 进入收货人时获取送货地址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void consignee_Enter(object sender, System.EventArgs e)
        {
            // GetSendAdd runs each time the consignee field is entered.
            GetSendAdd();
        }

        /// <summary>
        /// 选择收货客户查询后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void consignee_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Copies the chosen customer's name, contact, phone, fax and delivery address into the
            // master row.
            MySet.Tables[0].Rows[0]["custname"] = e.Row["custname"];
            MySet.Tables[0].Rows[0]["consignee"] = e.Row["consignee"];
            MySet.Tables[0].Rows[0]["consigneetel"] = e.Row["consigneetel"];
            MySet.Tables[0].Rows[0]["consigneefax"] = e.Row["consigneefax"];
            MySet.Tables[0].Rows[0]["sendadd"] = e.Row["sendadd"];//交货地址
        }   

        /// <summary>
        /// 选择送货地址查询后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sendadd_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            // Picking a delivery address updates only the address and the consignee phone.
            MySet.Tables[0].Rows[0]["consigneetel"] = e.Row["consigneetel"];
            MySet.Tables[0].Rows[0]["sendadd"] = e.Row["sendadd"];//交货地址
        }
        

        /// <summary>
        /// 货代公司查询界面按钮触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Cygs_Click(object sender, EventArgs e)
        {
            // A null result means nothing was selected, and the master row is left unchanged;
            // otherwise only the first selected row is used.
            DataRow[] mRow = BaseOp.SelectUseCs("S_ExpTransportInfo", "");
            if (mRow != null)
            {
                MySet.Tables[0].Rows[0]["shipcomnanyid"] = mRow[0]["custmid"];
                shipComnany.Text = mRow[0]["custname"].ToString();
                // Focus moves on to the carno field after a successful pick.
                ActiveControl = carno;
            }
        }

        /// <summary>
        /// 新增拆分的行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_AddSplit_Click(object sender, EventArgs e)
        {
            // The new split row takes its operation number, customer number, customer name and
            // corporation short name from the current MainList row.
            if (MainList.Rows.Count > 0)
            {
                string opersheetmain = MainList["operno", MainList.CurrentRow.Index].Value.ToString();
                string cusnos = MainList["customerno", MainList.CurrentRow.Index].Value.ToString();
                string custm = MainList["custname", MainList.CurrentRow.Index].Value.ToString();
                string corp = MainList["corpshort", MainList.CurrentRow.Index].Value.ToString();
                // An empty corporation short name is stored as "N" in barcode, which
                // CoumputeWeight later uses as a multiplier.
                if (corp == "") { corp = "N"; }
                int iCount = SplitDetail.Rows.Count;
                // Every new split row takes its row number from the master rownum column, which
                // must hold an integer or int.Parse throws.
                int newRowNo = int.Parse(MySet.Tables[0].Rows[0]["rownum"].ToString());
                DataRow drNew = BaseOp.AddRow(SplitDetail, MySet.Tables[4], "splitlistid", "splitlistid", false);
                drNew["rownum"] = newRowNo;
                drNew["operno"] = opersheetmain;
                drNew["customerno"] = cusnos;
                drNew["custname"] = custm;
                drNew["barcode"] = corp;
                // iCount is read before the row is added and is used as the new row's index when
                // selecting its first cell.
                SplitDetail.CurrentCell = SplitDetail[0, iCount];
                SplitDetail.Focus();
            }
        }

        /// <summary>
        /// 删除拆分行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_DelSplit_Click(object sender, EventArgs e)
        {
            // Rows are deleted only if the user answers Yes to the confirmation.
            if (BaseOp.Msg("删除后不可恢复，确定要删除吗?", 2) == DialogResult.Yes)
            {
                BaseOp.DeleteRow(SplitDetail);
                // Approve and print stay disabled after a deletion.
                Btn_Approve.Enabled = false;//刚删除了拆分信息，所以不能审核
                Btn_Print.Enabled = false;//刚删除了拆分信息，所以不能打印
            }
        }

        /// <summary>
        /// 计算体积
        /// </summary>
        /// <param name="arg_Row">当前行</param>
        private void CoumputeWeight(DataRow arg_Row)
        {
            // Builds an arithmetic expression from the row's values, evaluates it through a
            // DataTable computed column, and stores the scaled result in volume as text.
            string s_Weighto = "0";
            try
            {
                // EndEdit commits pending edits so the reads below see the current values.
                arg_Row.EndEdit();
                DataTable dt = new DataTable();
                decimal i = new decimal(0);
                string s_Weighto1 = arg_Row["grossweight"].ToString();
                decimal cc = Convert.ToDecimal(arg_Row["shippingqty"]);
                string s_Weighto2 = cc.ToString("0.##");

                string s_Weighto3 = arg_Row["barcode"].ToString();
                decimal dd = Convert.ToDecimal(arg_Row["waste"]);
                string s_Weighto4 = dd.ToString("0.##");

                // Each "‰" or "㎜" in grossweight becomes "*", so a text such as "100‰200" turns
                // into a product of its numbers.
                s_Weighto1 = s_Weighto1.Replace("‰", "*").Replace("㎜", "*");
                // For example, "100*200", shippingqty 3, barcode "2" and waste 1 give
                // "100*200*3*2*1".
                string s_Weightox = s_Weighto1 + "*" + s_Weighto2 + "*" + s_Weighto3 + "*" + s_Weighto4;
                // The expression is evaluated by DataColumn.Expression; any non-numeric part, such
                // as barcode "N", makes it throw, and the catch sets volume to "0".
                dt.Columns.Add("STYLECOLSIZE", System.Type.GetType("System.Decimal"), s_Weightox);
                DataRow drow = dt.NewRow();
                dt.Rows.Add(drow);
                // For the example above, 120000 × 5 / 10000000000 = 0.00006, which formats as
                // "0.0001" under "0.####".
                i = decimal.Parse(drow["STYLECOLSIZE"].ToString()) * new decimal(5) / new decimal(10000000000);
                s_Weighto = i.ToString("0.####");
            }
            catch (Exception)
            {
                // On any failure volume is written as "0".
                s_Weighto = "0";
            }
            // volume is written on both success and failure.
            arg_Row["volume"] = s_Weighto;
        }
    }
}
