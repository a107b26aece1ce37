/*
 * Turns sales contract data into job budget detail rows, reporting progress on a shared progress
 * bar while it works. One ContractToJob overload fills a target DataSet from a source DataSet: it
 * copies header row 0 field by field, then builds one detail row for each contract line whose hhze
 * is not zero. The other overload merges already selected contract lines into an existing detail
 * table by material id, adding to a matching row or creating a new one. Both return 0, or -1 after
 * showing a message when an exception occurs. The smaller helpers count estimates that refer to a
 * contract, set a contract's state and roll detail totals up into the header.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;




namespace JobLogic
{
    
    public partial class OparateJob     
    {
       /// <summary>
       /// Table 0 of each DataSet is treated as a single-row header and table 1 as detail lines, so
       /// row 0 of both header tables must exist. Progress runs from 10 to 10 plus the line count.
       /// For example, 5 lines give a maximum of 15, and the bar moves through 11 to 15.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
        public int ContractToJob(DataSet arg_fromds, DataSet arg_tods)
        {
            int returnint = 0;;
            try
            {
                //买卖合同子表数据
                DataRow[] SelectRows = arg_fromds.Tables[1].Select("hhze <> 0");
                int ProgressMax = SelectRows.Length + 10;
                BaseClient.MyProgress.Progressbar(ProgressMax, true);
                BaseClient.MyProgress.Position(10);
                // DoEvents lets the form repaint the progress bar while this long loop runs on the
                // UI thread.
                System.Windows.Forms.Application.DoEvents();
                // The target's storeid is read before the header copy below, so the new detail
                // rows keep this value even if the copy overwrites the header's storeid. A value
                // that does not parse as long throws and ends in the -1 path.
                long newjobstoreid = long.Parse(arg_tods.Tables[0].Rows[0]["storeid"].ToString());
                foreach (DataColumn colmn in arg_tods.Tables[0].Columns)
                {
                    string ToColName = colmn.ColumnName;                    
                    if (arg_fromds.Tables[0].Columns.Contains(ToColName) == true)
                    {
                        // STATE is never copied from the contract. Empty source values, which
                        // include DBNull because its ToString is empty, leave the target's
                        // existing value in place.
                        if (ToColName != "STATE")
                        {
                            string value = arg_fromds.Tables[0].Rows[0][ToColName].ToString();
                            if (value != string.Empty)
                            {
                                arg_tods.Tables[0].Rows[0][ToColName] = value;
                            }
                        }
                        
                    }
                }
                // The timestamp field is filled from the server's clock rather than the local
                // machine's.
                DateTime dt = BaseClient.BaseOp.GetServerDateTime();
                arg_tods.Tables[0].Rows[0]["grpid"] = "00001";               
                arg_tods.Tables[0].Rows[0]["isso"] = "0";
                        arg_tods.Tables[0].Rows[0][Resources.StringLookup.KX0HrYNeb(34750)] = Resources.StringLookup.KX0HrYNeb(107728);
                        arg_tods.Tables[0].Rows[0][Resources.StringLookup.KX0HrYNeb(57328)] = dt.ToString(Resources.StringLookup.KX0HrYNeb(50764));
                        // The amounts ktje and oldktje start at zero, the budget is tied to the
                        // logged-in user and org, and fzr, fgl and sgdw are cleared to DBNull.
                        arg_tods.Tables[0].Rows[0]["ktje"] = 0;
                        arg_tods.Tables[0].Rows[0]["oldktje"] = 0;
                        arg_tods.Tables[0].Rows[0]["mktid"] = arg_fromds.Tables[0].Rows[0]["salesper"];
                        arg_tods.Tables[0].Rows[0]["salesman"] = BaseClient.BaseOp.Userid;
                        arg_tods.Tables[0].Rows[0]["ywbmyj"] = BaseClient.BaseOp.Username;
                        arg_tods.Tables[0].Rows[0]["dwname"] = "示例集团";
                        arg_tods.Tables[0].Rows[0]["proname"] = arg_fromds.Tables[0].Rows[0]["proname"];
                        arg_tods.Tables[0].Rows[0]["handno"] = BaseClient.BaseOp.OrgHandno;
                        arg_tods.Tables[0].Rows[0]["fzr"] = System.DBNull.Value;
                        arg_tods.Tables[0].Rows[0]["fgl"] = System.DBNull.Value;
                        arg_tods.Tables[0].Rows[0]["sgdw"] = System.DBNull.Value;
                        //带收重新写入工程名称
                 if (arg_tods.Tables[0].Rows[0]["othconttype"].ToString() == "外管销售")
                 {
                     arg_tods.Tables[0].Rows[0]["proname"] = arg_fromds.Tables[0].Rows[0]["proname"];
                 }    
                                
                 
                // renum starts at 10 to match the initial Position(10). Each line then advances it
                // by one.
                int renum = 10;
                decimal taxamt = 0;
                decimal nonamt = 0;
                decimal tropic = 0;
                decimal wsttax = 0;
                decimal sptax = 0;
                decimal nprice = 0;
                decimal ntaxrate = 0;
                decimal nactgcamt = 0;
                foreach (DataRow ChildRow in SelectRows)
                {
                    renum++;
                    // Each new detail row gets a fresh id from GetTableId for t_job_pd, stored in
                    // linkid.
                    long NewDateNMU = BaseClient.BaseOp.GetTableId("t_job_pd");
                    DataRow MyRow = arg_tods.Tables[1].NewRow();
                    // The row is added to the table before its fields are set. If a later step
                    // throws, it stays there half filled.
                    arg_tods.Tables[1].Rows.Add(MyRow);
                
                    foreach (DataColumn colmn in arg_tods.Tables[1].Columns)
                    {
                        string ToColName = colmn.ColumnName;                
                        // Only columns that exist in both detail tables are copied. Values are
                        // assigned as-is, with no conversion.
                        if (arg_fromds.Tables[1].Columns.Contains(ToColName) == true)
                        {                     
                            MyRow[ToColName] = ChildRow[ToColName];                    
                        }
                    }
                    // qty is read without a DBNull check, so a null quantity throws inside
                    // Convert.ToDecimal and the method returns -1.
                    nprice = Convert.ToDecimal(ChildRow["qty"]);
                    nactgcamt = ChildRow["taxprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["taxprice"]);
                    taxamt = ChildRow["noprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["noprice"]);;
                    nonamt = ChildRow["prgoldsum_sale"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum_sale"]);
                    tropic = ChildRow["prgoldsum"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum"]);
                    if (ChildRow["WSTAXRATE"] != System.DBNull.Value)
                        ntaxrate = Convert.ToDecimal(ChildRow["WSTAXRATE"]);

                    // Both amounts are quantity times unit price. With qty 4, noprice 2.5 and
                    // taxprice 3, pd63 becomes "10.00000" and pd65 becomes "12.00000", written as
                    // strings with five decimals.
                    wsttax = nprice* taxamt;
                    sptax = nprice*nactgcamt;
                    MyRow["pd61"] = nprice;
                    MyRow["pd65"] = sptax.ToString("#0.00000");
                    MyRow["pd63"] = wsttax.ToString("#0.00000");
                    MyRow["gcamt"] = ChildRow[Resources.StringLookup.KX0HrYNeb(57482)];
                    MyRow["storeid"] = newjobstoreid;
                    MyRow["matid"] = ChildRow["matidsn"];
                    MyRow[("linkid")] = NewDateNMU;
                    // LogicComput runs only after every field of the row has been set.
                    LogicComput(MyRow);
                    BaseClient.MyProgress.Position(renum);
                    System.Windows.Forms.Application.DoEvents();
                }
                BaseClient.MyProgress.Position(ProgressMax);
                System.Windows.Forms.Application.DoEvents();
                // A Progressbar call with 0 and false hides the bar. The catch block repeats this
                // call so a failure does not leave the bar showing.
                BaseClient.MyProgress.Progressbar(0, false);
            }
            catch(Exception ex)
            {
                BaseClient.MyProgress.Progressbar(0, false);
                // Rows already added to arg_tods before the exception are not removed.
                returnint = -1;
                BaseClient.BaseOp.Msg("生成预算书失败:" + ex.Message);
            };
            return returnint;
        }

       /// <summary>
       /// Unlike the first overload, this one does not touch any header. For each selected contract
       /// line it looks up arg_todt by matid and either adds to the first matching row or appends a
       /// new one. A new row joins arg_todt at once, so a later line with the same matidsn in the
       /// same call is merged into it. Empty SelectRows skips the loop, and the bar is simply shown
       /// and hidden.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
       public int ContractToJob(string arg_storeid, DataTable arg_todt, DataRow[] SelectRows)
       {
           int returnint = 0;
           try
           {               
               int ProgressMax = SelectRows.Length + 10;
               BaseClient.MyProgress.Progressbar(ProgressMax, true);
               BaseClient.MyProgress.Position(10);
               System.Windows.Forms.Application.DoEvents();
               int renum = 10;
               decimal taxamt = 0;
               decimal nonamt = 0;
               decimal nprice = 0;
               decimal tropic = 0;
               decimal nactgcamt = 0;
               decimal wsttax = 0;
               decimal sptax = 0;
               decimal ntaxrate = 0;
               decimal noprice = 0;
               decimal taxprice = 0;
               decimal prsum = 0;
               foreach (DataRow ChildRow in SelectRows)
               {
                   renum++;
                   string mtlcodeno = ChildRow["matidsn"].ToString();
                   // matidsn is put into the filter without quotes, so it is compared as a number.
                   // For example, 1001 gives "matid = 1001".
                   DataRow[] SelectRows1 = arg_todt.Select("matid = " + mtlcodeno);
                    if (SelectRows1.Length > 0 )
                    {
                        nprice = Convert.ToDecimal(ChildRow["qty"]);
                        nactgcamt = ChildRow["taxprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["taxprice"]);
                        taxamt = ChildRow["noprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["noprice"]);;
                        nonamt = ChildRow["prgoldsum_sale"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum_sale"]);
                        tropic = ChildRow["prgoldsum"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum"]);
                        if (ChildRow["WSTAXRATE"] != System.DBNull.Value)
                            ntaxrate = Convert.ToDecimal(ChildRow["WSTAXRATE"]);
                        // In both branches the columns map the same way. pd63 gets qty×noprice,
                        // pd66 gets qty×prgoldsum_sale, pd65 gets qty×taxprice, pd61 gets qty and
                        // gcamt gets qty×prgoldsum.
                        noprice = nprice * taxamt;
                        wsttax = nprice * nonamt;
                        taxprice = nprice * tropic;
                        prsum = nprice * nactgcamt;
                        // Existing values that are DBNull count as 0 before the new amounts are
                        // added.
                        decimal oldpd66 = SelectRows1[0]["pd66"] == System.DBNull.Value ? 0 : Convert.ToDecimal(SelectRows1[0]["pd66"]);
                        decimal oldpd63 = SelectRows1[0]["pd63"] == System.DBNull.Value ? 0 : Convert.ToDecimal(SelectRows1[0]["pd63"]);
                        decimal oldpd65 = SelectRows1[0]["pd65"] == System.DBNull.Value ? 0 : Convert.ToDecimal(SelectRows1[0]["pd65"]);
                        decimal oldpd61 = SelectRows1[0]["pd61"] == System.DBNull.Value ? 0 : Convert.ToDecimal(SelectRows1[0]["pd61"]);
                        decimal oldgcamt = SelectRows1[0]["gcamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(SelectRows1[0]["gcamt"]);
                        // Accumulated values are stored as decimals, while new rows store pd63,
                        // pd65 and pd66 as five-decimal strings. For example, an existing pd61 of
                        // 3 plus qty 2 gives 5.
                        SelectRows1[0]["pd66"] = wsttax + oldpd66;
                        SelectRows1[0]["pd63"] = noprice + oldpd63;
                        SelectRows1[0]["pd65"] = prsum + oldpd65;
                        SelectRows1[0]["pd61"] = nprice + oldpd61;
                        SelectRows1[0]["gcamt"] = taxprice + oldgcamt;
                        LogicComput(SelectRows1[0]);
                        
                        
                        
                    }
                    else
                    {
                        long NewDateNMU = BaseClient.BaseOp.GetTableId("t_job_pd");
                        DataRow MyRow = arg_todt.NewRow();
                        arg_todt.Rows.Add(MyRow);
                        foreach (DataColumn colmn in arg_todt.Columns)
                        {
                            string ToColName = colmn.ColumnName;
                            // The columns that get copied are decided by the table of the first
                            // selected row. Every line in SelectRows is assumed to come from that
                            // table.
                            if (SelectRows[0].Table.Columns.Contains(ToColName) == true)
                            {
                                MyRow[ToColName] = ChildRow[ToColName];
                            }
                        }
                        nprice = Convert.ToDecimal(ChildRow["qty"]);
                        nactgcamt = ChildRow["taxprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["taxprice"]);
                        taxamt = ChildRow["noprice"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["noprice"]); ;
                        nonamt = ChildRow["prgoldsum_sale"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum_sale"]);
                        tropic = ChildRow["prgoldsum"] == System.DBNull.Value ? 0 : Convert.ToDecimal(ChildRow["prgoldsum"]);
                        if (ChildRow["WSTAXRATE"] != System.DBNull.Value)
                            ntaxrate = Convert.ToDecimal(ChildRow["WSTAXRATE"]);

                        taxprice = nprice * nonamt;
                        sptax = nprice * nactgcamt;
                        wsttax = nprice * taxamt;
                        prsum = nprice * tropic;

                        MyRow["pd61"] = nprice;
                        MyRow["pd65"] = sptax.ToString("#0.00000");
                        MyRow["pd63"] = wsttax.ToString("#0.00000");
                        MyRow["pd66"] = taxprice.ToString("#0.00000");
                        MyRow["gcamt"] = prsum;
                        // storeid comes from the caller's string argument, not from a header row.
                        MyRow["storeid"] = arg_storeid;
                        MyRow["matid"] = ChildRow["matidsn"];
                        MyRow[("linkid")] = NewDateNMU;
                        LogicComput(MyRow);
                    }
                   BaseClient.MyProgress.Position(renum);
                   System.Windows.Forms.Application.DoEvents();
               }
               BaseClient.MyProgress.Position(ProgressMax);
               System.Windows.Forms.Application.DoEvents();
               BaseClient.MyProgress.Progressbar(0, false);
           }
           catch (Exception ex)
           {
               BaseClient.MyProgress.Progressbar(0, false);
               returnint = -1;
               BaseClient.BaseOp.Msg("生成预算书失败:" + ex.Message);
           };
           return returnint;
       }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal ContractToJobCount(string arg_ContractID)
       {
            // Counts the T_JOB_OTHERS_EST rows whose REFID equals the contract id. A null id is
            // searched as an empty string.
            string sql = "SELECT COUNT(CONTID) FROM T_JOB_OTHERS_EST WHERE REFID = '{0}'";
            // Single quotes are doubled so the id stays inside the SQL string literal.
            sql = string.Format(sql, (arg_ContractID ?? string.Empty).Replace("'", "''"));
            // The count comes back as a string from GetValu and is parsed as a decimal. A
            // non-numeric result throws to the caller, since there is no catch here.
            return decimal.Parse(BaseClient.BaseOp.GetValu(sql));            
       }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateContract(string arg_refid)
         {
            // Sets contstate to 1 on the contract whose contid matches. The id is quoted the same
            // way as in ContractToJobCount.
            string sql = "UPDATE T_JOBCT_CONT SET  contstate = 1 WHERE contid = '{0}'";
            sql = string.Format(sql, (arg_refid ?? string.Empty).Replace("'", "''"));
            BaseClient.BaseOp.ExcSql(sql);
         }

        /// <summary>
        /// Walks every row of detail table 1 and writes totals into header row 0. pd65 goes to
        /// sumprice, pd63 to sumamt, pd66 to sumcost, gcamt to a looked-up column, and pd61 to
        /// sumqty. matcount is set to the detail row count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SumPdInfo(DataSet MySet)
        {
            double subsumPd = 0;
            double subsumPd2 = 0;
            double subsumPd3 = 0;
            double subsumPd4 = 0;
            double subsumPd6 = 0;  
            double subsumPd63 = 0;
            double subsumPd65 = 0;
            double subsumPd66 = 0;
            double subsumPd67 = 0;
            double subsumsp = 0;
            for (int i = 0; i < MySet.Tables[1].Rows.Count; i++)
            {
                DataRow MyRow = MySet.Tables[1].Rows[i];
                // Values are parsed from their string form with double.Parse, so the five-decimal
                // strings written above are read back. DBNull counts as 0.
                subsumPd = MyRow["pd65"] == System.DBNull.Value ? 0 : double.Parse(MyRow["pd65"].ToString());
                subsumPd3 = MyRow["pd63"] == System.DBNull.Value ? 0 : double.Parse(MyRow["pd63"].ToString());
                subsumPd63 = MyRow["pd66"] == System.DBNull.Value ? 0 : double.Parse(MyRow["pd66"].ToString());
                subsumPd2 = MyRow["pd61"] == System.DBNull.Value ? 0 : double.Parse(MyRow["pd61"].ToString());
                subsumsp = MyRow["gcamt"] == System.DBNull.Value ? 0 : double.Parse(MyRow["gcamt"].ToString());
                subsumPd6 += subsumPd;
                subsumPd65 += subsumPd3;
                subsumPd66 += subsumPd63;
                subsumPd67 += subsumPd2;
                subsumPd4 += subsumsp;
                

            }
            // sumcost, sumprice, sumamt and the gcamt total are written only when positive, so a
            // zero or negative total leaves the header's earlier value. For example, pd65 values
            // "12.00000" and "3.5" give sumprice "15.5000".
            if (subsumPd66 > 0)
            {
                MySet.Tables[0].Rows[0]["sumcost"] = subsumPd66.ToString("#0.0000");
            }
            if (subsumPd6 > 0)
            {
                MySet.Tables[0].Rows[0]["sumprice"] = subsumPd6.ToString("#0.0000");
            }
            if (subsumPd65 > 0)
            {
                MySet.Tables[0].Rows[0]["sumamt"] = subsumPd65.ToString("#0.0000");
            }
            if (subsumPd4 > 0)
            {
                MySet.Tables[0].Rows[0][Resources.StringLookup.KX0HrYNeb(86350)] = subsumPd4.ToString("#0.0000");
            }
            // sumqty and matcount are always written, even when the detail table is empty, in
            // which case they become "0.0000" and 0.
            MySet.Tables[0].Rows[0]["sumqty"] = subsumPd67.ToString("#0.0000");
            MySet.Tables[0].Rows[0]["matcount"] = MySet.Tables[1].Rows.Count;
        }
    }
}
