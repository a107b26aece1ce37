/*
 * Copies fields from a source row into a job detail row and recomputes it, loads a job's data set,
 * and builds, merges and saves customs declaration data sets through BaseOp. SetItem picks a
 * column mapping by bill type and then always hands the filled row to LogicComput. AddRow, PdMerge
 * and SaveData share one table layout: AddRow creates the eight tables in a fixed index order,
 * PdMerge folds the goods table into the merge table, and SaveData writes each table back by the
 * same indexes. RetrieveRow loads a separate set of ten job tables for one job ID.
 */
using System;
using System.Data;
using BaseClient;
using System.Runtime.CompilerServices;

namespace JobLogic
{
    public partial class OparateJob
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetItem(string arg_billtype, System.Data.DataRow Arg_FromRow, System.Data.DataRow Arg_ToRow)
        {
            // The first branch handles one bill type: a fixed value is written first, columns are
            // copied, and six numeric columns are rewritten as formatted text. Every other bill
            // type takes the else branch, which has its own mapping.
            if (arg_billtype == Resources.StringLookup.KX0HrYNeb(53870))
            {
                // This target column gets a constant rather than a source value. The else branch
                // writes the same constant to the same column, but as its last step.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16870)] = Resources.StringLookup.KX0HrYNeb(16884);
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47652)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47652)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46768)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46768)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46780)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46780)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47034)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47034)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46792)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46792)];
                // This target column takes the same source column as the line above, so the two
                // target columns end up holding one value.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46808)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46792)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46828)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46828)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46840)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46840)];
                // Here the target and source columns are looked up by different keys, so the value
                // moves to a differently keyed column rather than to the same one.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46746)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16426)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46856)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46856)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46904)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46904)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46956)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46956)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46876)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46876)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16448)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16448)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(944)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(944)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(994)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(994)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(89052)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(89052)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(50180)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(50180)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88094)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88094)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47092)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47092)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47048)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47048)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47162)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47162)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88988)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88988)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88594)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88594)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47016)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47016)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47066)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47066)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(89012)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(89012)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(89034)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(89034)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(1012)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(1012)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47238)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47238)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47262)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47262)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47684)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47684)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47670)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47670)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47114)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47114)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47140)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47140)];
                // Another copy across differently keyed columns. Every other copy in this branch
                // reads and writes the same key.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88902)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88214)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88920)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88920)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(88880)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(88880)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(954)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(954)];

                // Each of these six reads turns DBNull into 0 before conversion. Any other value
                // goes through Convert.ToDecimal, which throws if the value is not numeric, and
                // that exception ends SetItem before LogicComput runs.
                decimal xbaozhuangliang = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46894)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46894)]));
                decimal danweigongxi = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46934)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46934)]));
                decimal wangwanggongxi = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46990)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46990)]));
                decimal shuliang = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16298)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16298)]));
                decimal juliang = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47530)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47530)]));
                decimal fuzhushuliang = (Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47514)] == System.DBNull.Value ? 0M : System.Convert.ToDecimal(Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47514)]));

                // All six values are written back as strings that share one format string. A
                // DBNull source therefore arrives as 0 in that format instead of as DBNull.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46990)] = wangwanggongxi.ToString(Resources.StringLookup.KX0HrYNeb(105522));
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46894)] = xbaozhuangliang.ToString(Resources.StringLookup.KX0HrYNeb(105522));
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46934)] = danweigongxi.ToString(Resources.StringLookup.KX0HrYNeb(105522));
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16298)] = shuliang.ToString(Resources.StringLookup.KX0HrYNeb(105522));
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47530)] = juliang.ToString(Resources.StringLookup.KX0HrYNeb(105522));
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47514)] = fuzhushuliang.ToString(Resources.StringLookup.KX0HrYNeb(105522));
            }
            else
            {
                // In this branch the column gets the literal 1. The first branch copies it from a
                // different source column instead.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46746)] = 1;
                // Most copies below keep the same column key on both sides. The exceptions read
                // one source column into two target columns (for example 46876 into both 46876 and
                // 46894), so each pair ends up holding equal values.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46768)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46768)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46780)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46780)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46792)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46792)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46808)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46792)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46828)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46828)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46840)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46840)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46856)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46856)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46876)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46876)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46894)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46876)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46904)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46904)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46934)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46904)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46956)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46956)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(46990)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(46956)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47016)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47016)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47034)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47034)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16448)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16448)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16298)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(16448)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47048)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47048)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47066)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47066)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47092)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47092)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47114)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47114)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47140)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47140)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47162)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47162)];
                // This column and the ones written after the bill-type test are copied only in
                // this branch. The first branch does not set them.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47190)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47190)];

                // Source column 994 goes into column 994 only for the bill type matched here.
                // Every other bill type reaching this branch gets it in column 954, and column 994
                // is left untouched.
                if (arg_billtype == Resources.StringLookup.KX0HrYNeb(0))
                    Arg_ToRow[Resources.StringLookup.KX0HrYNeb(994)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(994)];
                else
                    Arg_ToRow[Resources.StringLookup.KX0HrYNeb(954)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(994)];

                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47206)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47206)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47220)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47220)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47238)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47238)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47262)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47262)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47282)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47282)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47302)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47282)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47314)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47314)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47336)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47314)];
                // These three lines each read a source column whose key differs from the target's,
                // unlike the plain copies around them.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47350)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47366)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47386)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47404)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47426)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47446)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47470)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47470)];
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(47492)] = Arg_FromRow[Resources.StringLookup.KX0HrYNeb(47492)];
                // Both branches write the same constant to this column. Here it is written after
                // all the copies.
                Arg_ToRow[Resources.StringLookup.KX0HrYNeb(16870)] = Resources.StringLookup.KX0HrYNeb(16884);
            }

            // Runs after either branch, so the computation sees the copied and formatted values.
            // Any value it derives overwrites what the copies put in the same columns.
            LogicComput(Arg_ToRow);
        }

        /// <summary>
        /// 表身数量计算：工作单表身与合同单表身同一套栏位和计算逻辑
        /// </summary>
        /// <param name="arg_Row"></param>
        public void LogicComput(DataRow arg_Row)
        {
            // A new OparateContract is created on each call, and this class keeps no state between
            // calls. The whole computation therefore lives in that class's method.
            new OparateContract().LogicComput(arg_Row);
        }

        /// <summary>
        /// 检索工作单：[0]工作单 [1]发货人 [2]发货人货物 [3]报关单 [4]证书 [5]报关单货物(GM032='0')
        /// [6]报关单货物(其他) [7]附加表 [8]附件 [9]发货人包装
        /// </summary>
        /// <param name="arg_jobid">工作单ID(GM010)</param>
        /// <returns></returns>
        public DataSet RetrieveRow(long arg_jobid)
        {
            // Ten statements go in one batch, and their result sets become Tables[0]..[9] in the
            // order listed in the summary. The two goods queries split on GM032 = '0' versus <>
            // '0'. Under SQL comparison rules, a row whose GM032 is NULL matches neither, so it
            // appears in neither table.
            string Usql = "select * from t_gmjob where GM010=@id;" +
                "select * from t_gmjob_cs where GM010=@id;" +
                "select * from t_gmjob_csgoods where GM010=@id;" +
                "select * from t_gmjob_customs where GM010=@id;" +
                "select * from t_gmjob_cert where GM010=@id;" +
                "select * from t_gmjob_customsgoods where GM003=@id and GM032='0';" +
                "select * from t_gmjob_customsgoods where GM003=@id and GM032<>'0';" +
                "select * from t_gmjob_sub where GM010=@id;" +
                "select * from t_gmjob_attach where GM010=@id;" +
                "select * from t_gmjob_cspack where GM010=@id";
            // The single parameter name is passed with the job ID converted to a string. Every
            // statement in the batch reuses that same parameter.
            DataSet Uds = BaseOp.GetDsP(Usql, new string[] { "id" }, new string[] { arg_jobid.ToString() });
            // Marks every loaded row as Unchanged. Only edits made after loading then show up in
            // the rows' change state.
            Uds.AcceptChanges();
            return Uds;
        }

        /// <summary>
        /// 新报关单：[0]报关单 [1]商品 [2]合并商品 [3]随附单据 [4]集装箱 [5][6]单据影像 [7]审核单
        /// </summary>
        /// <param name="arg_jobtype">业务类型</param>
        /// <returns></returns>
        public DataSet AddRow(string arg_jobtype)
        {
            // The WHERE 1=2 clauses return no rows, so only the table schemas come back. ck232_img
            // is queried twice, which gives tables 5 and 6 the same layout. SaveData writes both
            // of them to ck232_img, so the index order here must stay in step with SaveData.
            string Usql = "select * from ck232 where 1=2;" +
                "select * from ck232_goods where 1=2;" +
                "select * from ck232_merge where 1=2;" +
                "select * from ck232_doc where 1=2;" +
                "select * from ck232_container where 1=2;" +
                "select * from ck232_img where 1=2;" +
                "select * from ck232_img where 1=2;" +
                "select * from ck232_audit where 1=2";
            DataSet ds = BaseOp.GetDs(Usql);
            // The new header's ID comes from GetTableId. The same number, as a string, becomes
            // ICITEMNO and the audit row's CRPTNO, which links the audit row to this declaration.
            long Lnpkid = BaseOp.GetTableId("ck232");
            DataRow Lr = ds.Tables[0].NewRow();
            Lr["ID"] = Lnpkid;
            Lr["ICITEMNO"] = Lnpkid.ToString();             // 报关单编号
            Lr["JOBTYPE"] = arg_jobtype;
            Lr["ORGID"] = BaseOp.Orgid;
            Lr["CREATER"] = BaseOp.Username;
            Lr["CREATETIME"] = BaseOp.GetServerDateTime();
            ds.Tables[0].Rows.Add(Lr);
            // Tables[7] is the audit table. It gets exactly one starting row, whose bill number
            // comes from GetBillNo for the job type passed in.
            DataRow Br = ds.Tables[7].NewRow();
            Br["ID"] = BaseOp.GetTableId("ck232_audit");
            Br["CRPTNO"] = Lnpkid.ToString();
            Br["BILLNO"] = BaseOp.GetBillNo(arg_jobtype);   // 审核单编号
            ds.Tables[7].Rows.Add(Br);
            return ds;
        }

        /// <summary>
        /// 商品合并：商品编码(ICCURRENCY)相同的商品在合并表中为一行，件数、总价相加
        /// </summary>
        /// <param name="arg_bill_no">报关单编号</param>
        /// <param name="arg_billno">审核单编号</param>
        /// <param name="arg_goods">商品</param>
        /// <param name="arg_merge">合并商品</param>
        public void PdMerge(string arg_bill_no, string arg_billno, DataTable arg_goods, DataTable arg_merge)
        {
            // Merge rows already in arg_merge are matched too, so the sums accumulate onto any
            // earlier result. Calling this twice on the same goods adds them twice.
            foreach (DataRow Gr in arg_goods.Rows)
            {
                // Single quotes in the code are doubled so the value stays one quoted literal in
                // the Select filter expression.
                DataRow[] Mr = arg_merge.Select("ICCURRENCY='" + Gr["ICCURRENCY"].ToString().Replace("'", "''") + "'");
                // Only the first matching merge row is updated. For example, goods rows with the
                // same code and NUM 2 and 3, prices 10 and 15, give one merge row with NUM 5 and
                // NGTOTALPRICE 25.
                if (Mr.Length > 0)
                {
                    Mr[0]["NUM"] = Dec(Mr[0]["NUM"]) + Dec(Gr["NUM"]);
                    Mr[0]["NGTOTALPRICE"] = Dec(Mr[0]["NGTOTALPRICE"]) + Dec(Gr["NGTOTALPRICE"]);
                }
                else
                {
                    // The new merge row copies every column that both tables share, including NUM
                    // and NGTOTALPRICE. Later goods rows with the same code are then added on top
                    // of these values. Columns that exist only in the merge table keep their
                    // defaults.
                    DataRow Lr = arg_merge.NewRow();
                    foreach (DataColumn colmn in arg_merge.Columns)
                    {
                        if (arg_goods.Columns.Contains(colmn.ColumnName))
                        {
                            Lr[colmn.ColumnName] = Gr[colmn.ColumnName];
                        }
                    }
                    // These three values are set after the copy, so they replace any same-named
                    // values taken from the goods row.
                    Lr["ID"] = BaseOp.GetTableId("ck232_merge");
                    Lr["CRPTNO"] = arg_bill_no;
                    Lr["BILLNO"] = arg_billno;
                    arg_merge.Rows.Add(Lr);
                }
            }
        }

        private static decimal Dec(object arg_value)
        {
            // DBNull and empty text both count as 0, so a blank NUM or price adds nothing to the
            // sum. Text such as "12.5" converts to 12.5. Non-numeric text makes Convert.ToDecimal
            // throw.
            return arg_value == DBNull.Value || arg_value.ToString() == "" ? 0 : Convert.ToDecimal(arg_value);
        }

        /// <summary>
        /// 保存报关单
        /// </summary>
        /// <param name="Arg_Set"></param>
        /// <returns></returns>
        public int SaveData(DataSet Arg_Set)
        {
            string Usql = "";
            int Lnr = 0;
            // SQL for all eight tables is built by index, in the order AddRow creates them. Tables
            // 5 and 6 both target ck232_img. Everything is sent as one batch through a single
            // ExcSql call.
            Usql = BaseOp.SaveSql(Arg_Set.Tables[0], "ck232", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[1], "ck232_goods", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[2], "ck232_merge", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[3], "ck232_doc", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[4], "ck232_container", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[5], "ck232_img", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[6], "ck232_img", "ID");
            Usql += BaseOp.SaveSql(Arg_Set.Tables[7], "ck232_audit", "ID");
            // If no table produced any SQL, nothing is executed and 0 is returned.
            if (Usql.Length > 0)
            {
                Lnr = BaseOp.ExcSql(Usql);
                // Changes are accepted only when ExcSql reports more than 0. Otherwise the rows
                // keep their change state, so a later SaveData builds its SQL from the same
                // pending changes.
                if (Lnr > 0)
                {
                    Arg_Set.AcceptChanges();
                }
            }
            // Returns ExcSql's result unchanged, or 0 when nothing ran. Callers can treat a value
            // greater than 0 as a save that was executed and accepted.
            return Lnr;
        }
    }
}
