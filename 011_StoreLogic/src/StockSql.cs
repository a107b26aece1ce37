using System;
using System.Data;

namespace StoreLogic
{
    /// <summary>
    /// 库存（storage，一批入库明细一行，trackid=入库明细id）：入库保存时建立或改写，出库、冻结按明细合计重算
    /// </summary>
    internal static class StockSql
    {
        /// <summary>
        /// 入库单保存后：按单据明细建立或改写库存批次，删掉已删明细的批次，再重算数量
        /// </summary>
        public static string FromInBill()
        {
            return "delete from storage where storeid=@storeid and not exists(select 1 from storedetail d where d.storedetailid=storage.trackid and isnull(d.isdel,0)=0);"
                + "update storage set billno=s.billno,instoreno=s.instoreno,indate=s.indate,csid=s.csid,csname=s.csname,owname=s.owname,"
                + "whsname=isnull(nullif(s.whsname,''),s.whscode),sealno=s.sealno,orderno=s.orderno,carno=s.carno,truckno=s.truckno,carriageno=s.carriageno,storetype=s.storetype,"
                + "pdid=d.pdid,pdno=d.pdno,pdname=d.pdname,pdtype=d.pdtype,spec=d.spec,brand=d.brand,pdlevel=d.pdlevel,country=d.country,shoppingmark=d.shoppingmark,"
                + "barcode=d.barcode,lotno=d.lotno,pdbatchno=d.pdbatchno,productdate=d.productdate,qualitydate=d.qualitydate,placeno=d.placeno,pdpacktype=d.pdpacktype,"
                + "pdlong=d.pdlong,pdwidth=d.pdwidth,pdheight=d.pdheight,unitnetweight=d.unitnetweight,unitvol=d.unitvol,carriage_no=d.carriage_no,order_no=d.order_no,pdtruckno=d.pdtruckno,"
                + "inqty=isnull(d.qty,0),innetweight=isnull(d.netweight,0),invol=isnull(d.vol,0),grossweight=d.grossweight"
                + " from storedetail d join store s on s.storeid=d.storeid where d.storedetailid=storage.trackid and d.storeid=@storeid;"
                + "insert into storage(trackid,storeid,storedetailid,billno,instoreno,indate,csid,csname,owname,whsname,sealno,orderno,carno,truckno,carriageno,storetype,"
                + "pdid,pdno,pdname,pdtype,spec,brand,pdlevel,country,shoppingmark,barcode,lotno,pdbatchno,productdate,qualitydate,placeno,pdpacktype,"
                + "pdlong,pdwidth,pdheight,unitnetweight,unitvol,carriage_no,order_no,pdtruckno,inqty,innetweight,invol,grossweight,outqty,freezeqty,orgid,isdel)"
                + " select d.storedetailid,d.storeid,d.storedetailid,s.billno,s.instoreno,s.indate,s.csid,s.csname,s.owname,isnull(nullif(s.whsname,''),s.whscode),s.sealno,s.orderno,s.carno,s.truckno,s.carriageno,s.storetype,"
                + "d.pdid,d.pdno,d.pdname,d.pdtype,d.spec,d.brand,d.pdlevel,d.country,d.shoppingmark,d.barcode,d.lotno,d.pdbatchno,d.productdate,d.qualitydate,d.placeno,d.pdpacktype,"
                + "d.pdlong,d.pdwidth,d.pdheight,d.unitnetweight,d.unitvol,d.carriage_no,d.order_no,d.pdtruckno,isnull(d.qty,0),isnull(d.netweight,0),isnull(d.vol,0),d.grossweight,0,0,s.orgid,0"
                + " from storedetail d join store s on s.storeid=d.storeid where d.storeid=@storeid and isnull(d.isdel,0)=0 and not exists(select 1 from storage g where g.trackid=d.storedetailid);"
                + Recount("storage.storeid=@storeid");
        }

        /// <summary>
        /// 重算库存批次的出库、冻结与结存：arg_cond限定要重算的批次
        /// </summary>
        public static string Recount(string arg_cond)
        {
            return "update storage set outqty=isnull((select sum(o.qty) from outstoredetail o join outstore m on m.storeid=o.storeid where o.trackid=storage.trackid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0),0),"
                + "outnetweight=isnull((select sum(o.netweight) from outstoredetail o join outstore m on m.storeid=o.storeid where o.trackid=storage.trackid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0),0),"
                + "outvol=isnull((select sum(o.vol) from outstoredetail o join outstore m on m.storeid=o.storeid where o.trackid=storage.trackid and isnull(o.isdel,0)=0 and isnull(m.isdel,0)=0),0),"
                + "freezeqty=isnull((select sum(f.freezeqty-isnull(f.thawqty,0)) from whsfreezedetail f join whsfreeze w on w.whsfreeze_mid=f.whsfreeze_mid where f.trackid=storage.trackid and w.stype='1' and isnull(w.isdel,0)=0),0)"
                + " where " + arg_cond + ";"
                + "update storage set qty=inqty-outqty,netweight=innetweight-outnetweight,vol=invol-outvol,useqty=inqty-outqty-freezeqty where " + arg_cond + ";";
        }
    }
}
