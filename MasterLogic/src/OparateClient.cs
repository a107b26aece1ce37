/*
 * Manages trading units in cs with their contacts, bank accounts, allowed customers and delivery
 * addresses, in two layouts: CsNew (cstype C) uses cslink and cs_id/org_id columns, and the
 * partner layout (cstype 2) uses cslinkman keyed by csid. Retrieve builds either layout as six
 * tables, keeping an empty table at index 4 so consignee stays at index 5. InsertRow and
 * RetrieveCs choose the layout, and SaveData tells the layouts apart by their columns. DataCopy
 * reads a unit, renumbers it and saves it under another organization.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 往来单位（cs）：客户/供应商（FrmCs，类型C）与合作伙伴（FrmExternalsupplier，类型2），
    /// 联系人、银行账号、允许的客户、交货地址
    /// </summary>
    public class OparateClient
    {
        /// <summary>
        /// 列表：查询窗口用的列名（cusno、cusname、no、type）也作为列表列给出
        /// </summary>
        private const string ListSql = "select 0 as selec,cs.*,cs.csid as cs_id,cs.csno as cusno,cs.csname as cusname,cs.csno as no,"
            + "case when cs.isuse in ('是','Y') then 1 else 0 end as type"
            + " from cs where cs.orgid=@orgid and isnull(cs.isdel,0)=0";

        public void IniCs(DataTable arg_table)
        {
            // The appended 1=2 returns no rows, so Merge only adds the list columns to arg_table.
            arg_table.Merge(MasterSql.Dt(ListSql + " and 1=2", "orgid", BaseOp.Orgid));
        }

        /// <summary>
        /// arg_listtype：CsList客户/供应商，jcd合作伙伴
        /// </summary>
        public DataTable RetrieveCsList(string arg_listtype, string arg_where)
        {
            // Any list type other than jcd takes every non-partner row; isnull keeps rows with a
            // null cstype in that set.
            string sql = ListSql + (arg_listtype == "jcd" ? " and cs.cstype='2'" : " and isnull(cs.cstype,'')<>'2'");
            return MasterSql.Dt(MasterSql.List(sql, arg_where, "order by csno", "a", "b"), "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// 两种编辑窗口各读自己的列：CsNew（FrmCs）另有cs_id、org_id，子表为
        /// [1]联系人cslink [2]银行 [3]允许的客户 [4]空 [5]交货地址；合作伙伴的联系人为cslinkman
        /// </summary>
        private DataSet Retrieve(long arg_csid, string arg_cstype)
        {
            if (arg_cstype == "CsNew" || arg_cstype == "C")
            {
                // cs_id and org_id copy the key and organization for the form to edit, and
                // SaveData writes them back; the select that never returns rows keeps consignee at
                // index 5.
                return MasterSql.Ds("select cs.*,cs.csid as cs_id,cs.orgid as org_id from cs where csid=@csid;"
                    + "select cslink.*,'' as isnew from cslink where cs_id=@csid order by cslink_id;"
                    + "select csbank.*,'' as isnew from csbank where cs_id=@csid order by csbankid;"
                    + "select relatecs.*,'' as isnew from relatecs where csid=@csid order by relatecsid;"
                    + "select 0 as id where 1=2;"
                    + "select consignee.*,'' as isnew from consignee where cs_id=@csid order by consigneeid", "csid", arg_csid);
            }
            // The partner layout reads contacts from cslinkman by csid and adds empty unit and
            // currencyid columns; its header has no cs_id, which is how SaveData recognizes it.
            return MasterSql.Ds("select * from cs where csid=@csid;"
                + "select cslinkman.*,'' as isnew,'' as unit from cslinkman where csid=@csid order by linkid;"
                + "select csbank.*,'' as isnew,'' as currencyid from csbank where csid=@csid order by csbankid;"
                + "select relatecs.*,'' as isnew from relatecs where csid=@csid order by relatecsid;"
                + "select 0 as id where 1=2;"
                + "select consignee.*,'' as isnew from consignee where cs_id=@csid order by consigneeid", "csid", arg_csid);
        }

        /// <summary>
        /// arg_cstype：CsNew（FrmCs）或Add（FrmExternalsupplier）
        /// </summary>
        public DataSet InsertRow(string arg_cstype)
        {
            DataSet ds = Retrieve(0, arg_cstype);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "cs", "csid");
            MasterSql.Set(dr, "cs_id", dr["csid"]);
            MasterSql.Set(dr, "org_id", BaseOp.Orgid);
            MasterSql.Set(dr, "houseid", BaseOp.Orgid);
            // Any arg_cstype other than CsNew, such as Add, yields a partner: cstype 2 and isuse
            // 启用 instead of C and N.
            dr["cstype"] = arg_cstype == "CsNew" ? "C" : "2";
            dr["state"] = "A";
            dr["isuse"] = arg_cstype == "CsNew" ? "N" : "启用";
            dr["ifcs"] = 0;
            dr["ifpv"] = 0;
            dr["isvalid"] = 1;
            dr["isselec"] = 0;
            dr["billstate"] = "0";
            return ds;
        }

        public DataSet RetrieveCs(long arg_csid)
        {
            string cstype = MasterSql.Value("select cstype from cs where csid=@csid", "csid", arg_csid);
            return Retrieve(arg_csid, cstype == "2" ? "Add" : "CsNew");
        }

        /// <summary>
        /// 同一类型下简称的记录数（C客户/供应商，2合作伙伴，其他为导入的客商）
        /// </summary>
        public int IsExistcsname(string arg_csname, string arg_kind)
        {
            // isnull turns a missing cstype into an empty string, so an empty arg_kind matches
            // those rows.
            return MasterSql.Count("select count(*) from cs where csname=@csname and isnull(cstype,'')=@kind and orgid=@orgid and isnull(isdel,0)=0",
                "csname", arg_csname, "kind", arg_kind, "orgid", BaseOp.Orgid);
        }

        public int IsExistcsno(string arg_csno)
        {
            return MasterSql.Count("select count(*) from cs where csno=@csno and orgid=@orgid and isnull(isdel,0)=0", "csno", arg_csno, "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// 往来单位已用在单据上的次数
        /// </summary>
        public int IsCredence(long arg_csid)
        {
            return MasterSql.Count(Used, "csid", arg_csid);
        }

        /// <summary>
        /// Sums four counts; in relatecs the unit is matched on cs_id, the allowed-customer side,
        /// not on csid.
        /// </summary>
        private const string Used = "select (select count(*) from cscontract where csid=@csid)+(select count(*) from deliveryaddressm where csid=@csid)"
            + "+(select count(*) from tradecs where csid=@csid)+(select count(*) from relatecs where cs_id=@csid)";

        /// <summary>
        /// true：已被使用，不可删除
        /// </summary>
        public bool isCanDel(long arg_csid)
        {
            // Any reference blocks deletion: for example, one contract and nothing else gives a
            // count of 1, so the method returns true.
            return MasterSql.Count(Used, "csid", arg_csid) > 0;
        }

        public int SaveData(DataSet arg_set)
        {
            DataTable head = arg_set.Tables[0];
            DataRow dr = head.Rows[0];
            // FrmCs以cs_id、org_id编辑（复制时换了新号）
            if (head.Columns.Contains("cs_id"))
            {
                // csid and orgid are overwritten from the edited copies; partner-layout rows skip
                // this and save their own csid.
                dr["csid"] = dr["cs_id"];
                dr["orgid"] = dr["org_id"];
            }
            dr["updater"] = BaseOp.Username;
            dr["updatetime"] = BaseOp.GetServerDateTime();
            // FrmCs把名称的首字母写在cscode，客户选择窗口（FrmFindcs的首简码）和查询按sjm找
            dr["sjm"] = dr["cscode"];
            // The header goes first in the script; table 1's key column then decides between
            // cslink and cslinkman.
            string sql = MasterSql.Save(head, "cs", "csid");
            if (arg_set.Tables[1].Columns.Contains("cslink_id"))
            {
                MasterSql.Keys(arg_set.Tables[1], "CsLink", "cslink_id");
                sql += MasterSql.Save(arg_set.Tables[1], "cslink", "cslink_id");
            }
            else
            {
                MasterSql.Keys(arg_set.Tables[1], "CsLinkMan", "linkid");
                sql += MasterSql.Save(arg_set.Tables[1], "cslinkman", "linkid");
            }
            // Table 4 is never keyed or saved; only tables 2, 3 and 5 join the script here.
            MasterSql.Keys(arg_set.Tables[2], "csbank", "csbankid");
            MasterSql.Keys(arg_set.Tables[3], "RelateCs", "relatecsid");
            MasterSql.Keys(arg_set.Tables[5], "consignee", "consigneeid");
            sql += MasterSql.Save(arg_set.Tables[2], "csbank", "csbankid")
                + MasterSql.Save(arg_set.Tables[3], "relatecs", "relatecsid")
                + MasterSql.Save(arg_set.Tables[5], "consignee", "consigneeid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 冻结/停用：arg_flag写入isuse（Y/N，是/启用）
        /// </summary>
        public bool StopCs(long arg_csid, string arg_flag)
        {
            // Returns true when at least one row changed; updatetime comes from the database's
            // getdate(), while SaveData uses BaseOp's server time.
            return MasterSql.Exc("update cs set isuse=@flag,updater=@user,updatetime=getdate() where csid=@csid",
                "flag", arg_flag, "user", BaseOp.Username, "csid", arg_csid) > 0;
        }

        /// <summary>
        /// 打印：[0]往来单位 [1]联系人 [2]银行账号
        /// </summary>
        public DataSet BillPrint(long arg_csid, string arg_reportkey)
        {
            // Bank rows match on cs_id or csid so either layout prints; contacts come from cslink
            // only.
            return MasterSql.Ds("select * from cs where csid=@csid;select * from cslink where cs_id=@csid order by cslink_id;"
                + "select * from csbank where cs_id=@csid or csid=@csid order by csbankid", "csid", arg_csid);
        }

        /// <summary>
        /// 把往来单位（连同联系人、银行账号、交货地址）复制到另一机构
        /// </summary>
        public void DataCopy(string arg_csid, int arg_orgid)
        {
            // long.Parse throws on a non-numeric arg_csid before anything is written.
            DataSet ds = RetrieveCs(long.Parse(arg_csid));
            long csid = BaseOp.GetTableId("cs");
            foreach (DataTable t in ds.Tables)
            {
                foreach (DataRow dr in t.Rows)
                {
                    // Every loaded row is marked Added so Save emits inserts instead of updates to
                    // the source unit.
                    dr.SetAdded();
                }
            }
            DataRow head = ds.Tables[0].Rows[0];
            head["csid"] = csid;
            head["orgid"] = arg_orgid;
            MasterSql.Set(head, "cs_id", csid);
            MasterSql.Set(head, "org_id", arg_orgid);
            head["isselec"] = 0;
            // keys and names follow the table indexes; the empty entries skip the header, handled
            // above, and the placeholder table 4.
            string[] keys = { "", "cslink_id", "csbankid", "relatecsid", "", "consigneeid" };
            string[] names = { "", "CsLink", "csbank", "RelateCs", "", "consignee" };
            for (int i = 1; i < ds.Tables.Count; i++)
            {
                if (keys[i] == "") continue;
                foreach (DataRow dr in ds.Tables[i].Rows)
                {
                    // For example, a unit with two contacts and one bank account gets three fresh
                    // ids, and each child row now points at the new csid.
                    dr[keys[i]] = BaseOp.GetTableId(names[i]);
                    // 允许的客户以csid记所属单位，cs_id是被允许的客户
                    if (i != 3) MasterSql.Set(dr, "cs_id", csid);
                    MasterSql.Set(dr, "csid", csid);
                }
            }
            SaveData(ds);
        }
    }
}
