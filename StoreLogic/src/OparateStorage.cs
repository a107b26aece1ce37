/*
 * Reads stock batches from storage for three query screens: current stock with inbound, outbound
 * and balance figures, stock as of a period, and batches still on hand for location moves. All
 * three share the Cols list and go through StoreSql.List with trackid as the key and h as the
 * wrapper alias. Nothing here writes to the database.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 库存查询：当前库存与流水、历史库存、可移库位的库存
    /// </summary>
    public class OparateStorage
    {
        /// <summary>
        /// Shared column list. orderno and carriageno also appear as contract_no and bl_no.
        /// </summary>
        private const string Cols = "g.trackid,g.storeid,g.storedetailid,g.csid,g.csname,g.owname,g.whsname,g.pdno,g.pdname,g.pdtype,g.spec,g.brand,g.country,g.shoppingmark,g.carriage_no,g.truckno,"
            + "g.order_no,g.barcode,g.pdlong,g.pdwidth,g.pdheight,g.placeno,g.billno,g.instoreno,g.orderno,g.carriageno,g.carno,g.sealno,g.indate,g.lotno,g.pdlevel,g.productdate,g.pdbatchno,"
            + "g.pdpacktype,g.unitnetweight,g.unitvol,g.grossweight,g.isdel,g.orderno as contract_no,g.carriageno as bl_no";

        /// <summary>
        /// 库存及流水：每批入库、出库、结存（aaa…fff为FrmstorageQry的各别名，都指库存批次）
        /// </summary>
        public DataTable StorageAmtList(string arg_where)
        {
            string sql = "select " + Cols + ",g.inqty as i_qty,g.innetweight as i_netweight,g.invol as i_vol,g.outqty,g.outnetweight,g.outvol,g.qty,g.netweight,g.vol from storage g where isnull(g.isdel,0)=0";
            // Every alias resolves to storage by trackid. eee uses a subquery that adds owcsname
            // as a copy of owname.
            return BaseOp.GetDt(StoreSql.List(sql, "trackid", arg_where, "order by h.csname,h.pdno,h.indate",
                "aaa|storage|trackid|trackid", "bbb|storage|trackid|trackid", "ccc|storage|trackid|trackid", "ddd|storage|trackid|trackid",
                "eee|(select x.*,x.owname as owcsname from storage x)|trackid|trackid", "fff|storage|trackid|trackid"));
        }

        /// <summary>
        /// 历史库存：期间内的入库、出库与期末结存（日期为空即不限）
        /// </summary>
        public DataTable HisStorageList(string arg_where, string arg_bgdate, string arg_eddate)
        {
            // The in-period inbound sum covers inbound details whose storedetailid equals the
            // batch's trackid. {0} is replaced with qty, netweight or vol.
            string inq = "(select sum(x.{0}) from storedetail x join store s on s.storeid=x.storeid where x.storedetailid=g.trackid and s.indate>=@bgdate and s.indate<=@eddate)";
            string outq = "(select sum(o.{0}) from outstoredetail o join outstore m on m.storeid=o.storeid where o.trackid=g.trackid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0 and m.indate>=@bgdate and m.indate<=@eddate)";
            // The balance subquery has no start date. It subtracts every outbound up to the end
            // date from the batch's inbound amount. Example: inqty 100, 30 out before the period
            // and 20 within it gives outqty 20 and qty 50.
            string endout = "(select sum(o.{0}) from outstoredetail o join outstore m on m.storeid=o.storeid where o.trackid=g.trackid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0 and m.indate<=@eddate)";
            string sql = "select " + Cols + ","
                + "isnull(" + string.Format(inq, "qty") + ",0) as i_qty,isnull(" + string.Format(inq, "netweight") + ",0) as i_netweight,isnull(" + string.Format(inq, "vol") + ",0) as i_vol,"
                + "isnull(" + string.Format(outq, "qty") + ",0) as outqty,isnull(" + string.Format(outq, "netweight") + ",0) as outnetweight,isnull(" + string.Format(outq, "vol") + ",0) as outvol,"
                + "g.inqty-isnull(" + string.Format(endout, "qty") + ",0) as qty,g.innetweight-isnull(" + string.Format(endout, "netweight") + ",0) as netweight,"
                + "g.invol-isnull(" + string.Format(endout, "vol") + ",0) as vol"
                + " from storage g where isnull(g.isdel,0)=0 and g.indate<=@eddate";
            // Empty dates become 1900-01-01 and 2999-12-31, which leaves that side of the range
            // open.
            return StoreSql.Dt(StoreSql.List(sql, "trackid", arg_where, "order by h.csname,h.pdno,h.indate"), "@bgdate", string.IsNullOrEmpty(arg_bgdate) ? "1900-01-01" : arg_bgdate, "@eddate", string.IsNullOrEmpty(arg_eddate) ? "2999-12-31" : arg_eddate);
        }

        /// <summary>
        /// 库位移动：在库的批次（带仓库、库区id）
        /// </summary>
        public DataTable StorageShiftList(string arg_where)
        {
            // Only batches with qty above zero are listed. days counts days since indate, and area
            // repeats vol. min() picks one whsid or zoneid when warehouse names or bin numbers
            // repeat.
            string sql = "select 0 as selec_cw,g.placeno as oldplaceno," + Cols + ",g.inqty as i_qty,0 as reserveqty,g.outqty,g.qty,g.freezeqty,g.useqty,g.netweight,g.vol,g.inqty,"
                + "g.vol as area,datediff(dd,g.indate,getdate()) as days,'' as remark,"
                + "(select min(w.whsid) from whs w where w.whsname=g.whsname) as whsid,"
                + "(select min(z.zoneid) from bin b join zone z on z.zoneid=b.zoneid join whs w on w.whsid=z.whsid where b.binno=g.placeno and w.whsname=g.whsname) as zoneid"
                + " from storage g where isnull(g.isdel,0)=0 and g.qty>0";
            return BaseOp.GetDt(StoreSql.List(sql, "trackid", arg_where, "order by h.whsname,h.placeno,h.indate"));
        }
    }
}
