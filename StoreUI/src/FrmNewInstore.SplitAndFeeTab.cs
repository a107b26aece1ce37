/*
 * Supports the split and fee parts of the new in-store form: it splits a detail row in two with
 * recomputed line amounts, exports a template workbook, picks a supplier, and keeps the revenue
 * and payment fee grids. The header is MySet.Tables[0].Rows[0], detail rows live in Tables[1], and
 * revenue and payment fees in Tables[2] and Tables[3]; the methods share these tables through the
 * bound grids. Entering the cost-subject tab fills the fee drop-downs once and locks non-draft fee
 * rows. ShowSum totals both fee grids and colours the margins.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using System.Diagnostics;
using Aspose.Cells;
using SendMail;

namespace StoreUI
{
    public partial class FrmNewInstore : BaseClient.FrmSizeBase
    {
        /// <summary>
        /// Copies four fields from the picked row into the header; the picked row's mydefault value
        /// lands in jhcsid, which Btn_Split_Click later parses as a long, so it must hold a number.
        /// </summary>
        private void linker_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            MySet.Tables[0].Rows[0]["oppo"] = e.Row["oppo"];
            MySet.Tables[0].Rows[0]["passwd"] = e.Row["passwd"];
            MySet.Tables[0].Rows[0]["cid"] = e.Row["cid"];
            MySet.Tables[0].Rows[0]["jhcsid"] = e.Row["mydefault"];
            
        }

        //根据条码分仓，修改条码=>拆分条码
        private void Btn_Split_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count>0)
            {
                string pdid = MainList["pdid",MainList.CurrentRow.Index].Value.ToString();
                // Any positive result from IsOutWhs stops the split with a message before the
                // dialog opens.
                if (Logic.IsOutWhs(pdid) > 0)
                {
                    BaseOp.Msg("待拆分此款已出库不能拆分");
                    return;
                }
                // parentRow is the DataRow behind the current grid row; after a confirmed split
                // its informqty is overwritten with the first part.
                DataRow parentRow = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                // A DBNull quantity counts as 0; any other value is parsed from its text, so
                // non-numeric text throws here.
                double informQty = (MainList["informqty", MainList.CurrentRow.Index].Value == DBNull.Value) ? 
                    0 : double.Parse(MainList["informqty",MainList.CurrentRow.Index].Value.ToString());
                // The dialog gets the total quantity and warehouse name; on OK it supplies
                // Oneinformqty, Twoinformqty and Binno.
                using (FrmCountSplit After = new FrmCountSplit(informQty,whsname.Text))
                {
                    After.Owner = this;
                    if (After.ShowDialog() == DialogResult.OK)
                    {
                        // StoreDetailChanged is detached so the bulk column copy and amount
                        // updates below don't run its per-column handling; it is attached again
                        // once the split is done.
                        MySet.Tables[1].ColumnChanged -= StoreDetailChanged;
                        DataRow row = ((DataRowView)(MainList.Rows[MainList.CurrentRow.Index].DataBoundItem)).Row;
                        // The header jhcsid is parsed as a long, so an empty header value throws
                        // before any row is added.
                        long emportid = long.Parse(MySet.Tables[0].Rows[0]["jhcsid"].ToString());
                        // InsertRow adds the new detail row; the listnumber it assigns is kept as
                        // the new row's id.
                        DataRow splitRow = BaseOp.InsertRow(MainList, MySet.Tables[1],"jhcsid", "listnumber");

                        int id = int.Parse(splitRow["listnumber"].ToString());
                        //复制 属性
                        foreach (DataColumn item in MySet.Tables[1].Columns)
                        {
                            // Every column is copied, key columns included, so the keys are put
                            // back right after the loop.
                            splitRow[item.ColumnName] = row[item.ColumnName];
                        }
                            
                           
                        splitRow["jhcsid"] = emportid;
                        splitRow["listnumber"] = id;
                        // pdid takes the same value as listnumber, so the new row gets its own
                        // pdid instead of the parent's.
                        splitRow["pdid"] = id;
                        splitRow["binno"] = After.Binno;
                        SetSortNo();
                        // Example: a total of 10 split as 6 and 4 leaves the parent at 6 and the
                        // new row at 4, each with its amounts recomputed from its own quantity.
                        parentRow["informqty"] = After.Oneinformqty;
                        RowSplit(parentRow);
                        splitRow["informqty"] = After.Twoinformqty;
                        RowSplit(splitRow);
                        // Pushes pending grid edits into the bound row before focus moves to pdno.
                        MyPdBinding.EndCurrentEdit();
                        ActiveControl = pdno;
                        MySet.Tables[1].ColumnChanged += StoreDetailChanged;
                    }
                }                
            }
            else
            {
                BaseOp.Msg("无款式可拆分,请检查"); 
            }
        }
        //拆分时单价、金额重新计算
        private void RowSplit(DataRow Row)
            {
                // Each amount is quantity times a per-unit value, with DBNull read as 0, stored as
                // a two-decimal string; for example informqty 4 and bidprice 12.5 give stoneAmount
                // "50.00".
                decimal informqty  = (Row["informqty"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["informqty"]);

                decimal bidprice  = (Row["bidprice"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["bidprice"]);

                decimal silkPrice = (Row["silkPrice"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["silkPrice"]);

                decimal bendingPrice = (Row["bendingPrice"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["bendingPrice"]);

                decimal stoneAmount = informqty * bidprice;

                Row["stoneAmount"] = stoneAmount.ToString("0.00");

                decimal bigSilkAmount = informqty * silkPrice;

                Row["bigSilkAmount"] = bigSilkAmount.ToString("0.00");

                decimal bigBendingAmount = informqty * bendingPrice;

                Row["bigBendingAmount"] = bigBendingAmount.ToString("0.00");

                decimal rawmetalwgt = (Row["rawmetalwgt"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["rawmetalwgt"]);

                // rawmetalwgt is used as the per-unit factor here, so basecostamt scales with
                // quantity like the other amounts.
                decimal basecostamt = informqty * rawmetalwgt;

                Row["basecostamt"] = basecostamt.ToString("0.00"); //实际成本

                decimal subAmount  = (Row["subamount"] == DBNull.Value) ? 0 : Convert.ToDecimal(Row["subamount"]);

                // subamount is treated as a per-unit value and bigsubamount as its quantity total.
                decimal bigSubAmount = informqty * subAmount; 

                Row["bigsubamount"] = bigSubAmount.ToString("0.00");
            }

        private void Btn_OutModel_Click(object sender, EventArgs e)
        {
            // Copies the template workbook to a file the user chooses, then offers to open it.
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "excel文件(*.xls)|*.xls";
            fileDialog.FilterIndex = 0;
            fileDialog.RestoreDirectory = true;
            fileDialog.Title = "另存为";            
            fileDialog.FileName = "模板-新入库";//设置默认的文件名
            // Cancelling returns before anything is written.
            if (fileDialog.ShowDialog() == DialogResult.Cancel) return;//点击取消按钮则return
            // A relative path, so it resolves against the process's current directory.
            string filepath = "ConfigFiles\\Store\\docs\\模板-新入库.xls";//文件路径
            OutToDisk exportExcel = new OutToDisk();
            exportExcel.ImportToExcel(fileDialog.FileName, filepath, "新入库");//这个方法就是生成该EXCEL的方法,不同的模块可重写这个方法
            // Msg with 2 asks Yes/No; Yes opens the saved file through the shell's file
            // association.
            if (BaseOp.Msg("恭喜您操作成功，是否要查看此文件？", 2) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(fileDialog.FileName);
            }
        }

        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            // SelectUseCs returns null when nothing is picked; otherwise only the first returned
            // row is used.
            DataRow[] rows = BaseOp.SelectUseCs("供应商", "7");
            if (rows != null)
            {
                owname.Text = rows[0]["csname"].ToString();
                ActiveControl = storetype;
            }
        }

        private void MyTab_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tabName = MyTab.SelectedTab.Text;
            // The tab is matched by its caption text; the editing buttons are hidden only on the
            // cost tab, and ListReadonly runs only on entering it.
            if (tabName == "成本科目")
            {
                IniDDW();
                this.Btn_AddPd.Visible = false;
                this.Btn_Copy.Visible = false;
                this.Btn_DelPd.Visible = false;
                this.Btn_AddToPd.Visible = false;
                this.Btn_Print.Visible = false;
                ListReadonly();
            }
            else
            {
                this.Btn_AddPd.Visible = true;
                this.Btn_Copy.Visible = true;
                this.Btn_DelPd.Visible = true;
                this.Btn_AddToPd.Visible = true;
                this.Btn_Print.Visible = true;
            }
        }

        private void IniDDW()
        {
            // One view, filtered by the same fee role, feeds both the revenue and payment fee
            // lists, so both get the same rows.
            DataView dataview = new DataView(BaseOp.FeeName);
            //初始化收入的ddw
            if (this.Rfeename.Dt == null)
            {
                dataview.RowFilter = "role=" + BaseOp.FeeRole;
                DataTable dt = dataview.ToTable();
                Rfeename.DisplayField = "feename";
                Rfeename.SetColName = "feeid";
                Rfeename.SetFilterCol = "feename";
                Rfeename.IsExists = false;
                Rfeename.PopAutosize = true;
                Rfeename.Dt = dt;
            }
            //初始化支出的ddw
            if (this.Pfeename.Dt == null)
            {
                dataview.RowFilter = "role=" + BaseOp.FeeRole;
                DataTable dt = dataview.ToTable();
                Pfeename.DisplayField = "feename";
                Pfeename.SetColName = "feeid";
                Pfeename.SetFilterCol = "feename";
                Pfeename.IsExists = false;
                Pfeename.PopAutosize = true;
                Pfeename.Dt = dt;
            }
            if (this.Pcsname.Dt == null)
            {
                // The org id is formatted into the query; one result set feeds both customer
                // lists.
                string sql = "SELECT a.csname,a.csid,b.ioid  FROM sGoodsCs a left join sGoodsCsIoSet1 b on a.csid=b.csid   where orgid={0}";
                sql = string.Format(sql, BaseOp.Orgid);
                DataTable dt = BaseOp.GetDt(sql);
                DataView dateview = new DataView(dt);
                // Pcsname gets rows whose ioid is 8 or 3; the same view is then refiltered to ioid
                // 7 for Rcsname.
                dateview.RowFilter = "ioid in (8,3)";
                DataTable dtR = dateview.ToTable();
                Pcsname.DisplayField = "csname";
                Pcsname.SetColName = "csname";
                Pcsname.SetFilterCol = "ioid in (8,3)";
                Pcsname.IsExists = false;
                Pcsname.PopAutosize = true;
                Pcsname.Dt = dtR;
                dateview.RowFilter = "ioid in (7)";
                DataTable dt1 = dateview.ToTable();
                Rcsname.DisplayField = "csname";
                Rcsname.SetColName = "csname";
                Rcsname.SetFilterCol = "ioid in (8,3)";
                Rcsname.IsExists = false;
                Rcsname.PopAutosize = true;
                Rcsname.Dt = dt1;
            }
            // One units table and one amount-unit table are each shared by the revenue and payment
            // drop-downs.
            if (this.Runit.Dt == null)
            {
                DataTable dt = BaseOp.CodeView("单位类型").ToTable();
                this.Runit.Dt = dt;
                this.Punit.Dt = dt;
            }
            if (this.Rtimelongunit.Dt == null)
            {
                DataTable dt = BaseOp.CodeView("金额单位").ToTable();
                this.Rtimelongunit.Dt = dt;
                this.Ptimelongunit.Dt = dt;
            }
        }

        /// <summary>
        /// Sums the grid amount columns with DBNull as 0 and shows each total; the margins appear
        /// only when BaseOp.Offer is "True". Example: revenue 300 and payment 450 give -150.00 in
        /// red, and 0 shows green.
        /// </summary>
        private void ShowSum()
        {
            double R_Sum = 0.0;
            double P_Sum = 0.0;
            double G_Sum = 0.0;
            for (int i = 0; i < RevList.Rows.Count; i++)
            {
                double _Sum = (RevList["rmamount", i].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(RevList["rmamount", i].Value);
                R_Sum += _Sum;
            }
            sRevSum.Text = R_Sum.ToString("0.00");
            for (int i = 0; i < PayList.Rows.Count; i++)
            {
                double _Sum = (PayList["pmamount", i].Value == System.DBNull.Value) ? 0 : Convert.ToDouble(PayList["pmamount", i].Value);
                P_Sum += _Sum;
            }
            sPaySum.Text = P_Sum.ToString("0.00");
            if (BaseOp.Offer == "True")
            {
                G_Sum = R_Sum - P_Sum;
                Gml.Text = G_Sum.ToString("0.00");
                if (G_Sum < 0.0)
                {
                    Lbl_Gml.ForeColor = Color.Red;
                    Gml.ForeColor = Color.Red;
                }
                else
                {
                    Lbl_Gml.ForeColor = Color.Green;
                    Gml.ForeColor = Color.Green;
                }
                // Compute returns DBNull when no row has dataflag=1, hence the check before
                // converting; these totals count only those rows.
                double rsum = MySet.Tables[2].Compute("sum(rmamount)","dataflag=1") == DBNull.Value ?  0.0 : Convert.ToDouble(MySet.Tables[2].Compute("sum(rmamount)", "dataflag=1"));
                Lbl_RevSum.Text = rsum.ToString("0.00");
                double payrsum = MySet.Tables[3].Compute("sum(rmamount)","dataflag=1") == DBNull.Value ?  0.0 : Convert.ToDouble(MySet.Tables[3].Compute("sum(rmamount)", "dataflag=1"));
                Lbl_PaySum.Text = payrsum.ToString("0.00");
                double Sum = rsum - payrsum;
                Dml.Text = Sum.ToString("0.00");
                if (Sum < 0)
                {
                    Lbl_Dml.ForeColor = Color.Red;
                    Dml.ForeColor = Color.Red;
                }
                else
                {
                    Lbl_Dml.ForeColor = Color.Green;
                    Dml.ForeColor = Color.Green;
                }
            }
        }

        private void ListReadonly()
        {
            // Rows whose dataflag is anything but "0" get their first eight cells locked; "0" rows
            // are not changed here.
            for (int i = 0; i < this.RevList.RowCount; i++)
            {
                string pass = RevList["dataflag", i].Value.ToString();
                if (pass != "0")
                {
                    RevList[0, i].ReadOnly = true;
                    RevList[1, i].ReadOnly = true;
                    RevList[2, i].ReadOnly = true;
                    RevList[3, i].ReadOnly = true;
                    RevList[4, i].ReadOnly = true;
                    RevList[5, i].ReadOnly = true;
                    RevList[6, i].ReadOnly = true;
                    RevList[7, i].ReadOnly = true;
                }
            }
            for (int i = 0; i < this.PayList.RowCount; i++)
            {
                string pass = PayList["dataflag", i].Value.ToString();
                if (pass != "0")
                {
                    PayList[0, i].ReadOnly = true;
                    PayList[1, i].ReadOnly = true;
                    PayList[2, i].ReadOnly = true;
                    PayList[3, i].ReadOnly = true;
                    PayList[4, i].ReadOnly = true;
                    PayList[5, i].ReadOnly = true;
                    PayList[6, i].ReadOnly = true;
                    PayList[7, i].ReadOnly = true;
                }
            }
        }

        private void Btn_AddRev_Click(object sender, EventArgs e)
        {
            // rowcout is read before AddRow and then used as the row index of the cell focused at
            // the end.
            int rowcout =RevList.Rows.Count;
            string maker = MySet.Tables[0].Rows[0]["makename"].ToString();
            string bankname = MySet.Tables[0].Rows[0]["bankname"].ToString();
            string csname = MySet.Tables[0].Rows[0]["csname"].ToString();
            // AddRow adds the fee row to Tables[2]; the header's maker, bank and customer names
            // are read first so the new row copies them.
            DataRow Row =  BaseOp.AddRow(RevList, MySet.Tables[2],"transkcsfeebillid", "listnumber", false);
            Row["bankname"] = bankname;
            Row["csname"] = csname;
            Row["amount"] = 0;
            Row["createuser"] = maker;
            Row["makename"] = BaseOp.Orgid;
            Row["maker"] = BaseOp.Userid;
            Row["checkuser"] = BaseOp.Username;
            Row["makedate"] = DateTime.Now.ToString("yyyy-MM-dd");
            Row["balancemodename"] = "直接付款";            
            // A dataflag of "0" keeps the row editable under ListReadonly and deletable by
            // Btn_DelRev_Click.
            Row["dataflag"] = "0";
            Row["ioid"] = "7";
            Row["role"] = "5000";
            Row["cstype"] = "供应商";
            Row["informqty"] = 1;
            Row["jhcs"] = "7";
            Row["transtatusname"] = "启用";
            RevList.CurrentCell =  RevList[2,rowcout];
            RevList.Focus();
        }

        private void Btn_DelRev_Click(object sender, EventArgs e)
        {
            if (RevList.Rows.Count > 0)
            {
                // Only "1" blocks deletion, while ListReadonly locks any value other than "0".
                string pass = RevList["dataflag", RevList.CurrentRow.Index].Value.ToString();
                if (pass == "1")
                {
                    BaseOp.Msg("已审核不能删除!");
                    return;
                }
                if (BaseOp.Msg("确定要删除吗？", 2) == DialogResult.Yes)
                {
                    BaseOp.DeleteRow(RevList);
                    // Totals are recomputed right after the row is removed.
                    this.ShowSum();
                }
            }
            
        }
    }
}
