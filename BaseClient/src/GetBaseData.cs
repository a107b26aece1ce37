/*
 * Loads reference data and per-user settings from the database into static fields, either on this
 * class or on BaseOp, and returns counts for the reminder items. Every query is a string that has
 * BaseOp.Orgid, Userid, Deptid or GroupID placed into it, so those values must be set before any
 * method here runs. SysCode keeps the system dictionary in an XML file under the databuffer
 * folder. It compares a version number stored in the INI file with the highest sysver on the
 * server to decide whether to reload the table or read the local file. GetDefalutData writes six
 * per-user tables into the same folder. The count methods parse a single scalar with int.Parse,
 * and two of them narrow their query through CreateWhere according to BaseOp.Datarang.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;

namespace BaseClient
{
    /// <summary>
    /// 获得基础资料
    /// </summary>
    public static class GetBaseData
    {

        /// <summary>
        /// UserCs, UserWhs, UserPort and UserStoretype stay null until UserQryRole runs. That
        /// method assigns them the ftype 1, 2, 3 and 4 result sets in that order.
        /// </summary>
        public static DataTable UserCs = null;
        public static DataTable UserWhs = null;
        public static DataTable UserPort = null;
        public static DataTable UserStoretype = null;
        /// <summary>
        /// UserDept is set by GetDeptInfo to every department of the organisation. The Dept*
        /// strings below hold the columns of the row whose id equals BaseOp.Deptid.
        /// </summary>
        public static DataTable UserDept = null;
        /// <summary>
        /// UserExport is set by Export and stays null until then.
        /// </summary>
        public static DataTable UserExport=null;
        public static string DeptAddress = "";
        public static string DeptTel = "";
        public static string DeptFax = "";
        public static string DeptEmail = "";
        public static string DeptKai_name = "";
        public static string DeptKai_bank = "";
        public static string DeptAccountno = "";
        /// <summary>
        /// ReportXml is set by GetDefalutData from every Report_pre row, with no user or
        /// organisation filter. It is kept in memory only and is not written to databuffer.
        /// </summary>
        public static DataTable ReportXml = null;

        //显示到biao上
        public static string MyWorkList = "";
        //缓存
        public static DataTable Workdt = new DataTable("Workdt");
        //默认物流公司
        public static string DefaultWlid = "0";
        //选择客户时单选
        public static string ComId = "0";

        //我的工作本地临时保存位置
        public static string MyWorkPath = Application.StartupPath + "\\databuffer\\MyWork.xml";
        /// <summary>
        /// Both paths are computed once, when the class is first used, from Application.StartupPath
        /// at that moment. They point into the same databuffer folder that SysCode and
        /// GetDefalutData create.
        /// </summary>
        public static string MyWorkFile = Application.StartupPath + "\\databuffer\\myworkfile.xml";


        /// <summary>
        /// 加载系统代码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SysCode()
        {
            //加载系统代码
            string filename = Application.StartupPath + "\\databuffer\\sysCode.xml";
            // A missing or empty INI value counts as version 0, so any positive server version is
            // newer on the first run.
            string ls_sysCodeVer = BaseOp.ReadIniData(@"系统设置", "版本号", "");
            if (string.IsNullOrEmpty(ls_sysCodeVer))
            {
                ls_sysCodeVer = "0";
            }
            //从服务端加载
            string ls_sysCodeVer1 = BaseOp.GetValue("select max(cast(sysver as int)) from sys_Dictionary");
            if (string.IsNullOrEmpty(ls_sysCodeVer1))
            {
                ls_sysCodeVer1 = "0";
            }

            // There are three cases. With no cache file, the dictionary is fetched and written but
            // the INI version is left as it is. If the server version is higher, the dictionary is
            // fetched and written and the new version is stored. Otherwise the file is read.
            // Example: INI 3 and server 5 reloads and stores 5; INI 5 and server 5 reads the file.
            // Both versions go through int.Parse, which throws if either is not integer text.
            if (!System.IO.File.Exists(filename)) {
                // WriteXml does not create missing folders, so databuffer must exist before the
                // first write.
                if (!System.IO.Directory.Exists(Application.StartupPath + "\\databuffer"))
                {
                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\databuffer");
                }
                // The cv, cvname, code_no, code_name and sjm aliases repeat SysCode, SysName and
                // SysPy under other names. The same values can therefore be read by any of those
                // column names.
                BaseOp.SysCodeTable = BaseOp.GetDt("SELECT SysType, SysCode,SysName,SysSortNo,SysPy,SysWbm,Flag1,Flag2,SysCode cv,SysName cvname,SysCode code_no,SysName code_name,SysPy sjm FROM Sys_Dictionary");
                // WriteSchema stores the column definitions with the rows, so the ReadXml in the
                // else branch rebuilds the same columns from the file alone.
                BaseOp.SysCodeTable.WriteXml(filename,XmlWriteMode.WriteSchema);
            }else if(int.Parse(ls_sysCodeVer1) >  int.Parse(ls_sysCodeVer)){
                BaseOp.SysCodeTable = BaseOp.GetDt("SELECT SysType, SysCode,SysName,SysSortNo,SysPy,SysWbm,Flag1,Flag2,SysCode cv,SysName cvname,SysCode code_no,SysName code_name,SysPy sjm FROM Sys_Dictionary");
                BaseOp.SysCodeTable.WriteXml(filename, XmlWriteMode.WriteSchema);
                // The version is stored only after the file has been rewritten. If the write
                // throws, the next run still sees the old version and fetches again.
                BaseOp.WriteIniData(@"系统设置", "版本号", ls_sysCodeVer1);
            }
            else
            {
                // A new empty table is needed because ReadXml takes its columns from the schema
                // saved in the file.
                BaseOp.SysCodeTable = new DataTable();
                BaseOp.SysCodeTable.ReadXml(filename);
            }
        }
        /// <summary>
        /// 加载币种
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetCur()
        {
            // Only rows with Isvalid=1 are loaded, sorted by Sortno. Name is also returned as Cur.
            StringBuilder lstr = new StringBuilder("Select Id,Name,Exchangerate,Name Cur,curcode,curname,curchinesname From Credit_Currency Where Isvalid=1 Order By Sortno");
            BaseOp.CurrencyTable = BaseOp.GetDt(lstr.ToString());
        }

        /// <summary>
        /// 加载仓库定义
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Getwhs()
        {
            // {0} becomes the current Orgid. NAME is returned a second time as WHSNAME.
            StringBuilder lstr = new StringBuilder("SELECT B.ID ID,B.FTYPE, B.NAME, B.ENAME, B.NAME WHSNAME FROM CODE_COMMON B WHERE B.ORGID = {0} ORDER BY B.ID");
            BaseOp.whs = BaseOp.GetDt(string.Format(lstr.ToString(),BaseOp.Orgid.ToString()));
        }

        /// <summary>
        /// 加载必输项
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMustinput()
        {
            // Required-field settings are loaded only for the current organisation, ordered by id.
            StringBuilder lstr = new StringBuilder("Select Id, Formname, Fieldname, Displayname,Fieldtips, Mustinput From Sys_Mustinput Where Orgid = {0} Order By id");
            BaseOp.MustInput = BaseOp.GetDt(string.Format(lstr.ToString(),BaseOp.Orgid.ToString()));    
        }

        /// <summary>
        /// 获得系统参数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetSyspara()
        {
            // Every organisation's parameters are loaded. The orgid column is returned so rows can
            // be told apart in memory.
            BaseOp.Syspara = BaseOp.GetDt("select id,orgid,paracode,paraname,paravalue,paradesc from Sys_para");
        }
        
        /// <summary>
        /// 获取机构下所属账号
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetAccount()
        {
            // Accounts are loaded only for the current organisation and stored in BaseOp.Account.
            StringBuilder lstr = new StringBuilder("Select Id , Orgid, Corp, Dept, Person, Bank, Cardtype, Accountwords, Accountno, Validtime, Hastime, Cmpayno, Overamount, Owedamount, Limitamount,Checkreduce, Isaccount, isdel, bankid, account, currency, DESCR, Acccode, Name, Col1, Col2, Col3, FBankAcc, FBank, accountname, userno, bankflag, feename, Title, Bankno From Code_Account Where Orgid =  {0} Order By Id");
            BaseOp.Account = BaseOp.GetDt(string.Format(lstr.ToString(),BaseOp.Orgid));
        }

      
        /// <summary>
        /// 获取机构下所有账号
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable  GetAllAccount()
        {
            // The result is returned, not stored. Columns are aliased to Chinese captions for
            // direct display, and rows are sorted by Id even though Id is not selected.
            StringBuilder lstr = new StringBuilder("Select orgid as 机构标识, corp as 公司, dept as 部门, person as 个人, bank as 银行,cardtype as 银行卡类型, accountwords as 户主, accountno as 账号, validtime as 开户时间, hastime as 有效期, cmpayno as 公司代码, overamount as 透支额, owedamount as 欠款额, limitamount as 信用额度, checkreduce as 支票扣点, flag as 状态 From Code_Account Where orgid = {0}  Order By Id");
            return BaseOp.GetDt(string.Format(lstr.ToString(),BaseOp.Orgid));
        }

        /// <summary>
        /// 费用类别
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetFeeName()
        {
            // Only fee names with ctype=1 are loaded. feename is repeated as full_name, fee_id and
            // Account so the same value can be bound under each of those names.
            StringBuilder lstr = new StringBuilder("Select Id, Terminalsn, Feegrpname,feename, Balpartyid, Currency,  Feeratiou,Feevalueu, Feeratiol,Feevaluel,  Settletype,  Ccycode, Isvalid,Remark,Basebillnos ,fsaccountid, isled, InOut, FeeType, feename as full_name, feename as fee_id, feename as Account From code_feename Where Orgid = {0} and ctype=1 Order By Id");
            BaseOp.FeeName = BaseOp.GetDt(string.Format(lstr.ToString(),BaseOp.Orgid));
        }

        /// <summary>
        /// 加载用户权限
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetUserRole()
        {
            // Rights are loaded for the role in BaseOp.GroupID. id is always 0, buttonindex is
            // returned as status, and a NULL pid becomes 0, which gives top-level items parent 0.
            BaseOp.UserRoleTable = BaseOp.GetDt(@"
SELECT 
0 as id
,menuid as menuid
,menuname as menuName
,buttonindex as status
,isnull(pid,0) as pid
,actiontype
FROM Sys_RoleRights 
  where roleid=" + BaseOp.GroupID.ToString());
        }

        /// <summary>
        /// 加载报表打印参数
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void BillReport()   
        {
            // Every column: the print menus of the lists filter, sort and read the report rows by
            // their own column names.
            BaseOp.BillReport = BaseOp.GetDt(@"SELECT a.* FROM Sys_Reportset AS a");

            // A single constant row built entirely in the query, so the server returns no data
            // from any table; ReportName is fixed for DocType 4. The print menus of FrmCsList and
            // FrmexternalsupplierList filter and read it by their own columns (billtype, lbl, ...).
            BaseOp.CourierReport = BaseOp.GetDt(@"SELECT 0 AS ID,4 AS DocType, 'B60770' AS ReportName, '' AS 
                      CaptionName, 0 AS Selecttype, '' AS SelectField, 
                      '' AS OrderbyField, '' AS GroupbyField, '' AS ViewName, '' AS Guidfield, '' AS XmlField,
                      '' AS billtype, 0 AS printpagecount, '' AS printreportkey, '' AS funname, '' AS repfile,
                      '' AS lbl, 0 AS orders, '' AS reportid, '' AS reportname");
        }

        /// <summary>
        /// 机构信息
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetDeptInfo()
        {
            // All departments of the organisation are fetched. The current department is then
            // picked in memory with DataTable.Select, without a second query.
            UserDept = BaseOp.GetDt("select id,orgid,name,fullname,address ,tel,fax,email,kai_name,kai_bank,accountno from Base_Dept where orgid=" + BaseOp.Orgid + "");
            DataRow[] rs = UserDept.Select("id=" +BaseOp.Deptid);
            // Only the first matching row is used. With no match, the Dept* fields keep whatever
            // they held before, which is "" on a first call.
            if (rs.Length > 0)
            {
                // DBNull becomes "" so callers can concatenate these fields without null checks.
                DeptAddress = rs[0]["address"] == DBNull.Value ? "" : rs[0]["address"].ToString();
                DeptTel = rs[0]["tel"] == DBNull.Value ? "" : rs[0]["tel"].ToString();
                DeptFax = rs[0]["fax"] == DBNull.Value ? "" : rs[0]["fax"].ToString();
                DeptEmail = rs[0]["email"] == DBNull.Value ? "" : rs[0]["email"].ToString();
                DeptKai_name = rs[0]["kai_name"] == DBNull.Value ? "" : rs[0]["kai_name"].ToString();
                DeptKai_bank = rs[0]["kai_bank"] == DBNull.Value ? "" : rs[0]["kai_bank"].ToString();
                DeptAccountno = rs[0]["accountno"] == DBNull.Value ? "" : rs[0]["accountno"].ToString();
            }
        }
               /// <summary>
        /// 自动导入计算列
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public static DataTable AutoImportSet()
        {
            // Three INI values drive the query. thisid is the organisation id used in the
            // subquery, and ships selects the Code_ImportDef rows.
            string thisid = BaseOp.ReadIniData("软件账套设置", "账套UID", "");
            string impimp = BaseOp.ReadIniData("软件账套设置", "标准配件", "");
            string ships = BaseOp.ReadIniData("软件账套设置", "SHIPS名", "");

            DataTable dt = null;
            // The query runs only when the setting equals the literal 标准配件. Any other value,
            // including a missing one, returns null, so callers must accept a null table.
            if (impimp == "标准配件")
            {
                // Single quotes in the SHIPS name are doubled so the value stays inside its SQL
                // literal, for example A'B becomes 'A''B'. thisid is inserted as it is.
                string strsql = @"Select T5.ImpNameCn, T5.ImpNameUs, T5.ImpForm, T5.ImpFormat,
                     T5.ImpCalc, T5.ExpForm, T5.ExpFormat, T5.ExpCalc, T5.ImpDefault
                     FROM Code_ImportDef T5
                     Where T5.Ships='" + ships.Replace("'", "''") + @"'
                     and  T5.Id in (Select T.AutoImportSetID From Code_OrgExpAutoimportset T 
                                   Where T.Orgid=" + thisid + ")";
                dt = BaseOp.GetDt(strsql);
             
            }
            // This is null whenever the INI setting did not match.
            return dt;
            
        }

        /// <summary>
        /// 查询角色
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UserQryRole()
        {
            // Four SELECT statements are sent as one batch. Each one returns status 1 Code_Common
            // rows of one ftype whose id appears among the current user's role_id values in
            // UserRole.
            StringBuilder strsql = new StringBuilder(@"--通用出发地
SELECT id,Name,Ename,Isvalid
FROM [Code_Common]
WHERE status = 1 and ftype = 1 and id in
(select role_id from UserRole where user_id = " + BaseOp.Userid.ToString() + @")
");

            strsql.Append(@"--通用目的地
SELECT id,Name,Ename,Isvalid
FROM [Code_Common]
WHERE status = 1 and ftype = 2 and id in
(select role_id from UserRole where user_id = " + BaseOp.Userid.ToString() + @")
");

            strsql.Append(@"--通用口岸 
SELECT id,Name,Ename,Isvalid
FROM [Code_Common]
WHERE status = 1 and ftype = 3 and id in
(select role_id from UserRole where user_id = " + BaseOp.Userid.ToString() + @")
");

            // The fourth statement returns Ftype instead of Isvalid, so UserStoretype has
            // different columns from the other three tables.
            strsql.Append(@"--通用仓库
SELECT id,Ftype,Name,Ename
FROM [Code_Common]
WHERE Status=1 and ftype = 4 and id in
(select role_id from UserRole where user_id = " + BaseOp.Userid.ToString() + @")
");
            // The tables in the DataSet follow the order of the appended statements. Reordering
            // the appends changes which static field receives which ftype.
            DataSet ds = BaseOp.GetDs(strsql.ToString());

            UserCs = ds.Tables[0];
            UserWhs = ds.Tables[1];
            UserPort = ds.Tables[2];
            UserStoretype = ds.Tables[3];
        }

        /// <summary>
        /// 查询订舱委托书链接地址
        /// </summary>
        /// <param name="csid"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetLink(long csid)
        {
            // GetLink and GetAddSend differ only in Ctype: 0 here and 1 there. csid is a long, so
            // only its digits reach the SQL text.
            StringBuilder lstr = new StringBuilder();
            lstr.Append("select id,Website,ftpIP,Ftpid,FtpPort,userid,userpwd,Isvalid from share_Station where csid=");
            lstr.Append(csid);
            lstr.Append(" and Ctype=0");
            return BaseOp.GetDt(lstr.ToString());
        }

        /// <summary>
        /// 查询增值费用委托书链接地址
        /// </summary>
        /// <param name="csid"></param>
        ///  <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetAddSend(long csid)
        {
            StringBuilder lstr = new StringBuilder();
            lstr.Append("select id,Website,ftpIP,Ftpid,FtpPort,userid,userpwd,Isvalid from share_Station where csid=");
            lstr.Append(csid);
            lstr.Append(" and Ctype=1");
            return BaseOp.GetDt(lstr.ToString());
        }

        /// <summary>
        /// 加载默认带出
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetDefalutData()
        {
            // These named instances are replaced by the query results below, so only the GetDt
            // results are written to disk.
            DataTable User_recentuse_sf = new DataTable("User_recentuse_sf");
            DataTable User_clevertype_sf = new DataTable("User_clevertype_sf");
            DataTable User_cleverrule_sf = new DataTable("User_cleverrule_sf");
            DataTable User_Billtake_sf = new DataTable("User_Billtake_sf");
            DataTable Exp_Defaultbillnoset_sf = new DataTable("Exp_Defaultbillnoset_sf");
            DataTable Exp_Feetemplet_sf = new DataTable("Exp_Feetemplet_sf");

            // There is one cache file per table, all in the databuffer folder.
            string fn = System.Windows.Forms.Application.StartupPath + "\\databuffer\\User_recentuse.xml";
            string ft = System.Windows.Forms.Application.StartupPath + "\\databuffer\\User_clevertype.xml";
            string fr = System.Windows.Forms.Application.StartupPath + "\\databuffer\\User_cleverrule.xml";
            string fb = System.Windows.Forms.Application.StartupPath + "\\databuffer\\User_Billtake.xml";
            string fbs = System.Windows.Forms.Application.StartupPath + "\\databuffer\\Exp_Defaultbillnoset.xml";
            string fbt = System.Windows.Forms.Application.StartupPath + "\\databuffer\\Exp_Feetemplet.xml";




            // The folder is created before the six WriteXml calls, which would fail without it.
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\databuffer"))
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\databuffer");
            }

            // Each of the six queries is restricted to rows of the current BaseOp.Userid.
            User_recentuse_sf = BaseOp.GetDt(@"SELECT Id, Cscode, Entrustmanid, Consigneeman, Sendman, Notifycompanyid, SAgentCorpid, Fwcorpid, Hgcorpid, Boardcorpid, Warpcorpid, BookingPlanid, HaveGid, DHaveGid, EDHaveGid, Tradetype, Openday, Cyclestarttime, Cycleendtime, Transportitem, Shippingtermsid, Cargotypeid, Deliveryplace, Deliverydate, Remarkinfo, Cosignee, NotifyCorp FROM User_recentuse WHERE UserId = " + BaseOp.Userid.ToString());
            User_clevertype_sf = BaseOp.GetDt(@"SELECT Id, Userid, Cscode, Entrustmanid, Consigneeman, Sendman, Normalserviceid, Freightid, Normalservicefeeid, Notifycompanyid, SAgentCorpid, Fwcorpid, Hgcorpid, Boardcorpid, Warpcorpid, BookingPlanid, HaveGid, DHaveGid, EDHaveGid, Tradetype, Transportitem, Shippingtermsid, Cargotypeid, Remarkinfo FROM User_clevertype WHERE UserId = " + BaseOp.Userid.ToString());
            User_cleverrule_sf = BaseOp.GetDt(@"SELECT Id, Userid, Cscode, Entrustmanid, Consigneeman, Sendman, Notifycompanyid, Normalservicefeeid, Fwcorpid, Hgcorpid, Boardcorpid, Warpcorpid, Tradetype, Transportitem, Isvalid, Cosignee, Notifycorp FROM User_cleverrule WHERE UserId = " + BaseOp.Userid.ToString());
            User_Billtake_sf = BaseOp.GetDt("SELECT [Flag1],[Flag2],[Flag3],[Flag4] FROM [User_Billtake] where [Userid]=" + BaseOp.Userid.ToString());
            Exp_Defaultbillnoset_sf = BaseOp.GetDt("SELECT [doctype], [Ftype],[BillProNo],[BillFlowNo] FROM [Exp_Defaultbillnoset] where [Userid]=" + BaseOp.Userid.ToString());
            Exp_Feetemplet_sf = BaseOp.GetDt("SELECT id, deptid, ftype, userid, Feecode, Currency, Unit, Exchangerate, Price, Amount, Remark, Balfeecode, Basisqty FROM Exp_Feetemplet WHERE UserId = " + BaseOp.Userid.ToString());

            ReportXml = BaseOp.GetDt("select id,ftype,userid,doctype,openflag from Report_pre ");

            // Every call overwrites the six files. WriteSchema keeps the column types so the files
            // can be read back with ReadXml alone.
            User_recentuse_sf.WriteXml(fn, XmlWriteMode.WriteSchema);
            User_clevertype_sf.WriteXml(ft, XmlWriteMode.WriteSchema);
            User_cleverrule_sf.WriteXml(fr, XmlWriteMode.WriteSchema);
            User_Billtake_sf.WriteXml(fb, XmlWriteMode.WriteSchema);
            Exp_Defaultbillnoset_sf.WriteXml(fbs, XmlWriteMode.WriteSchema);
            Exp_Feetemplet_sf.WriteXml(fbt, XmlWriteMode.WriteSchema);

        }

        /// <summary>
        /// 查询出口供应商
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Export()
        {
             // Export suppliers are loaded only for the current organisation, ordered by id.
             UserExport = BaseOp.GetDt("SELECT id, code, Name, Ename, Remark FROM code_export WHERE orgid=" + BaseOp.Orgid.ToString() + " ORDER BY id");            
        }

        /// <summary>
        /// 获得该机构的基本信息
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetOrginfo()
        {
            // The organisation row is looked up by its id, BaseOp.Orgid.
            StringBuilder lstr = new StringBuilder("SELECT name, shortname, fullename, address, tel, fax, email, website,bank ,accountno, currency, type, weightunit FROM Code_Org WHERE id=");
            lstr.Append(BaseOp.Orgid);
            DataTable dt = BaseOp.GetDt(lstr.ToString());
            // Returns true only when a row exists. On false, none of the BaseOp organisation
            // fields are changed.
            if (dt.Rows.Count > 0)
            {
                // Some columns are converted with a plain ToString and others are checked for
                // DBNull first. Both give "" for a NULL value, because DBNull.ToString returns an
                // empty string.
                BaseOp.OrgName = dt.Rows[0]["name"].ToString();
                BaseOp.OrgShortName = dt.Rows[0]["shortname"].ToString();
                BaseOp.OrgFullEname = dt.Rows[0]["fullename"] == DBNull.Value ? "" : dt.Rows[0]["fullename"].ToString();
                BaseOp.OrgAddress = dt.Rows[0]["address"] == DBNull.Value ? "" : dt.Rows[0]["address"].ToString();
                BaseOp.OrgTel = dt.Rows[0]["tel"] == DBNull.Value ? "" : dt.Rows[0]["tel"].ToString();
                BaseOp.OrgFax = dt.Rows[0]["fax"] == DBNull.Value ? "" : dt.Rows[0]["fax"].ToString();
                BaseOp.OrgEmail = dt.Rows[0]["email"] == DBNull.Value ? "" : dt.Rows[0]["email"].ToString();
                BaseOp.web_site = dt.Rows[0]["website"] == DBNull.Value ? "" : dt.Rows[0]["website"].ToString();
                BaseOp.orgbank = dt.Rows[0]["bank"] == DBNull.Value ? "" : dt.Rows[0]["bank"].ToString();
                BaseOp.orgaccountno = dt.Rows[0]["accountno"] == DBNull.Value ? "" : dt.Rows[0]["accountno"].ToString();
                BaseOp.Orgcurrency = dt.Rows[0]["currency"].ToString();
                BaseOp.OrgType = dt.Rows[0]["type"].ToString();
                BaseOp.WeightUnit = dt.Rows[0]["weightunit"].ToString();
                return true;
            }
            else return false;
        }

        /// <summary>
        /// 通知提示
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetEmailTip()
        {
            //消息提示 总公司内部消息提示, 非根据机构所以不加条件
            StringBuilder lstr = new StringBuilder("select isnull(count(accepttime),0) from Inside_Msgtip where userid1=");
            // The filter is userid1 only, with no organisation condition, so messages from every
            // organisation are counted.
            lstr.Append(BaseOp.Userid);
            lstr.Append(" and accepttime is null");
            string str = BaseOp.GetValue(lstr.ToString());     
            // int.Parse throws if the scalar text is not an integer.
            return int.Parse(str);
        }

        /// <summary>
        /// 费用提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetFyTxTip()
        {
            // Counts trade type 1 notices whose ctype is neither 2 nor 4 for the current
            // organisation.
            StringBuilder lstr = new StringBuilder("SELECT ISNULL(COUNT(id),0) FROM Exp_Shipnotify WHERE orgid={0} AND ctype<>4 AND ctype<>2 AND Tradetype=1");
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 收货提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetShTxTip()
        {
            // The inner select keeps unaccepted type 1 messages for this user ({0}) and
            // organisation ({1}). It removes the 收货通知 prefix so the remaining text joins on
            // Exp_Cs.ID. For example, a body of 收货通知123 becomes Csid 123 and matches the Exp_Cs
            // row with ID 123.
            string l_sql = 
                @"SELECT     a.ID, a.Cscode, a.Entrustmanid, a.Consigneeman, a.Packnumber, a.Cubagenumber, 
                                                      a.Grossweightnumber, a.Goodsqty, a.Goodsqtyunit, a.Sourceid, a.Destinationid, a.Shippingtermsid, 
                                                      a.Normalserviceid, a.Freightid, a.Normalservicefeeid, a.Cargotypeid, a.Invoicematerial, 
                                                      a.Adduserid, a.Addtime, a.Modiuserid, a.Modtime, a.Checkflag, a.Forwardercarrierid, a.Hgcarrierid, 
                                                      a.Boardcarrierid, a.Warpcarrierid, a.Containersize, a.Containerqty, a.Storetype, a.Workflowid, 
                                                      a.Csmark, a.Transportitem, a.Loadingdate, a.Cscmmmark, a.Dxonly, a.Dxstartdate, a.Dxenddate, 
                                                      a.Tradetype, a.Openid, a.Status, a.Booking_shipowner_id, a.Pakageids, a.Ctype, a.StationNo, 
                                                      a.Ordercsid, a.Ordercscode, a.ImOrExport, a.Stationaddress, a.Isdx, a.Isguo, a.Exportdeclared, 
                                                      a.Iscustomsdeclared, a.Exportdec, a.Customsdec, a.Fwservice, a.Bookingstate, a.Customstrade, 
                                                      a.HavegId, a.DhavegId, a.EdhavegId, a.Containerorgid, a.Isattestation, a.Attestationcscode, 
                                                      a.Attestationdocid, a.Dxuserid, a.Dxaddtime, a.Customercscode, b.Msg_time, 
                                                      a.Pclassids, a.orgid
                            FROM          dbo.Exp_Cs AS a JOIN
                                                      (SELECT     TOP 100 PERCENT CASE WHEN LEFT(Msg_body, 4) = '收货通知' THEN REPLACE(Msg_body, '收货通知', '') 
                                                                                               ELSE Msg_body END AS Csid, Msg_time
                                                        FROM          dbo.Sys_Msgtip
                                                        WHERE      (Msg_type = 1) AND (Msg_mateid = {0}) AND (orgid = {1}) AND (Msg_accepttime IS NULL) AND 
                                                                               (Msg_body LIKE '收货通知%' OR
                                                                               Msg_body LIKE '%Cargo Release->Do%')
                                                        ORDER BY Msg_time) AS b ON a.ID = b.Csid";
            // The message join is wrapped and counted. string.Format fills {0} with Userid and {1}
            // with Orgid in both the inner and the outer text.
            StringBuilder lstr = new StringBuilder("SELECT     ISNULL(COUNT(*), 0) AS TotalCount FROM (");
            lstr.Append(l_sql);
            // CHARINDEX is a substring test. A Booking_shipowner_id of 12,34 matches user 12, and
            // it also matches user 1 or 2. Each Code_Common subquery must return at most one row,
            // or SQL Server raises an error.
            lstr.Append(@") AS x
                            WHERE     (orgid = {1}) AND (tradetype = 1) AND ( CHARINDEX('{0}',x.Booking_shipowner_id)<>0 OR  x.Booking_shipowner_id IS NULL) AND (Ctype NOT IN (2, 4)) AND (x.Status >= 0)
                            AND (x.Customstrade <> (select id from Code_Common where ordid=17071501 and name like '转关%') or x.Customstrade is Null)
                            AND (x.Customstrade <> (select id from Code_Common where ordid=17071501 and name like '内%') or x.Customstrade is Null)");
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Userid, BaseOp.Orgid)));
        }

        /// <summary>
        /// 付款提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetFkTxTip()
        {
            // Rows come from left joins, so one f_paykindsexp row with several matches in
            // f_paykinds or exp_cs adds more than one to the count.
            StringBuilder lstr = new StringBuilder(@"select count(*) tiptotal from f_paykindsexp a left join f_paykinds b on a.id =b.id1 left join exp_cs c on a.csid = c.id
			where a.orgid={0} and a.tradetype = 1");
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 收款提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetSkTxTip()
        {
            // The query is the same as the payment count with one more left join to code_export.
            // The same row multiplication applies.
            StringBuilder lstr = new StringBuilder(@"select count(*) tiptotal from f_paykindsexp a left join f_paykinds b on a.id =b.id1 left join exp_cs c on a.csid = c.id
left join code_export d on a.receiveagentid = d.id where a.orgid={0} and a.tradetype = 1"); 
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 开票提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetKpTxTip()
        {
            // Counts trade type 1 records with Ctype 6 and Status 1 for the organisation. It
            // excludes the same two Customstrade values as the receipt reminder, and NULL
            // Customstrade rows are kept.
            StringBuilder lstr = new StringBuilder(@"SELECT ISNULL(COUNT(id),0) FROM Exp_Cs WHERE ORGID={0} AND Tradetype=1  AND Ctype=6 AND Status=1 and (Customstrade <> (select id from Code_Common where ordid=17071501 and name like '转关%') or Customstrade is Null)            AND (Customstrade <> (select id from Code_Common where ordid=17071501 and name like '内%') or Customstrade is Null)");
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 外贸仓库提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetWdckTxTip()
        {
            // Counts only rows whose Customstrade equals the 外贸% entry and whose Csmark is NULL.
            // If the subquery finds no row, the equality is never true and the count is 0.
            StringBuilder lstr = new StringBuilder("SELECT COUNT(*)total FROM Exp_Cs WHERE ORGID={0} AND Tradetype=1 AND status=1 AND Ctype IN (0,1,4,6)   AND Csmark IS NULL and Customstrade=      (select id from Code_Common where ordid=17071501 and name like '外贸%')");
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 自测提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetZcTxTip()
        {
            // There is no organisation or user filter, and rows with a NULL csid are not counted.
            string l_sql = "SELECT ISNULL(COUNT(csid),0) AS Count1 FROM Exp_CheckCS where tradetype=1";
            return int.Parse(BaseOp.GetValue(l_sql));
        }

        /// <summary>
        /// 订舱提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetDgTxTip()
        {
            // {0} receives the data-range clause from CreateWhere, for example " and deptid = 7",
            // appended after the fixed conditions.
            StringBuilder lstr = new StringBuilder(@"SELECT ISNULL(COUNT(id),0)
				FROM    Exp_Cs
				WHERE   
                    Tradetype=1   AND Status=1   AND Statmark IS NULL {0}");

            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), CreateWhere(""))));
        }

        /// <summary>
        /// 业绩提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetYjTxTip()
        {
            StringBuilder lstr = new StringBuilder(@"SELECT COUNT(*)
				FROM   
                   (select  ID,Cscode, Entrustmanid, Progfee,fee,totalfee,percent1,Profitfee,riskfee,Invoicecost,percent2 From Exp_Cs Where orgid={0} AND Tradetype=1 and ((Invoicecost is null) or (percent2 is null) )
			) a");

            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid )));
        }

        /// <summary>
        /// 实际装船日提醒
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetSjTxTip()
        {
            StringBuilder lstr = new StringBuilder(@"SELECT COUNT(*) FROM Exp_Cs AS a left join Exp_Order AS b on a.Ordercsid = b.id WHERE a.orgid = {0} AND A.Tradetype = 1 AND (A.Status=1 OR A.Status=2) AND ((A.CTYPE=4 AND A.Loadingdate is Null) OR (A.CTYPE=0 AND B.Onboardingdate is Null))");

            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// 补单提醒
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetBdTxTip()
        {
            // Keeps trade type 1 records whose loadingdate is 0 to 9 days after today's midnight.
            // For example, 3 days ahead gives a datediff of 3 and is counted, while yesterday
            // gives -1 and is not. The outer OR (b.id < 1) stands beside the Controlability list
            // and is not combined with it by AND.
            StringBuilder lstr = new StringBuilder(@"select count(*) from(
					select a.id from 
					(select id from Exp_Cs where Tradetype = 1 and status > -1 
					and editmark = 0  and (datediff(day, convert(datetime,convert(char(10),getdate(),20)), loadingdate) between 0 and 9) 
					{0}) a 
					left join 
				(select id from Exp_Order where Tradetype = 1 and status > -1 
				and	(Controlabilitymsg like '%COPY%' or Controlabilitymsg like '%提单%')) b 
				on a.id = b.id 
			) c left join Exp_Order b on c.id = b.id
			where (b.Controlability = 5  or b.Controlability = 16 or b.Controlability = 29
			or b.Controlability = 34 or b.Controlability = 51 or b.Controlability = 54 or b.Controlability = 66 )
			or (b.id < 1)");
            // CreateWhere("") supplies the data-range filter that takes the place of {0} inside
            // the inner Exp_Cs select.
            return int.Parse(BaseOp.GetValue(string.Format(lstr.ToString(), CreateWhere(""))));
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CreateWhere(string arg_where)
        {
            // Maps BaseOp.Datarang to one extra AND condition. For example, 部门数据 with Deptid 7
            // gives " and deptid = 7". 全公司数据 and 全部 both filter by orgid, and any other value adds
            // nothing.
            StringBuilder lstr = new StringBuilder("");
            switch (BaseOp.Datarang)
            {
                case "个人数据":
                    lstr.Append(" and inputby = ");
                    lstr.Append(BaseOp.Userid);
                    break;
                case "部门数据":
                    lstr.Append(" and deptid = ");
                    lstr.Append(BaseOp.Deptid);
                    break;
                case "全公司数据":
                    lstr.Append(" and orgid = ");
                    lstr.Append(BaseOp.Orgid);
                    break;
                case "全部":
                    lstr.Append(" and orgid = ");
                    lstr.Append(BaseOp.Orgid);
                    break;
            }
            // arg_where is put in front of the range clause, so any text passed in ends up before
            // it.
            return lstr.Insert(0, arg_where).ToString();
        }
        /// <summary>
        /// 默认加载本单位用户
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetUser()
        {
            // Only users with Isvalid=1 in the current organisation are returned.
            return BaseOp.GetDt("SELECT Id, UserName,compellation FROM Base_User WHERE Isvalid=1 and orgid=" + BaseOp.Orgid);
        }

        /// <summary>
        /// 默认加载本单位员工
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetEmp()
        {
            // Every personnel row of the organisation is returned, with no validity filter.
            string str = @"select id ,fullname,name from base_personnel where orgid={0}";
            str = string.Format(str, BaseOp.Orgid);
            return BaseOp.GetDt(str);
        }

        //仓库确认提醒
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetRkqrTip()
        {
            // Counts goods of KindsID1 3, 4, 7 or 8 whose wid is not 'O'. Rows with a NULL wid
            // fail both this test and the wid = 'O' test, so neither count includes them.
            StringBuilder l_sql = new StringBuilder("select count(1) Sumcount1 from dbo.Exp_Inner_Goods where orgid = {0} and KindsID1 IN (3, 4, 7, 8) and wid <> 'O' ");
            return int.Parse(BaseOp.GetValue(string.Format(l_sql.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// This is the complement of GetRkqrTip over the same kinds, counting only rows whose wid
        /// equals 'O'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetCkqrTip()
        {
            StringBuilder l_sql = new StringBuilder("select count(1) Sumcount1 from dbo.Exp_Inner_Goods where orgid = {0} and KindsID1 IN (3, 4, 7, 8) and wid = 'O' ");
            return int.Parse(BaseOp.GetValue(string.Format(l_sql.ToString(), BaseOp.Orgid)));
        }

        /// <summary>
        /// A NULL there_valid_time is replaced by the current time, and getdate() &lt; getdate() is
        /// false. Such rows are never counted, and only rows already past their time are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetBzqTip()
        {
            StringBuilder l_sql = new StringBuilder("select count(1) Sumcount1 from dbo.v_Expgoods where orgid = {0} and KindsID1 IN (3, 4, 7, 8) and wid = '0' and isnull(there_valid_time, getdate()) < getdate() ");
            return int.Parse(BaseOp.GetValue(string.Format(l_sql.ToString(), BaseOp.Orgid)));
        }

    }
}
