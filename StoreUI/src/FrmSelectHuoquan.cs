/*
 * Lists the approved Huoquan records for a csid, owner and the current orgid that still have
 * volume left, and shares a requested volume among them. The constructor runs the query into
 * Mytable, and Load binds it to the grid and pre-fills selectgh in billno order. The user may edit
 * selectgh. On OK the amounts are checked and turned into new HuoquanDetail rows, which the caller
 * reads after DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public partial class FrmSelectHuoquan : BaseClient.FrmBase
    {
        /// <summary>
        /// Grid data source. Cell edits land in these rows and are read back on OK.
        /// </summary>
        DataTable Mytable = null;
        /// <summary>
        /// Requested total. It stays fixed and is what the selection must add up to.
        /// </summary>
        decimal _sumvol = 0;
        /// <summary>
        /// Amount still to allocate. Load uses it up while pre-filling.
        /// </summary>
        decimal _vol = 0;
        long _storeid = 0;
        /// <summary>
        /// Empty table before OK. On success it holds one new row per record with a positive
        /// amount.
        /// </summary>
        public DataTable HuoquanDetail = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSelectHuoquan(long arg_storeid, string arg_csid, string arg_owname, decimal arg_vol)
        {
            InitializeComponent();
            _sumvol = arg_vol;
            _vol = arg_vol;
            _storeid = arg_storeid;
            Mytable = RetrieveList(arg_csid, arg_owname);
        }
        private void FrmSelectHuoquan_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            this.MainList.DataSource = Mytable;
            if (this.MainList.Rows.Count > 0)
            {
               decimal sumselectgh = 0;
               // Greedy fill in billno order. With _vol 10 and remaining amounts 6 and 7, the
               // first row gets 6 (leaving 4) and the second gets 4, then the loop stops. Later
               // rows keep a blank selectgh. If all remaining amounts add up to less than _vol,
               // every row is filled and the label shows a smaller total.
               foreach (DataRow mm in Mytable.Rows)
               {
                   decimal stillsumvol = Convert.ToDecimal(mm["stillsumvol"]);
                   decimal thisselectgh = 0;
                   if (stillsumvol >= _vol)
                   {
                       mm["selectgh"] = _vol;
                       _vol = 0;
                   }
                   else
                   {
                       mm["selectgh"] = stillsumvol;
                       _vol -= stillsumvol;
                   }
                   // selectgh comes from the query as a text column, so its value is parsed back
                   // to decimal.
                   string selectgh = mm["selectgh"].ToString();
                   if (selectgh != "")
                   {
                       thisselectgh = decimal.Parse(selectgh);
                       sumselectgh += thisselectgh;
                   }
                   if (_vol == 0)
                   {
                       break;
                   }
               }
               Lblshow.Text = "出库货权:" + _sumvol.ToString("N4") + "  本次货权:" + sumselectgh.ToString("N4");
            }
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Commit the cell still being edited and the binding's current edit, so Mytable holds
            // what was typed before it is read.
            MainList.EndEdit();
            this.BindingContext[Mytable].EndCurrentEdit();
            decimal sumselectnum = 0;

            if (this.MainList.Rows.Count == 0)
            {
                BaseOp.Msg("请选择货权!");
                return;
            }
            // Supplies a table with the huoquanDetail columns for the new rows.
            HuoquanDetail = BaseOp.GetDt("select * from huoquanDetail where huoquanDetailid=0");//子表
            foreach (DataRow mm in Mytable.Rows)
            {
                decimal selectgh = 0;
                // A blank counts as zero and non-numeric text stops the save. Negative values pass
                // and are skipped by the > 0 test.
                if (mm["selectgh"].ToString() != "" && !decimal.TryParse(mm["selectgh"].ToString(), out selectgh))
                {
                    BaseOp.Msg("本次货权格式不正确!");
                    return;
                }
                decimal stillsumvol = Convert.ToDecimal(mm["stillsumvol"]);
                if (selectgh > 0)
                {
                    if (selectgh > stillsumvol)
                    {
                        BaseOp.Msg("本次货权不可以大于剩余货权!");
                        return;
                    }
                    sumselectnum += selectgh;
                }
            }
          
            Lblshow.Text = "出库货权:" + _sumvol.ToString("N4") + "  本次货权:" + sumselectnum.ToString("N4");
            // Exact match is required. For example, a request of 10 with 6 + 3.5 selected is
            // rejected.
            if (sumselectnum != _sumvol)
            {
                 BaseOp.Msg("本次货权不等于出库货权!");
                 HuoquanDetail.Rows.Clear();
                 return;
             }
            foreach (DataRow mm in Mytable.Rows)
            {
                decimal selectgh = mm["selectgh"].ToString() == "" ? 0 : Convert.ToDecimal(mm["selectgh"]);
                if (selectgh > 0)
                {
                    DataRow hh = HuoquanDetail.NewRow();
                    HuoquanDetail.Rows.Add(hh);
                    // A new id is fetched for each row added.
                    hh["huoquanDetailid"] = BaseOp.GetTableId("huoquanDetail");
                    hh["huoquanid"] = mm["huoquanid"];
                    hh["storeid"] = _storeid;
                    hh["sumvol"] = selectgh;
                    hh["isdel"] = 0;
                }
            }
            // Setting DialogResult closes a modal form.
            this.DialogResult = DialogResult.OK;
        }


        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void SetSelect(int arg_value)
        {
            for (int mm = 0; mm < MainList.Rows.Count; mm++)
            {
                this.MainList["istip", mm].Value = arg_value;
            }
        }
        /// <summary>
        /// 获取货权信息
        /// </summary>
        public DataTable RetrieveList(string arg_csid, string arg_owname)
        {
            // The left join sums non-deleted detail amounts per huoquanid. A record with no
            // details counts as 0 used, so stillsumvol equals sumvol. Fully used records are
            // filtered out, and selectgh starts blank.
            string strSql = @"select *,
                                     A.alsumvol,
                                     sumvol - isnull(A.alsumvol,0) as stillsumvol,
                                     '' as selectgh
                              from Huoquan
                              left join (select sum(sumvol)as alsumvol,
                                                huoquanid
                                         from huoquanDetail 
                                         where isdel='0'
                                         group by huoquanid ) A
                              on Huoquan.Huoquanid= A.huoquanid
                              where csid='{0}'
                              and orgid={1}
                              and owname ='{2}'
                              and Auditing='已审核'
                              and isdel='0' 
                              and sumvol > isnull(A.alsumvol,0)
                              order by billno";
            // The text arguments go through SqlText, while orgid is inserted as is.
            strSql = string.Format(strSql, SqlText(arg_csid), BaseOp.Orgid, SqlText(arg_owname));
            return BaseOp.GetDt(strSql);
        }

        private static string SqlText(string arg_value)
        {
            // Null becomes empty, and each single quote is doubled, so a'b becomes a''b.
            return (arg_value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// With a handler attached, the grid does not show its default error dialog for bad cell
        /// input.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
