/*
 * Gives the desktop client one object for reaching the common SOAP web service and folds the
 * replies into session state held in the static BaseOp class. The constructor picks the endpoint
 * from BaseOp.UrlPath, and every method then forwards to the same proxy. Login copies the first
 * matching user row into BaseOp and derives BaseOp.FeeRole. Many later calls read BaseOp.Orgid or
 * BaseOp.Userid instead of taking them as arguments, so those values must be set before such calls
 * are made. Data-returning calls receive a byte array and turn it into a DataSet through
 * SharpZipLib.ByteToDataSet.ByteToDs.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace BaseClient
{
    public  class CallCommonService
    {
        /// <summary>
        /// One proxy per wrapper instance, built in the constructor. Every call through it is
        /// synchronous and blocks the caller until the server replies or the timeout runs out.
        /// </summary>
        private CommonWebSerice.CommonWebService Service;
        public CallCommonService()
        {
            // Runs before any service call. Login later compares BaseOp.ComputerName with the
            // returned maccode column.
            BaseClient.BaseOp.GetComputeName();
            Service = new CommonWebSerice.CommonWebService();
            if (BaseOp.UrlPath == "")
            {
                Service.Url ="http://localhost/CommonWebService.asmx";
            }
            else { Service.Url = BaseOp.UrlPath + "/CommonWebService.asmx"; }

            // The timeout is in milliseconds: 1200000 ms is 20 minutes, which leaves room for long
            // fee and stock recalculations.
            Service.Timeout = 1200000;

            // CallReportService writes the same field, so it holds the URL of whichever wrapper
            // was constructed last.
            BaseOp.UrlFullName = Service.Url;
        }

        /// <summary>
        /// Returns the number of matching rows, and 0 leaves BaseOp untouched. Only the first row
        /// is read. The id, groupid, deptid and orgid columns must hold numbers, because an empty
        /// value makes Parse throw.
        /// </summary>
        public int Login(string Arg_Userno, string Arg_Pwd)
        {
            int tempRecordCount = 0;
            DataTable tempDt = Service.Login(Arg_Userno, Arg_Pwd).Tables[0];
            tempRecordCount = tempDt.Rows.Count;
            if (tempRecordCount > 0)
            {
                BaseOp.Userid = long.Parse(tempDt.Rows[0]["id"].ToString());
                BaseOp.Userno = tempDt.Rows[0]["userno"].ToString();
                // Nullable text columns become "" and a null emp_id becomes 0, so later code can
                // compare these fields without null checks.
                BaseOp.Username = tempDt.Rows[0]["username"] == DBNull.Value ? "" : tempDt.Rows[0]["username"].ToString();
                BaseOp.UserTel = tempDt.Rows[0]["tel"] == DBNull.Value ? "" : tempDt.Rows[0]["tel"].ToString();
                BaseOp.UserPwd = tempDt.Rows[0]["pwd"] == DBNull.Value ? "" : tempDt.Rows[0]["pwd"].ToString();
                BaseOp.UserOffAdd = tempDt.Rows[0]["officeaddress"] == DBNull.Value ? "" : tempDt.Rows[0]["officeaddress"].ToString();
                BaseOp.Empid = tempDt.Rows[0]["emp_id"] == DBNull.Value ? 0 : long.Parse(tempDt.Rows[0]["emp_id"].ToString());
                BaseOp.GroupID = long.Parse(tempDt.Rows[0]["groupid"].ToString());
                BaseOp.Reminder = tempDt.Rows[0]["reminder"].ToString();
                BaseOp.Feerang = tempDt.Rows[0]["feerang"].ToString();
                BaseOp.Datarang = tempDt.Rows[0]["datarang"].ToString();
                BaseOp.Dept = tempDt.Rows[0]["dept"].ToString();
                BaseOp.Deptid = int.Parse(tempDt.Rows[0]["deptid"].ToString());
                BaseOp.UserOrgid = int.Parse(tempDt.Rows[0]["orgid"].ToString());
                BaseOp.Offer = tempDt.Rows[0]["offer"].ToString();
                BaseOp.Cost = tempDt.Rows[0]["cost"].ToString();
                BaseOp.Hand = tempDt.Rows[0]["hand"].ToString();
                BaseOp.OnLine = tempDt.Rows[0]["online"].ToString();
                BaseOp.YsFee= tempDt.Rows[0]["ysfee"].ToString();
                BaseOp.YfFee = tempDt.Rows[0]["yffee"].ToString();

                // On the machine recorded in maccode, a stored "N" is raised to "Y" in the session
                // copy only, so the same computer is not treated as off line.
                if (BaseOp.ComputerName == tempDt.Rows[0]["maccode"].ToString() && BaseOp.OnLine == "N")
                {
                    BaseOp.OnLine = "Y";
                }

                // Each non-empty permission field adds one quoted code, with a comma after the
                // first. For example, Offer and Hand set with Cost empty give "'5000','Z000'", and
                // the codes always appear in this order.
                var tempfeerange = new StringBuilder();
                if (BaseOp.Offer != "")
                {
                    if (tempfeerange.ToString() == "")
                    {
                        tempfeerange.Append("'5000'");
                    }
                    else
                    {
                        tempfeerange.Append(",'5000'"); 
                    }
                }
                if (BaseOp.Cost != "")
                {
                    if (tempfeerange.ToString() == "")
                    {
                        tempfeerange.Append("'6000'");
                    }
                    else
                    {
                        tempfeerange.Append(",'6000'"); 
                    }
                }
                if (BaseOp.Hand != "")
                {
                    if (tempfeerange.ToString() == "")
                    {
                        tempfeerange.Append("'Z000'");
                    }
                    else
                    {
                        tempfeerange.Append(",'Z000'"); 
                    }
                }

                var tempsb = new StringBuilder();
                // The list is wrapped in parentheses, so the example becomes "('5000','Z000')".
                // With no permission set, FeeRole is "" rather than "()".
                if (tempfeerange.ToString() != "")
                {
                    tempsb.Append("(");
                    tempsb.Append(tempfeerange.ToString());
                    tempsb.Append(")");
                }
                BaseOp.FeeRole = tempsb.ToString();
            }
            return tempRecordCount;
        }
        public DataSet ReturnDataSet(string tempStrSQL)
        {
            byte[] bytes = Service.ReturnDataSet(tempStrSQL);
            return SharpZipLib.ByteToDataSet.ByteToDs(bytes);
        }

        /// <summary>
        /// Same call as ReturnDataSet, but only the first table is kept. A reply without tables
        /// throws.
        /// </summary>
        public DataTable ReturnDataTable(string tempStrSQL)
        {
            byte[] bytes = Service.ReturnDataSet(tempStrSQL);
            DataSet tempDs = SharpZipLib.ByteToDataSet.ByteToDs(bytes);
            return tempDs.Tables[0];
        }
        public int ExecuteSql(string tempStrSQL)
        {
            return Service.ExecuteSql(tempStrSQL);
        }
        public long GetTableId(string arg_tablename)
        {
            return Service.GetTableId(arg_tablename);
        }

        /// <summary>
        /// 根据类型取得 单据编号
        /// </summary>
        /// <param name="arg_type">单据类型</param>
        /// <returns></returns>
        public string GetBillNo(string arg_type)
        {
            // Uses the session organisation; the overload below is for callers that number bills
            // for another organisation.
            return Service.GetBillNo(arg_type, BaseOp.Orgid);
        }

        public string GetBillNo(string arg_type, long arg_orgid)
        {
            return Service.GetBillNo(arg_type,arg_orgid);
        }
        public string SetPdno(long arg_CspdimportSetid)
        {
            return Service.SetPdno(arg_CspdimportSetid);
        }
        /// <summary>
        /// 调用公共sql语句
        /// </summary>
        /// <param name="arg_sql"></param>
        /// <returns></returns>
        public int ExcSql(string arg_sql)
        {
            // The reply is read as "flag|message". For example, "1|true" returns 1 silently, while
            // "0|text" shows "提示：text" through BaseOp.Msg and returns 0. A reply without "|" or
            // with a non-numeric flag throws.
            string tempreturn = Service.ExcStr(arg_sql);

            string[] tempstr = tempreturn.Split('|');
            int tempFlag = int.Parse(tempstr[0]);
            string tempMessage = tempstr[1];
            if (tempMessage != "true")
            { BaseOp.Msg("提示：" + tempMessage); }


            return tempFlag;
        }
        /// <summary>
        /// 带参数的查询：arg_names[i] 对应 SQL 中的 @arg_names[i]，值为 arg_values[i]
        /// </summary>
        public DataSet ReturnDataSetP(string arg_sql, string[] arg_names, string[] arg_values)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.ReturnDataSetP(arg_sql, arg_names, arg_values));
        }

        /// <summary>
        /// 带参数的执行语句，返回同 ExcSql
        /// </summary>
        public int ExcSqlP(string arg_sql, string[] arg_names, string[] arg_values)
        {
            // Same reply protocol as ExcSql: the message is shown unless it is "true", and the
            // number before "|" is returned.
            string[] tempstr = Service.ExcStrP(arg_sql, arg_names, arg_values).Split('|');
            if (tempstr[1] != "true")
            { BaseOp.Msg("提示：" + tempstr[1]); }
            return int.Parse(tempstr[0]);
        }
        //获取服务器日期
        public string GetServerDate()
        {
            return Service.GetServerDate();
        }

        /// <summary>
        /// 获取系统时间
        /// </summary>
        /// <returns></returns>
        public DateTime NowTime()
        {
            return Service.NowTime();
        }

        /// <summary>
        /// 返回指定的字段值
        /// </summary>
        /// <param name="tempStrSQL">Sql语句</param>
        /// <returns>String</returns>
        public String ReturnString(string tempStrSQL)
        {
            return Service.ReturnString(tempStrSQL);
        }
        /// <summary>
        /// 更新图片
        /// </summary>
        /// <param name="Arg_pdid"></param>
        /// <param name="Arg_Bytes"></param>
        /// <returns></returns>
        public int UpdatePicture(long Arg_pdid, byte[] Arg_Bytes)
        {
            return Service.UpdatePicture(Arg_pdid, Arg_Bytes);
        }
        public int GetVersion()
        {
            return Service.GetVersion();
        }
        public void InsertUpdateFile()
        {
            Service.InsertUpdateFile();
        }
        /// <summary>
        /// 重算费用
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_storID"></param>
        /// <param name="arg_stype"></param>
        /// <param name="arg_feetype"></param>
        public void ComputeFee(long arg_csid, long arg_storID, string arg_stype, string arg_feetype)
        {
            // The session organisation and user id are added, and the id is sent as a string.
            Service.ComputeFee(BaseOp.Orgid, arg_csid, arg_storID, arg_stype, arg_feetype, BaseOp.Userid.ToString());
        }

        /// <summary>
        /// 重算出车费用
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_storID"></param>
        /// <param name="arg_CustomstruckID"></param>
        /// <param name="arg_feetype"></param>
        /// <param name="arg_UserID"></param>
        public void ComputeTruckFee(long arg_csid, long arg_storID, long arg_CustomstruckID, string arg_feetype, string arg_UserID)
        {
            // The session organisation and BaseOp.Userid are sent as the operator.
            Service.ComputeTruckFee(BaseOp.Orgid, arg_csid, arg_storID, arg_CustomstruckID, arg_feetype, BaseOp.Userid.ToString());
        }
        /// <summary>
        /// 自动计算仓储费
        /// </summary>
        /// <param name="arg_storID"></param>
        /// <param name="arg_csid"></param>
        /// <param name="arg_accountday"></param>
        public void AutoComputeStorageFee(long arg_storID, long arg_csid, string arg_accountday)
        {
            // Unlike ComputeFee, this call takes storID before csid, matching the service order,
            // and it sends the user name rather than the id.
            Service.ComputeStorageFee(BaseOp.Orgid, arg_storID, arg_csid, BaseOp.Username, arg_accountday);
        }
        /// <summary>
        /// 获得总计费用
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_storID"></param>
        /// <param name="arg_feetype"></param>
        /// <param name="arg_feename"></param>
        /// <returns></returns>
        public DataSet GetFeeAmt(long arg_csid, long arg_storID, string arg_feetype, string arg_feename)
        {
            // The reply is decoded the same way as ReturnDataSet, scoped to the session
            // organisation.
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.GetFeeAmt(BaseOp.Orgid, arg_csid, arg_storID, arg_feetype, arg_feename));
        }
        public DataSet GetFeeAmtDetail(long arg_csid, long arg_storID, long arg_storedetailid, string arg_feetype, string arg_feename)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.GetFeeAmtDetail(BaseOp.Orgid, arg_csid, arg_storID, arg_storedetailid, arg_feetype, arg_feename));
        }
        /// <summary>
        /// 获得出车费计费结果
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_storID"></param>
        /// <param name="arg_CustomstruckID"></param>
        /// <param name="arg_feetype"></param>
        /// <param name="arg_feename"></param>
        /// <returns></returns>
        public DataSet GetTruckFeeAmt(long arg_csid, long arg_storID, long arg_CustomstruckID, string arg_feetype, string arg_feename)
        {
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.GetTruckFeeAmt(BaseOp.Orgid, arg_csid, arg_storID, arg_CustomstruckID, arg_feetype, arg_feename));
        }
        /// <summary>
        /// 获得总计费用
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_cs_id"></param>
        /// <param name="arg_fromtype"></param>
        /// <param name="arg_feetype"></param>
        /// <param name="arg_feename"></param>
        /// <param name="arg_storID"></param>
        /// <returns></returns>
        public DataSet GetFeeAmtShow(long arg_csid, long arg_cs_id, string arg_fromtype, string arg_feetype, string arg_feename, long arg_storID)
        {
            // storID comes last here, after the fee filters, as the service expects.
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.GetFeeAmtShow(BaseOp.Orgid, arg_csid, arg_cs_id, arg_fromtype, arg_feetype, arg_feename, arg_storID));
        }
        public void InsertLog(string arg_username, string arg_computename, string arg_computeip, string arg_oparatememo)
        {
            // All four values pass through unchanged; no session value is added.
            Service.InsertLog(arg_username, arg_computename, arg_computeip, arg_oparatememo);
        }
        public void ApproveBill(long arg_StoreID, string arg_jobtype, string arg_type)
        {
            Service.ApproveBill(BaseOp.Orgid, arg_StoreID, arg_jobtype, arg_type);
        }

        public void CodeEnding(Int32 arg_year, Int32 arg_month, string arg_dept)
        {
            // Year and month are plain integers, for example 2024 and 3, and are scoped by the
            // session organisation and the given department.
            Service.CodeEnding(BaseOp.Orgid, arg_year, arg_month, arg_dept);
        }
        /// <summary>
        /// 转历史库盘点
        /// </summary>
        /// <param name="arg_csid"></param>
        /// <param name="arg_bgdate"></param>
        /// <param name="arg_CountDay"></param>
        /// <returns></returns>
        public DataSet CountHisDayWhsPd(Int32 arg_csid, string arg_bgdate, string arg_CountDay)
        {
            // The long user id is turned into an int by text parsing, so an id above
            // Int32.MaxValue throws OverflowException before the call is sent.
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.CountHisDayWhsPd(BaseOp.Orgid, arg_csid, int.Parse(BaseOp.Userid.ToString()), arg_bgdate, arg_CountDay));
        }
        public void UpdateStorage(long arg_storeid)
        {
            Service.UpdateStorage(arg_storeid);
        }
        public void UpdateFreezeStorage(long arg_Whsfreeze_Mid)
        {
            Service.UpdateFreezeStorage(arg_Whsfreeze_Mid);
        }

        public DataSet CountHisDayWhsPd_Show(Int32 arg_csid, string arg_bgdate, string arg_CountDay)
        {
            // Same arguments and int conversion as CountHisDayWhsPd, but the result comes from the
            // service's _Show operation.
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.CountHisDayWhsPd_Show(BaseOp.Orgid, arg_csid, int.Parse(BaseOp.Userid.ToString()), arg_bgdate, arg_CountDay));
        }
    }
}
