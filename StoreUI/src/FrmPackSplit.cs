/*
 * Splits one stock package into two. The constructor loads the package's storedetail row and the
 * quantities still available from V_storageShow, fills the read-only "old" boxes, and suggests a
 * new package number. Pressing Enter in the count box fills in a volume and weight in proportion
 * to that count. Btn_OK checks the input, adds a new row copied from the original, gives it the
 * split amounts, lowers the original by the same amounts, and saves both rows in one call before
 * refreshing the store totals.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace StoreUI
{
    /// <summary>
    /// 库内拆包
    /// </summary>
    public partial class FrmPackSplit : BaseClient.FrmBase
    {
        /// <summary>
        /// Holds the one storedetail row found by the constructor. The new split row is added to
        /// this same table so one SaveRow writes both. Myrow is that original row, or null.
        /// </summary>
        DataTable Mytable;      //库存明细
        DataRow Myrow;

        private int _inqty;     //拆分包根数
        private decimal _vol;   //拆分包体积
        private decimal _netweight; //拆分包重量
        private int _stillinqty;           //剩余根数
        private decimal _stillvol;         //剩余体积
        private decimal _stillnetweight;   //剩余重量

        /// <summary>
        /// _storeid stays "0" unless the constructor finds both rows. Btn_OK parses it with
        /// long.Parse.
        /// </summary>
        private string _trackid = "0";
        private string _storeid = "0";

        /// <summary>
        /// These start with the view's values, which inqty_KeyDown uses for proportional shares.
        /// Btn_OK overwrites them with the detail row's own values before it works out the
        /// remainder.
        /// </summary>
        private int _oldinqty;          //原包根数
        private decimal _oldvol;        //原包体积
        private decimal _oldnetweight;  //原包重量

        public FrmPackSplit(string arg_trackid)
        {
            InitializeComponent();

            _trackid = arg_trackid;
            long trackid;
            // If the text is not a number, trackid stays 0 and both queries look for id 0.
            long.TryParse(arg_trackid, out trackid);
            //产品明细
            string strwhere = "select * from storedetail where storedetailid={0} and isdel='0' ";
            strwhere = string.Format(strwhere, trackid);
            Mytable = BaseClient.BaseOp.GetDt(strwhere);
            // Null if no live detail row matches the track id.
            Myrow = Mytable.Rows.Count > 0 ? Mytable.Rows[0] : null;

            // useqty > 0 leaves out packages that have fully gone out, so no row here means
            // nothing is left to split.
            strwhere = "select inqty,placeno,vol,netweight from V_storageShow where trackID={0} and useqty > 0 ";
            strwhere = string.Format(strwhere, trackid);
            DataTable dt = BaseClient.BaseOp.GetDt(strwhere);
            if (dt.Rows.Count > 0 && Myrow != null)
            {
                _storeid = Myrow["storeid"].ToString();
                _oldinqty = dt.Rows[0]["inqty"] == DBNull.Value ? 0 : Convert.ToInt32(dt.Rows[0]["inqty"]);
                _oldvol = dt.Rows[0]["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["vol"]);
                _oldnetweight = dt.Rows[0]["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["netweight"]);

                Oldinqty.Text = _oldinqty.ToString("0");
                Oldvol.Text = _oldvol.ToString();
                Oldnetweight.Text = _oldnetweight.ToString();
                Oldlotno.Text = Myrow["lotno"].ToString();
                // The suggested new package number is the old one plus "-C1", and the user may
                // change it.
                lotno.Text = Myrow["lotno"].ToString() + "-C1";
            }
            else
            {
                BaseClient.BaseOp.Msg("已全部出库，不可以拆包!");
            }

        }



        private void FrmPackSplit_Load(object sender, EventArgs e)
        {
            this.ActiveControl = inqty;
        }



        private void Btn_OK_Click(object sender, EventArgs e)
        {
            #region  检查输入


            // Oldinqty stays blank when the constructor found no available stock, so this stops a
            // split with no source row.
            if (Oldinqty.Text == "")
            {
                BaseClient.BaseOp.Msg("无包可拆包!");
                return;
            }

            if (lotno.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入包号!");
                this.ActiveControl = lotno;
                return;
            }

            if (inqty.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入拆分根数!");
                this.ActiveControl = inqty;
                return;
            }

            // Text that is not a whole number is refused.
            if (!int.TryParse(inqty.Text, out _inqty))     //拆分根数
            {
                BaseClient.BaseOp.Msg("请输入拆分根数!");
                this.ActiveControl = inqty;
                return;
            }
            if (_inqty > _oldinqty)
            {
                BaseClient.BaseOp.Msg("拆分根数不可以大于原根数!");
                this.ActiveControl = inqty;
                return;
            }

            // A blank box leaves _vol at its last value, which is zero on the first press. The
            // split row then gets no volume and the original keeps it all.
            if (vol.Text != "")
            {
                _vol = decimal.Parse(vol.Text);     //拆分包体积
                if (_vol > _oldvol)
                {
                    BaseClient.BaseOp.Msg("拆分体积不可以大于原体积!");
                    return;
                }
            }

            if (netweight.Text != "")
            {
                _netweight = decimal.Parse(netweight.Text);  //拆分包重量
                if (_netweight > _oldnetweight)
                {
                    BaseClient.BaseOp.Msg("拆分重量不可以大于原重量!");
                    return;
                }
            }
            #endregion
            //一切正常
            _oldinqty = Myrow["inqty"] == DBNull.Value ? 0 : Convert.ToInt32(Myrow["inqty"]);
            _oldvol = Myrow["vol"] == DBNull.Value ? 0 : Convert.ToDecimal(Myrow["vol"]);
            _oldnetweight = Myrow["netweight"] == DBNull.Value ? 0 : Convert.ToDecimal(Myrow["netweight"]);

            // The remainder comes from the detail row's values read just above. For example, 40
            // sticks minus a split of 10 leaves 30 on the original row.
            _stillinqty = _oldinqty - _inqty;
            _stillvol = _oldvol - _vol;
            _stillnetweight = _oldnetweight - _netweight;

            // AddRow appends a row with a new key. The key is read first because copying every
            // column from Myrow overwrites storedetailid, and it is put back after the copy.
            DataRow row = BaseClient.BaseOp.AddRow(Mytable, "storedetail", "storedetailid");
            string detailid = row["storedetailid"].ToString();
            foreach (DataColumn col in Mytable.Columns)
            {
                row[col.ColumnName] = Myrow[col.ColumnName];
            }
            row["storeid"] = _storeid;
            row["storedetailid"] = detailid;

            // The new package is tracked on its own, so trackid takes its new key.
            row["trackid"] = detailid;
            row["inqty"] = _inqty;
            row["vol"] = _vol;
            row["netweight"] = _netweight;

            row["unitinqty"] = _inqty;
            row["unitvol"] = _vol;
            row["unitnetweight"] = _netweight;

            Myrow["inqty"] = _stillinqty;
            Myrow["vol"] = _stillvol;
            Myrow["netweight"] = _stillnetweight;
            Myrow["unitinqty"] = _stillinqty;
            Myrow["unitvol"] = _stillvol;
            Myrow["unitnetweight"] = _stillnetweight;

            // Commits any pending binding edit so that SaveRow sees the changed values.
            this.BindingContext[Mytable].EndCurrentEdit();

            // Saves both the new row and the lowered original. A result of 0 or less leaves the
            // form open with no message.
            int cmdvalue = BaseClient.BaseOp.SaveRow(Mytable, "storedetail", "storedetailid");
            if (cmdvalue > 0)
            {
                BaseClient.CallCommonService cService = new BaseClient.CallCommonService();
                long storeid = long.Parse(_storeid);
                cService.UpdateStorage(storeid);
                // The store's package count goes up by one for the new package.
                string str = "update store set sumqty = sumqty +1 where storeid=" + storeid;
                BaseClient.BaseOp.ExcSql(str);


                BaseClient.BaseOp.Msg("拆包成功，请重新查询库存!");
                this.Close();
            }


        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void inqty_KeyDown(object sender, KeyEventArgs e)
        {
            // The _oldinqty != 0 test prevents the per-stick division below from dividing by zero.
            if (e.KeyCode == Keys.Return && inqty.Text != "" && _oldinqty != 0)
            {

                int qty;
                if (!int.TryParse(inqty.Text, out qty))
                {
                    return;
                }
                // Each share is proportional per stick. With a volume of 2.4 over 40 sticks,
                // entering 10 gives 0.06 × 10, shown as "0.6000".
                decimal vol = (_oldvol / _oldinqty) * qty;
                this.vol.Text = vol.ToString("0.0000");

                decimal netweight = (_oldnetweight / _oldinqty) * qty;
                this.netweight.Text = netweight.ToString("0.000000");

            }
        }
    }
}
