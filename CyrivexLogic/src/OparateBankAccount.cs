/*
 * Lists, checks and flags the organisation's bank accounts, reading through Param's parameterised
 * SQL with @p0 and @p1 bound in argument order. The list's balance subtracts Accbill realamt
 * except billtype '1', and the usage count backs the SetUse flag.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 本方银行账户 (FrmBankAccount): 表 READ_BankAccount (Accountid); 余额 = 期初 + 收款 - 付款.
    /// </summary>
    public class OparateBankAccount
    {
        public DataTable RetrieveList()
        {
            DataTable dt = Param.GetDt("select 0 as selec,b.*,b.bankueser as BankUser,b.currency as aCurrency,b.threesubjectcode as three_id,b.subject as three_subject,isnull(b.Money,0)+isnull((select sum(c.rmbamt) from CollectReg c where c.accountno=b.Accountno and isnull(c.isdel,0)=0),0)" +
                "-isnull((select sum(a.realamt) from Accbill a where a.selfaccount=b.Accountno and isnull(a.isdel,0)=0 and a.billtype<>'1'),0) as amt" +
                " from READ_BankAccount b where b.orgid=@p0 and isnull(b.isdel,0)=0 order by b.Accountid", BaseOp.Orgid);
            // FrmBankEdit hands its saved row (FinAccount's columns) to this list by column name (BaseOp.ShareData); the list's own names follow the row's
            string[] names = { "BankUeser", "BankUser", "Currency", "aCurrency", "threesubjectcode", "three_id", "subject", "three_subject" };
            for (int i = 0; i < names.Length; i += 2)
            {
                // Each pair makes the first column a computed copy of the second, for example
                // BankUeser follows BankUser, so the columns become read-only.
                dt.Columns[names[i]].Expression = names[i + 1];
            }
            return dt;
        }

        /// <summary>
        /// 账户已被收付款单据使用的次数.
        /// </summary>
        public int isUer(string arg_id)
        {
            // The count includes deleted CollectReg and Accbill rows, since neither subquery
            // filters isdel; zero means the number is unused.
            return int.Parse(Param.GetValue("select count(*) from READ_BankAccount b where b.Accountno=@p0 and (exists (select 1 from CollectReg c where c.accountno=b.Accountno)" +
                " or exists (select 1 from Accbill a where a.selfaccount=b.Accountno))", arg_id));
        }

        public int SetUse(string arg_id, string arg_status)
        {
            // long.Parse throws on non-numeric text before any update runs.
            return Param.ExcSql("update READ_BankAccount set ISUer=@p1 where Accountid=@p0", long.Parse(arg_id), arg_status);
        }
    }
}
