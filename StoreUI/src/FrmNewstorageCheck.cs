/*
 * Stocktake bill form built on OparateStorageCheck. One constructor creates a blank dataset with
 * InsertRow, the other loads bill arg_id with RetrieveRow, and both then title and bind it through
 * Init. MySet.Tables[0] holds the single head row and Tables[1] the lines. AddLines picks a stock
 * batch and appends it, and SaveData hands the whole set back to the same logic object.
 */
using System;
using System.Data;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 盘点单：选库存批次加行，填实盘数，保存时算出盘盈、盘亏
    /// </summary>
    public class FrmNewstorageCheck : FrmGridBill
    {
        private OparateStorageCheck Logic = new OparateStorageCheck();

        public FrmNewstorageCheck(DataTable arg_table)
        {
            TableList = arg_table;
            // MySet is assigned before Init so that DataBinds, called there, has the dataset in
            // place.
            MySet = Logic.InsertRow();
            Init();
        }

        public FrmNewstorageCheck(long arg_id, DataTable arg_table)
        {
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_id);
            Init();
        }

        private void Init()
        {
            Text = "盘点单";
            DataBinds();
        }

        protected override string[,] HeadFields
        {
            get
            {
                return new string[,] { { "billno", "盘点单号" }, { "checkdatetime", "盘点日期" }, { "whsname", "仓库" }, { "csname", "客户" }, { "oparater", "盘点人" }, { "memo", "备注" } };
            }
        }

        protected override void AddLines()
        {
            DataRow head = MySet.Tables[0].Rows[0];
            // A missing customer id reaches the picker as the text "null", so it always gets a
            // string.
            using (FrmSelectWhsPd frm = new FrmSelectWhsPd(head["whsname"].ToString(), "", head["csid"] == DBNull.Value ? "null" : head["csid"].ToString()))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK && frm.SelectRow != null)
                {
                    Logic.AddPd(MySet.Tables[1], long.Parse(head["whscheck_mid"].ToString()), frm.SelectRow);
                }
            }
        }

        protected override int SaveData()
        {
            return Logic.SaveData(MySet);
        }
    }
}
