/*
 * Warehouse transfer bill form built on OparateStorageShift. A new bill comes from InsertRow and
 * an existing one from RetrieveRow(arg_id), and Init then titles and binds MySet. The head row in
 * Tables[0] names the source and target warehouses. AddLines picks a stock batch from the source
 * warehouse and appends it to Tables[1] under the head's whsshift_mid, and SaveData passes the set
 * back.
 */
using System;
using System.Data;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// 库房调拨单：选库存批次加行，填调入仓库与新储位，保存即调拨
    /// </summary>
    public class FrmNewstorageShift : FrmGridBill
    {
        private OparateStorageShift Logic = new OparateStorageShift();

        public FrmNewstorageShift(DataTable arg_table)
        {
            TableList = arg_table;
            MySet = Logic.InsertRow();
            Init();
        }

        public FrmNewstorageShift(long arg_id, DataTable arg_table)
        {
            TableList = arg_table;
            MySet = Logic.RetrieveRow(arg_id);
            Init();
        }

        private void Init()
        {
            Text = "库房调拨单";
            DataBinds();
        }

        protected override string[,] HeadFields
        {
            get
            {
                return new string[,] { { "billno", "调拨单号" }, { "checkdatetime", "调拨日期" }, { "whsname", "调出仓库" }, { "towhsname", "调入仓库" }, { "csname", "客户" }, { "memo", "备注" } };
            }
        }

        protected override void AddLines()
        {
            DataRow head = MySet.Tables[0].Rows[0];
            // The customer argument is always the text "null", whatever customer the head holds.
            using (FrmSelectWhsPd frm = new FrmSelectWhsPd(head["whsname"].ToString(), "", "null"))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK && frm.SelectRow != null)
                {
                    Logic.AddPd(MySet.Tables[1], long.Parse(head["whsshift_mid"].ToString()), frm.SelectRow);
                }
            }
        }

        protected override int SaveData()
        {
            return Logic.SaveData(MySet);
        }
    }
}
