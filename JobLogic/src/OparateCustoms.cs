/*
 * Copies an existing job, loaded by its store id, into rows marked Added so the whole DataSet can
 * be saved as a new job. InJobToOutJob loads the job through OparateJob.RetrieveRow and resets
 * header fields on table 0 and the first row of table 7. It then walks the child tables, giving
 * copied rows fresh ids from BaseOp.GetTableId and rewriting their link columns to those ids. Each
 * parent's old key is read before it is overwritten, because the child rows are selected by that
 * old value. The same DataSet is returned, changed in place.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using BaseClient;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace JobLogic
{
    public class OparateCustoms
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet InJobToOutJob(string arg_storeid)
        {
            OparateJob OJ = new OparateJob();

            // long.Parse throws on a null or non-numeric store id, and the tables below are taken
            // by position, so RetrieveRow must return at least ten tables in this order.
            DataSet JobSet = OJ.RetrieveRow(long.Parse(arg_storeid));

            // The loops use both these aliases and raw indexes for the same tables, for example
            // Tables[1] is DT21 and Tables[9] is DT10.
            DataTable DT21 = JobSet.Tables[1];
            DataTable DT20 = JobSet.Tables[2];
            DataTable DT7 = JobSet.Tables[3];
            DataTable DT6 = JobSet.Tables[4];
            DataTable DT9 = JobSet.Tables[5];
            DataTable DT3 = JobSet.Tables[6];
            DataTable DT12 = JobSet.Tables[7];
            DataTable DT11 = JobSet.Tables[8];
            DataTable DT10 = JobSet.Tables[9];

            // This one id is written into GM010 of the header, the first row of table 7 and the
            // copied child rows, which ties the copy together.
            long lngoldtableid = BaseOp.GetTableId(Resources.StringLookup.GetString(92908));
            DateTime dtsytem = BaseOp.GetServerDateTime();

            // SetAdded only works on an Unchanged row, so the loaded header must not carry pending
            // edits.
            JobSet.Tables[0].Rows[0].SetAdded();
            JobSet.Tables[0].Rows[0]["GM005"] = "";//海运提单数
            JobSet.Tables[0].Rows[0]["GM008"] = "";//HOUSE提单数
            JobSet.Tables[0].Rows[0]["GM013"] = "";//其中分提单
            JobSet.Tables[0].Rows[0]["GM027"] = "";//业务类型
            JobSet.Tables[0].Rows[0]["GM028"] = "";//业务类型明细
            JobSet.Tables[0].Rows[0]["GM044"] = 0;//PCS
            JobSet.Tables[0].Rows[0]["GM040"] = 0;//重量
            JobSet.Tables[0].Rows[0]["GM021"] = "N";//退关
            JobSet.Tables[0].Rows[0]["GM010"] = lngoldtableid;
            JobSet.Tables[0].Rows[0]["GM002"] = BaseOp.Username;//业务员
            JobSet.Tables[0].Rows[0]["GM001"] = BaseOp.Userid;//业务员代码
            JobSet.Tables[0].Rows[0]["GM032"] = "0";//优先级
            JobSet.Tables[0].Rows[0]["GM068"] = "0";//审批状态
            JobSet.Tables[0].Rows[0]["GM069"] = "0";//货物类型
            JobSet.Tables[0].Rows[0]["GM058"] = "";//异常状态

            // The custom "/" in this format is replaced by the current culture's date separator.
            JobSet.Tables[0].Rows[0]["GM097"] = dtsytem.ToString("yy");//流水号码年份
            JobSet.Tables[0].Rows[0]["GM024"] = dtsytem.ToString("MM/dd/yyyy");//录入日期
            JobSet.Tables[0].Rows[0]["GM058"] = "Staging";//单据状态
            JobSet.Tables[0].Rows[0]["GM031"] = "3";//发货类型

            long lngnewsubtableid = BaseOp.GetTableId(Resources.StringLookup.GetString(92950)); //新工作单附加表
            // AcceptChanges puts every row of this table into the Unchanged state so the following
            // SetAdded cannot throw, and only row 0 is then re-added.
            DT12.AcceptChanges();
            DT12.Rows[0].SetAdded();
            DT12.Rows[0]["GM029"] = "";
            DT12.Rows[0]["GM030"] = "";
            DT12.Rows[0]["GM032"] = "";
            DT12.Rows[0]["GM024"] = "N";
            DT12.Rows[0]["GM063"] = Resources.StringLookup.GetString(92994);
            DT12.Rows[0]["GM010"] = lngoldtableid;
            DT12.Rows[0]["GM053"] = lngnewsubtableid;
            DT12.Rows[0]["GM002"] = BaseOp.Username;
            DT12.Rows[0]["GM001"] = BaseOp.Userid;
            DT12.Rows[0]["GM069"] = Resources.StringLookup.GetString(92968);
            DT12.Rows[0]["GM068"] = "0";

            #region 插入工作单发货人

            foreach (DataRow DR in JobSet.Tables[1].Rows)
            {
                // The old code is kept before GM016 is overwritten, because the child lookups
                // below still match on it.
                string strCustomCodeNo = DR["GM016"].ToString();

                long lngNewCustomid = BaseOp.GetTableId(Resources.StringLookup.GetString(107426));

                DR.SetAdded();

                DR["GM016"] = lngNewCustomid;
                DR["GM015"] = lngNewCustomid;
                DR["GM010"] = lngoldtableid;
                DR["GM021"] = DBNull.Value;
                DR["GM017"] = DBNull.Value;
                DR["GM044"] = "";
                DR["GM002"] = "N";

                // The filter is built as text, so an old code of 123 gives "GM003=123 and GM013 =
                // 'Y'", and only flagged rows are copied.
                DataRow[] DR11 = JobSet.Tables[2].Select("GM003=" + strCustomCodeNo + " and GM013 = 'Y'");
                foreach (DataRow DR1 in DR11)
                {
                    // Each copied row gets its own new id, stored as text in GM032.
                    long ltable = BaseOp.GetTableId(Resources.StringLookup.GetString(224276));
                    string strItemNo = ltable.ToString();

                    DR1.SetAdded();
                    DR1["GM032"] = strItemNo;
                    DR1["GM053"] = lngnewsubtableid;
                    DR1["GM010"] = lngoldtableid;
                    DR1["GM003"] = lngNewCustomid;
                    DR1["GM044"] = "";
                }

                // Matching rows here are found through GM003, but the new custom id goes into
                // GM032 while GM003 keeps the old code.
                DataRow[] DRQ1 = DT10.Select("GM003=" + strCustomCodeNo + " and GM013 = 'Y'");

                foreach (DataRow DR1 in DRQ1)
                {
                    string strItemNo = BaseOp.GetTableId(Resources.StringLookup.GetString(107628)).ToString();

                    DR1.SetAdded();
                    DR1["GM029"] = strItemNo;
                    DR1["GM032"] = lngNewCustomid;
                    DR1["GM053"] = lngnewsubtableid;
                    DR1["GM010"] = lngoldtableid;
                }
            }
            #endregion

            #region 插入工作单证书

            // Every certificate row is copied, with no flag filter.
            foreach (DataRow DR in DT6.Rows)
            {
                DR.SetAdded();
                DR["GM039"] = BaseOp.GetTableId(Resources.StringLookup.GetString(107546));
                DR["GM053"] = lngnewsubtableid;
                DR["GM010"] = lngoldtableid;
            }
            #endregion

            #region 插入报关单

            foreach (DataRow DR in DT7.Rows)
            {
                // The old GM115 is read before replacement, because rows in tables 5 and 6 are
                // matched on it through GM084.
                string strotableid = DR["GM115"].ToString();
                long lngnewotableid = BaseOp.GetTableId(Resources.StringLookup.GetString(13092));
                DR.SetAdded();
                DR["GM115"] = lngnewotableid;
                DR["GM010"] = lngoldtableid;

                DataRow[] DR6 = JobSet.Tables[5].Select("GM084=" + strotableid + " and GM013 = 'Y'");
                foreach (DataRow DR1 in DR6)
                {
                    DR1.SetAdded();
                    DR1["GM032"] = "0";
                    // Each matched row draws a separate id for GM044, and GM084 keeps the old
                    // value.
                    DR1["GM044"] = BaseOp.GetTableId(Resources.StringLookup.GetString(13152));
                    DR1["GM115"] = lngnewotableid;
                    DR1["GM003"] = lngoldtableid;
                }

                DataRow[] DR7 = JobSet.Tables[6].Select("GM084=" + strotableid + " and GM013 = 'Y'");
                foreach (DataRow DR1 in DR7)
                {
                    DR1.SetAdded();
                    // These rows differ from the block above only in that GM032 comes from a
                    // lookup string instead of "0".
                    DR1["GM032"] = Resources.StringLookup.GetString(16860);
                    DR1["GM044"] = BaseOp.GetTableId(Resources.StringLookup.GetString(13152));
                    DR1["GM115"] = lngnewotableid;
                    DR1["GM003"] = lngoldtableid;
                }
            }
            #endregion
            // Rows that were not marked Added stay Unchanged, so a save that writes only changed
            // rows skips them.
            return JobSet;
        }
    }
}
