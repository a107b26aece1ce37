/*
 * Handles approval, printing and grid layout for a form whose data lives in MySet. Table 0 holds
 * one header row, tables 2 and 3 hold rows keyed by CustomsTruckID, and table 4 is filtered by the
 * ProID of the current MainList row. Approval goes through Logic.Approve. Only when that succeeds
 * does the form lock its inputs, compute fees when Status is "出库", mirror the state into TableList
 * and enable printing.
 */
using System;
using System.Windows.Forms;
using System.Data;

using MyControls;
using BaseClient;
using StoreLogic;


namespace StoreUI
{
    public partial class FrmNewSplit : FrmSizeBase
    {
        private void MainList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Any failure, such as a null ProID cell, is swallowed and leaves the previous filter
            // in place.
            try
            {
                string ID = MainList["ProID", e.RowIndex].Value.ToString();
                // The ID is appended unquoted, so ProID 12 gives the filter " ProID =12".
                MySet.Tables[4].DefaultView.RowFilter = " ProID =" + ID;
            }
            catch (Exception) { }        
        }

        /// <summary>
        /// 批准
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            string Approve = MySet.Tables[0].Rows[0]["Approve"].ToString();
            long structID = long.Parse(MySet.Tables[0].Rows[0]["CustomsTruckID"].ToString());
            long headID = long.Parse(MySet.Tables[0].Rows[0]["HeadID"].ToString());
            string headID1=MySet.Tables[0].Rows[0]["Head1"].ToString();
            string headID2=MySet.Tables[0].Rows[0]["Head2"].ToString();

            // Nothing happens when the header already reads "批准", so repeated clicks have no
            // effect.
            if (Approve != "批准" )
            {

                // A return value of 0 or less leaves the form and data untouched.
                if (Logic.Approve(structID,"批准")>0)
                {
                    MySet.Tables[0].Rows[0]["Approve"] = "批准";
                    // Labels are left enabled, and every other control in both group boxes is
                    // disabled.
                    foreach (Control item in GrpboxMain.Controls)
                    {
                        if (!(item is Label))
                            item.Enabled = false;
                    }
                    foreach (Control item in GrpboxPd.Controls)
                    {
                        if (!(item is Label))
                            item.Enabled = false;
                    }
                    //计算所长和主管的提成
                    if (Status == "出库")
                    {
                        OparateFee Fee = new OparateFee();
                        // ComputeFee runs once for HeadID on table 2 with "出口". It then runs on
                        // table 3 with "产品" for each of Head1 and Head2 that is non-empty, so
                        // there are at most three calls.
                        Fee.ComputeFee(MySet.Tables[2], headID, structID, "所长", "出口");

                        if (headID1 != "")
                            Fee.ComputeFee(MySet.Tables[3], long.Parse(headID1), structID, "所长", "产品");

                        if (headID2 != "")
                            Fee.ComputeFee(MySet.Tables[3], long.Parse(headID2), structID, "所长", "产品");


 
                    } 
                    this.MainList.ReadOnly = true;
                    this.Btn_AddPd.Enabled = false;
                    this.Btn_DelPd.Enabled = false;
                    this.Btn_Approve.Enabled = false;
                    this.Refresh();

                    // Only the first TableList row matching the CustomsTruckID is updated, and
                    // EndEdit ends its edit.
                    if (TableList != null)
                    {
                        DataRow[] rows = TableList.Select("CustomsTruckID=" + structID.ToString());
                        if (rows.Length > 0)
                        {
                            rows[0]["Approve"] = "批准";
                            rows[0].EndEdit();
                        }
                    }


                    Btn_Print.Enabled = true;
                    isDataChanged = false;
               
                  
                   
                }
                
            }

        
        }

         /// <summary>
         /// 打印
         /// </summary>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            string ID = MySet.Tables[0].Rows[0]["CustomsTruckNumber"].ToString();
            // Printing is skipped when the header has no CustomsTruckNumber.
            if (ID != "")
            {
                Logic.SplitPrint(ID, "分批出口单");
            }
        }

        /// <summary>
        /// Returns true only when neither table 2 nor table 3 has a row for the given
        /// CustomsTruckID. For example, counts 0 and 0 give true, while 1 and 0 give false.
        /// </summary>
        private bool IsCandel(string CustomstruckID)
        {
            int sum = 0;
            int rows1 = MySet.Tables[2].Select("CustomsTruckID=" + CustomstruckID).Length;
            int rows2 = MySet.Tables[3].Select("CustomsTruckID=" + CustomstruckID).Length;
            sum = rows1 + rows2;

            if (sum == 0)
                return true;
            else
                return false;
        }



        private void MainList_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetLocation();
        }

        /// <summary>
        /// For each of the three sum columns, places its total control with
        /// BaseOp.SetControlLocation when the column is visible and hides the total otherwise. It
        /// reruns whenever a MainList column width changes.
        /// </summary>
        private void SetLocation()
        {
            if (Dgvqty.Visible)
            {
                BaseOp.SetControlLocation(this.MainList, this.Dgvqty, this.sumqty);
            } 
            else
                this.sumqty.Visible = false;

            if (Dgvnetweight.Visible)
            {
                BaseOp.SetControlLocation(this.MainList, this.Dgvnetweight, this.sumnetweight);
            } 
            else
                this.sumnetweight.Visible = false;

            if (Dgvvol.Visible)
            {
                BaseOp.SetControlLocation(this.MainList, this.Dgvvol, this.sumvol);
            } 
            else
                this.sumvol.Visible = false;
        }

        private void Btn_Findcmname_Click(object sender, EventArgs e)
        {
            DataRow[] rows = null;
            rows = BaseOp.SelectUseCs("产品", "产品");
            // Only the first selected row is used. A null result leaves Head2 and cmname
            // unchanged, and focus moves to storememo only after a selection.
            if (rows != null)
            {
                MySet.Tables[0].Rows[0]["Head2"] = rows[0]["HeadID"];
                this.cmname.Text = rows[0]["ShortName"].ToString();
                this.ActiveControl = this.storememo;
            }
        }
    }
}
