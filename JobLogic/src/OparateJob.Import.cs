/*
 * Imports customs declarations from a source DataSet into the job's own tables, one declaration
 * for each row of the source's first table. For each header row, Import builds a fresh dataset
 * through AddRow and fills its header from the source row and from code lookups. It then copies
 * the document rows and goods rows whose EDocID equals the header's BGDH value, plus two kinds of
 * attachment rows tied to each document. Header rows whose BGDH already exists in CK232 are
 * skipped. Each finished dataset passes through SumPdInfo and PdMerge before SaveData, while a
 * progress bar advances and the UI message loop is pumped between rows.
 */
using System;
using System.Data;
using BaseClient;
namespace JobLogic
{
    public partial class OparateJob
    {
        //导入报关单
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Import(DataSet fromds, string jobtype)
        {
            // Nothing in the method assigns this again, so the caller gets 0 on success and on
            // failure alike; the outcome is reported only through the message box.
            int returnvalu = 0;
            // A single try covers the whole import, so the first exception ends the run.
            // Declarations handled before it have already gone through SaveData; the failing one
            // and any after it are not saved.
            try
            {
            // Counts only the declarations that pass the CK232 check and are saved, so it can stay
            // below drcount when rows are skipped.
            int import = 0;
            // One lookup helper serves every goods row of every declaration; it is used only when
            // a goods row carries a CopNo value.
            var tg = new GetDeclarekey.GetTongGuanData();
            // The progress total counts every source header row, including rows that are later
            // skipped as already existing.
            int drcount = fromds.Tables[0].Rows.Count;
            BaseClient.MyProgress.Progressbar(drcount, true);
            // Import runs on the UI thread, so DoEvents lets Windows Forms process pending
            // messages and repaint the progress bar before the long loop starts.
            System.Windows.Forms.Application.DoEvents();
            foreach (DataRow dr in fromds.Tables[0].Rows)
            {
                //*****************主表[0]*****************         
                DataSet tmpds = AddRow(jobtype);
                //报关单ID
                if (jobtype == Resources.StringLookup.Get(0))
                {
                    // The job type chooses which of two lookup keys is passed to GetBillNo; any
                    // job type other than the one matched above uses the second key. This runs
                    // before the CK232 check, so rows that are later skipped also get a number.
                    tmpds.Tables[0].Rows[0]["CRPTNO"] = BaseClient.BaseOp.GetBillNo(Resources.StringLookup.Get(145448));
                }
                else
                {
                    tmpds.Tables[0].Rows[0]["CRPTNO"] = BaseClient.BaseOp.GetBillNo(Resources.StringLookup.Get(145456));
                }
                // Both identifiers are read from the dataset AddRow returned, before any source
                // value is written. They become the CRPTNO and BILLNO links on every child row
                // created below.
                string bill_no = tmpds.Tables[0].Rows[0]["ICITEMNO"].ToString();//报关单编号
                string billno = tmpds.Tables[7].Rows[0]["BILLNO"].ToString();//审核单编号
                // The source CJYLX code drives the lookup below. If GetCsInfo returns null, the
                // seven descriptive header columns keep whatever AddRow put in them.
                tmpds.Tables[0].Rows[0]["IDCPROPERTY"] = dr["CJYLX"];
                string idcproperty = tmpds.Tables[0].Rows[0]["IDCPROPERTY"].ToString();
                DataRow drcs = BaseClient.SelectCs.GetCsInfo(idcproperty);
                if (drcs!=null)
                {
                    tmpds.Tables[0].Rows[0]["SPROPERTYNAME"] = drcs["SDESCN"];
                    tmpds.Tables[0].Rows[0]["ITAG"] = drcs["ITAG"];
                    tmpds.Tables[0].Rows[0]["ICINSPECTTAG"] = drcs["ICPROPERTYNAME"];
                    tmpds.Tables[0].Rows[0]["SINSPECTTAG"] = drcs["SINSPECTTAGNAME"];
                    tmpds.Tables[0].Rows[0]["SINSPECTTAGSIGN"] = drcs["SINSPECTTAGSIGN"];
                    tmpds.Tables[0].Rows[0]["ICINSPECTSIGN"] = drcs["ICINSPECTTAGSIGN"];
                    tmpds.Tables[0].Rows[0]["ICEDITION"] = drcs["ICPROPERTYSIGN"];
                }
                // Copied before the existence check. Like the fields above, it is lost when the
                // row is skipped, because the dataset is then never saved.
                tmpds.Tables[0].Rows[0]["IIOTYPE"] = dr["JCKBZ"];
                //CK表232     
                tmpds.Tables[0].Rows[0]["ICCK"] = dr["BGDH"];
                // iccode keys the whole declaration: the CK232 existence check and the EDocID
                // filters for both the document and goods rows use it.
                string iccode = tmpds.Tables[0].Rows[0]["ICCK"].ToString();
                // A result of zero or less lets the row through. Any positive result skips the
                // rest of the body, so an existing declaration is neither overwritten nor
                // duplicated and its temporary dataset is discarded.
                if (BaseClient.BaseOp.IsExist("CK232", "ICCK", iccode) <= 0)
                {
                    tmpds.Tables[0].Rows[0]["ICPERFORMSIGN"] = dr["BGBGLX"];
                    // DBNull.ToString() returns an empty string, so this blank test covers both
                    // null and whitespace-only values. The target column then keeps its prior
                    // value instead of being overwritten. The same pattern is repeated throughout
                    // the method.
                    if (dr["BGLXSM"].ToString().Trim() != "")
                    {
                        tmpds.Tables[0].Rows[0]["ICCHANGESIGN"] = dr["BGLXSM"];
                    }
                    tmpds.Tables[0].Rows[0]["IEDITION"] = dr["BBH"];
                    tmpds.Tables[0].Rows[0]["SNOTE"] = dr["BZ"];
                    tmpds.Tables[0].Rows[0]["IFLAGSIZEINPUT"] = dr["ZSCHSTJNH"];
                    tmpds.Tables[0].Rows[0]["ICAUTH"] = dr["SPBZ"];
                    tmpds.Tables[0].Rows[0]["IFLAG"] = dr["QYBZ"];
                    // The source header table may lack this column, so the value is copied only
                    // when the column named by the lookup key is present.
                    if (fromds.Tables[0].Columns.Contains(Resources.StringLookup.Get(155418)))
                    {
                        tmpds.Tables[0].Rows[0]["ICRELEASETAG"] = dr["PFBS"];
                    }
                    tmpds.Tables[0].Rows[0]["IPROPERTY"] = dr["BGLX"];
                    tmpds.Tables[0].Rows[0]["ICPROPERTYNAME"] = dr["BGLXMC"];
                    tmpds.Tables[0].Rows[0]["ITAXRADIO"] = dr["SLHL"];
                    tmpds.Tables[0].Rows[0]["ICTRADEMETHOD"] = dr["JMFS"];
                    tmpds.Tables[0].Rows[0]["IORGENTRYTYPE"] = dr["GKBAType"];
                    tmpds.Tables[0].Rows[0]["STAXNO"] = dr["ZSKH"];
                    // The code itself goes into ISIGN and its looked-up description into
                    // ICCUTSIGN. Both are written only when the code is non-blank and the lookup
                    // finds a row, so the pair never holds a code without a description.
                    if (dr["JYDYBZ"].ToString().Trim() != "")
                    {
                        string albl = dr["JYDYBZ"].ToString();
                        drcs = BaseClient.SelectCs.GetCsInfo(albl);
                        if (drcs!= null)
                        {
                            tmpds.Tables[0].Rows[0]["ICCUTSIGN"] = drcs["SDESCN"];
                            tmpds.Tables[0].Rows[0]["ISIGN"] = dr["JYDYBZ"];
                        }
                    }
                    tmpds.Tables[0].Rows[0]["ICSEQNO"] = dr["QDSZ"];
                    tmpds.Tables[0].Rows[0]["INTAXRADIO"] = dr["ZZSLHL"];
                    tmpds.Tables[0].Rows[0]["SBLCODE"] = dr["BLBH"];
                    tmpds.Tables[0].Rows[0]["ILEVY"] = dr["MSBZ"];
                    tmpds.Tables[0].Rows[0]["ICLEVYSIGN"] = dr["MSBZLX"];
                    tmpds.Tables[0].Rows[0]["SMEMO"] = dr["MSBZSM"];
                    tmpds.Tables[0].Rows[0]["IMONEYTYPE"] = dr["COP"];
                    tmpds.Tables[0].Rows[0]["NRATE"] = dr["HL"];
                    tmpds.Tables[0].Rows[0]["ICCFT"] = dr["FERTRADIO"];
                    tmpds.Tables[0].Rows[0]["IBLCODE"] = dr["MSAREA"];
                    tmpds.Tables[0].Rows[0]["ICARC"] = dr["FERTICODE"];
                    tmpds.Tables[0].Rows[0]["SAPPTYPE"] = dr["GTLB"];
                    tmpds.Tables[0].Rows[0]["SAPPNO"] = dr["GTHBH"];
                    tmpds.Tables[0].Rows[0]["COUNTRYICODE"] = dr["CHECKHEAD"];

                    // Same pattern as above: the raw GTBZ code and its description are written
                    // together only when the code resolves.
                    if (dr["GTBZ"].ToString().Trim() != "")
                    {
                        string albx = dr["GTBZ"].ToString();
                        drcs = BaseClient.SelectCs.GetCsInfo(albx);
                        if (drcs!=null)
                        {
                            tmpds.Tables[0].Rows[0]["ICSEALER"] = drcs["SDESCN"];
                            tmpds.Tables[0].Rows[0]["ICSEALNO"] = dr["GTBZ"];
                        }
                    }
                    // Unlike the neighbouring fields, this source-to-target column pair is named
                    // through lookup keys. The second pair below is copied only when its source
                    // value is non-blank.
                    tmpds.Tables[0].Rows[0][Resources.StringLookup.Get(450)] = dr[Resources.StringLookup.Get(155792)];
                    if (dr[Resources.StringLookup.Get(155810)].ToString().Trim() != "")
                    {
                        tmpds.Tables[0].Rows[0][Resources.StringLookup.Get(86252)] = dr[Resources.StringLookup.Get(155810)];
                    }
                    tmpds.Tables[0].Rows[0]["GOODSTEL"] = dr["DDWXH"];
                    tmpds.Tables[0].Rows[0]["CTEL"] = dr["DDDZYJBM"];
                    // Blank amounts are skipped so that no empty text is written into what are
                    // presumably numeric columns; the column keeps its prior value.
                    if (dr["INSAMT"].ToString().Trim() != "")
                    {
                        tmpds.Tables[0].Rows[0]["NINSAMT"] = dr["INSAMT"];
                    }
                    if (dr["MIAMT"].ToString().Trim() != "")
                    {
                        tmpds.Tables[0].Rows[0]["NMIAMT"] = dr["MIAMT"];
                    }
                    tmpds.Tables[0].Rows[0]["IMICOP"] = dr["MIHL"];
                    tmpds.Tables[0].Rows[0]["IMIRATE"] = dr["MIHLMC"];
                    tmpds.Tables[0].Rows[0]["IWRAPTYPE"] = dr["WRAPTYPE"];
                    tmpds.Tables[0].Rows[0]["IPACKNO"] = dr["PACKNO"];
                    tmpds.Tables[0].Rows[0]["IPACKTYPE"] = dr["PACKTYPE"];
                    tmpds.Tables[0].Rows[0]["ITOTALGWEIGHT"] = dr["GWEIGHT"];
                    tmpds.Tables[0].Rows[0]["ITOTALNWEIGHT"] = dr["NWEIGHT"];
                    // Same pattern again for the ADDTYPE code: its description goes to ICADDTYPE
                    // and the raw code to ADDTYPESIGN, but only when the lookup succeeds.
                    if (dr["ADDTYPE"].ToString().Trim() != "")
                    {
                        string albm = dr["ADDTYPE"].ToString();
                        drcs = BaseClient.SelectCs.GetCsInfo(albm);
                        if (drcs != null)
                        {
                            tmpds.Tables[0].Rows[0]["ICADDTYPE"] = drcs["SDESCN"];
                            tmpds.Tables[0].Rows[0]["ADDTYPESIGN"] = dr["ADDTYPE"];
                        }
                    }                   

                    #region 单据集合
                    // These two strings collect the document codes and the second path value of
                    // every document, each joined with "|". For example, documents with codes A
                    // and B give "A|B", and a single document gives just its own code with no
                    // separator.
                    string tamaridlis = "";

                    string telnumlis = "";
                    // i numbers the documents from 1, so after the loop it equals the document
                    // count that is written to IITEMCOUNT.
                    int i = 0;

                    // Documents belong to this declaration when their EDocID equals the header's
                    // BGDH value; with no match, the loop does not run and the lists stay empty
                    // with a count of 0.
                    DataRow[] dra = fromds.Tables[1].Select("[EDocID]='" + iccode + "'");
                    foreach (DataRow drwzd in dra)
                    {
                        // The row is attached to the table first and then filled, so every later
                        // column write lands on a row that is already part of tmpds.Tables[3].
                        DataRow drt = tmpds.Tables[3].NewRow();
                        tmpds.Tables[3].Rows.Add(drt);
                        drt["ID"] = BaseClient.BaseOp.GetTableId(Resources.StringLookup.Get(13092));
                        drt["CRPTNO"] = bill_no;
                        drt["BILLNO"] = billno;
                        drt["AREANO"] = "XJD";
                        drt["COPGRPCDE"] = "XJD";
                        drt["COPCDE"] = "XJD";
                        drt["DUTSITCDE"] = "XJD";
                        drt["IMGSTATUS"] = "XJD";
                        drt["IMGNET"] = "XJD";
                        drt["ICIPADDRESS"] = "XJD";
                        drt["IPORTCODE"] = "XJD";
                        drt[Resources.StringLookup.Get(89500)] = Resources.StringLookup.Get(155980);
                        drt["TELFILEPATH"] = Resources.StringLookup.Get(155990);
                        drt[Resources.StringLookup.Get(16870)] = 0;
                        // The source EDOCCODE becomes TAMAFILEPATH, and the same value is later
                        // used to find this document's attachment rows. The next line's source
                        // value replaces the TELFILEPATH set a few lines earlier.
                        drt["TAMAFILEPATH"] = drwzd["EDOCCODE"];
                        drt["TELFILEPATH"] = drwzd[Resources.StringLookup.Get(156014)];
                        string tamafile = drt["TAMAFILEPATH"].ToString();
                        string telfile = drt["TELFILEPATH"].ToString();
                        if (tamaridlis =="")
                        {
                            tamaridlis = tamafile;
                        }
                        else
                        {
                            tamaridlis = tamaridlis + "|" + tamafile;
                        }
                        if (telnumlis =="")
                        {
                            telnumlis = telfile;
                        }
                        else
                        {
                            telnumlis = telnumlis + "|" + telfile;
                        }
                        i = i + 1;
                        // IIMGNO gives each document its 1-based position within the declaration,
                        // in the order Select returned the rows.
                        drt["IIMGNO"] = i;

                        // Attachment rows in source table 3 are matched by ParentID against the
                        // document code. In the target they point at the new document row through
                        // its generated ID rather than through the code.
                        DataRow[] drasub = fromds.Tables[3].Select("[ParentID]='" + tamafile + "'");
                        foreach (DataRow dFrsub in drasub)
                        {
                            DataRow dTosub = tmpds.Tables[5].NewRow();
                            tmpds.Tables[5].Rows.Add(dTosub);
                            // The same lookup key as in the second attachment loop supplies IDs
                            // for both Tables[5] and Tables[6].
                            dTosub["ID"] = BaseClient.BaseOp.GetTableId(Resources.StringLookup.Get(156070));
                            dTosub["CRPTNO"] = bill_no;
                            dTosub["PARENTID"] = drt["ID"];
                            dTosub["COPDCLRNO"] = bill_no;
                            dTosub["ICCODE"] = BaseClient.BaseOp.Orgid;
                            dTosub["ICSYSTEM"] = BaseClient.BaseOp.Userid;
                            dTosub["ICUSERNAME"] = BaseClient.BaseOp.Username;
                            // The import time is stored as a 14-digit text value running from the
                            // four-digit year down to seconds, in the machine's local time.
                            dTosub["DIMPORTDATE"] = DateTime.Now.ToString("yyyyMMddHHmmss");
                            dTosub["SMAN"] = "XJD";
                            dTosub["ICFLAG"] = "A";
                            dTosub["ICPAPER"] = "0";
                            dTosub["OPERATIONTYPE"] = "0";
                            dTosub["SVALUE"] = "0";
                            dTosub["NORIGINALCHECK"] = 0;
                            dTosub[Resources.StringLookup.Get(16686)] = Resources.StringLookup.Get(16254);
                            dTosub[Resources.StringLookup.Get(16566)] = Resources.StringLookup.Get(16960);
                            // idcproperty is reused here for the item code; its header value was
                            // only needed for the earlier GetCsInfo call.
                            idcproperty = dFrsub["ICITEMNO"].ToString();
                            dTosub["ICITEMNO"] = idcproperty;
                            // Single quotes in the item code are doubled so the value stays inside
                            // the SQL string literal: an item code O'K is sent as O''K. The
                            // organisation id is placed in the query unquoted.
                            dTosub["ICITEMNAME"] = BaseClient.BaseOp.GetValu("select ICDESCC from BD_VM_CIQICF14 where ICSYSTEM = " + BaseClient.BaseOp.Orgid + " and ICCODE='" + idcproperty.Replace("'", "''") + "'");
                            dTosub["SIMGTYPE"] = dFrsub["SIMGTYPE"];
                            // When SBZ is blank, these rows leave ICREMARK unset, whereas rows of
                            // the second attachment table get 1 instead.
                            if (dFrsub["SBZ"].ToString().Trim() != "")
                            {
                                dTosub["ICREMARK"] = dFrsub["SBZ"];
                            }
                            dTosub["ILEN"] = dFrsub["ILEN"];
                            if (dFrsub["IWIDTH"].ToString().Trim() != "")
                            {
                                dTosub["IWIDTH"] = dFrsub["IWIDTH"];
                            }
                            if (dFrsub["SPATH"].ToString().Trim() != "")
                            {
                                dTosub["ICPATHNAME"] = dFrsub["SPATH"];
                            }
                            dTosub["ICRANNAME"] = dFrsub["SRANNAME"];
                        }
                        // Source table 4 is matched by document code in the same way and goes into
                        // Tables[6]. The rows differ from the Tables[5] ones in ICFLAG, in one
                        // looked-up column value, in the ICREMARK default and in the source column
                        // used for the path.
                        DataRow[] drasub2 = fromds.Tables[4].Select("[ParentID]='" + tamafile + "'");
                                
                        foreach (DataRow dFrsub2 in drasub2)
                        {
                            DataRow dTosub2 = tmpds.Tables[6].NewRow();
                            tmpds.Tables[6].Rows.Add(dTosub2);
                            dTosub2["ID"] = BaseClient.BaseOp.GetTableId(Resources.StringLookup.Get(156070));
                            dTosub2["CRPTNO"] = bill_no;
                            dTosub2["PARENTID"] = drt["ID"];
                            dTosub2["COPDCLRNO"] = bill_no;
                            dTosub2["ICCODE"] = BaseClient.BaseOp.Orgid;
                            dTosub2["ICSYSTEM"] = BaseClient.BaseOp.Userid;
                            dTosub2["ICUSERNAME"] = BaseClient.BaseOp.Username;
                            dTosub2["DIMPORTDATE"] = DateTime.Now.ToString("yyyyMMddHHmmss");
                            dTosub2["SMAN"] = "XJD";
                            dTosub2["ICFLAG"] = Resources.StringLookup.Get(156276);
                            dTosub2["ICPAPER"] = "0";
                            dTosub2["OPERATIONTYPE"] = "0";
                            dTosub2["SVALUE"] = "0";
                            dTosub2["NORIGINALCHECK"] = 0;
                            dTosub2[Resources.StringLookup.Get(16686)] = Resources.StringLookup.Get(16884);
                            dTosub2[Resources.StringLookup.Get(16566)] = Resources.StringLookup.Get(16960);
                            idcproperty = dFrsub2["ICITEMNO"].ToString();
                            dTosub2["ICITEMNO"] = idcproperty;
                            dTosub2["ICITEMNAME"] = BaseClient.BaseOp.GetValu("select ICDESCC from BD_VM_CIQICF14 where ICSYSTEM = " + BaseClient.BaseOp.Orgid + " and ICCODE='" + idcproperty.Replace("'", "''") + "'");
                            dTosub2["SIMGTYPE"] = dFrsub2["SIMGTYPE"];
                            if (dFrsub2["SBZ"].ToString().Trim() != "")
                            {
                                dTosub2["ICREMARK"] = dFrsub2["SBZ"];
                            }
                            else { dTosub2["ICREMARK"] = 1; }
                            dTosub2["ILEN"] = dFrsub2["ILEN"];
                            if (dFrsub2["IWIDTH"].ToString().Trim() != "")
                            {
                                dTosub2["IWIDTH"] = dFrsub2["IWIDTH"];
                            }
                            if (dFrsub2[Resources.StringLookup.Get(156286)].ToString().Trim() != "")
                            {
                                dTosub2["ICPATHNAME"] = dFrsub2[Resources.StringLookup.Get(156286)];
                            }
                            dTosub2["ICRANNAME"] = dFrsub2["SRANNAME"];
                        }
                    }
                    // These summaries are written to the header even when no document matched; in
                    // that case they are the empty strings and a count of 0.
                    tmpds.Tables[0].Rows[0]["SINTAMAIDS"] = tamaridlis;
                    tmpds.Tables[0].Rows[0]["SINTELNUMS"] = telnumlis;
                    tmpds.Tables[0].Rows[0]["IITEMCOUNT"] = i;
                    #endregion
                    #region 备案集合
                    // Goods rows use the same EDocID match as the documents, so dra now holds this
                    // declaration's goods rows from source table 2.
                    dra = fromds.Tables[2].Select("[EDocID]='" + iccode + "'");
                    // g_n_tota holds the quantity of the current goods row and is reset for each
                    // row; a row with a blank quantity gets no per-unit values.
                    decimal g_n_tota = 0;
                    decimal g_n_totb = 0;
                    decimal g_n_totc = 0;
                    decimal g_n_totd = 0;
                    // p gives goods rows ICITEMNO values 1, 2, 3 and so on in the order Select
                    // returned them, replacing any item number from the source.
                    int p = 0;
                    foreach (DataRow drbabz in dra)
                    {
                        p++;
                        g_n_tota = 0;
                        DataRow drto = tmpds.Tables[1].NewRow();
                        tmpds.Tables[1].Rows.Add(drto);
                        // One generated id is used as both ID and ISN of the goods row.
                        long id = BaseClient.BaseOp.GetTableId(Resources.StringLookup.Get(156306));
                        drto["ID"] = id;
                        drto["ISN"] = id;
                        drto["CRPTNO"] = bill_no;
                        drto[Resources.StringLookup.Get(16870)] = Resources.StringLookup.Get(16884);
                        drto["NUM"] = 0;
                        drto["ASREPORT"] = 0;

                        drto["ICITEMNO"] = p;
                        drto["ICITEMNAME"] = drbabz["EDocCode"];
                        drto["ICSIGN"] = drbabz["ComNo"];
                        drto["ISNO"] = drbabz["ItemNo"];
                        drto["ICCURRENCY"] = drbabz["CopNo"];
                        // The lookup runs only for a non-blank CopNo. Its result fills two columns
                        // from the first returned row, and nothing is written when DataContent
                        // returns null.
                        string cop = drto["ICCURRENCY"].ToString();
                        if (cop.Trim() != "")
                        {
                            DataTable dtcop = tg.DataContent(cop);
                            if (dtcop != null)
                            {
                                drto[Resources.StringLookup.Get(47114)] = dtcop.Rows[0][Resources.StringLookup.Get(156420)].ToString();
                                drto[Resources.StringLookup.Get(47140)] = dtcop.Rows[0][Resources.StringLookup.Get(156432)].ToString();
                            }
                        }
                        drto["NGTOTALPRICE"] = drbabz["TotalAmt"];
                        // The check is made on the header table's columns, matching the header
                        // row dr that the value is read from.
                        if (fromds.Tables[0].Columns.Contains(Resources.StringLookup.Get(155418)))
                        {
                            drto[Resources.StringLookup.Get(46840)] = dr[Resources.StringLookup.Get(155418)];
                        }
                        if (drbabz[Resources.StringLookup.Get(156460)].ToString().Trim() != "")
                        {
                            // If the quantity text is not a valid decimal, Convert.ToDecimal
                            // throws and the outer catch stops the whole import at this row.
                            g_n_tota = Convert.ToDecimal(drbabz[Resources.StringLookup.Get(156460)]);
                            drto[Resources.StringLookup.Get(46746)] = drbabz[Resources.StringLookup.Get(156460)];
                        }
                        drto[Resources.StringLookup.Get(46856)] = drbabz[Resources.StringLookup.Get(156472)];
                        if (drbabz[Resources.StringLookup.Get(156484)].ToString().Trim() != "")
                        {
                            drto[Resources.StringLookup.Get(16448)] = drbabz[Resources.StringLookup.Get(156484)];
                        }
                        if (drbabz[Resources.StringLookup.Get(156496)].ToString().Trim() != "")
                        {
                            drto[Resources.StringLookup.Get(16298)] = drbabz[Resources.StringLookup.Get(156496)];
                        }
                        drto[Resources.StringLookup.Get(944)] = drbabz[Resources.StringLookup.Get(156508)];
                        if (drbabz[Resources.StringLookup.Get(156516)].ToString().Trim() != "")
                        {
                            drto[Resources.StringLookup.Get(47514)] = drbabz[Resources.StringLookup.Get(156516)];
                        }
                        drto[Resources.StringLookup.Get(47066)] = drbabz[Resources.StringLookup.Get(156528)];
                        drto[Resources.StringLookup.Get(954)] = drbabz[Resources.StringLookup.Get(156540)];
                        drto[Resources.StringLookup.Get(994)] = drbabz[Resources.StringLookup.Get(156558)];
                        drto[Resources.StringLookup.Get(88702)] = drbabz[Resources.StringLookup.Get(156576)];
                        if (drbabz[Resources.StringLookup.Get(156588)].ToString().Trim() != "")
                        {
                            drto[Resources.StringLookup.Get(47530)] = drbabz[Resources.StringLookup.Get(156588)];
                        }
                        drto[Resources.StringLookup.Get(47092)] = drbabz[Resources.StringLookup.Get(156600)];
                        drto[Resources.StringLookup.Get(1012)] = drbabz[Resources.StringLookup.Get(156612)];
                        if (drbabz[Resources.StringLookup.Get(156620)].ToString().Trim() != "")
                        {
                            drto[Resources.StringLookup.Get(88594)] = drbabz[Resources.StringLookup.Get(156620)];
                        }
                        drto[Resources.StringLookup.Get(47238)] = drbabz[Resources.StringLookup.Get(156632)];
                        if (drbabz[Resources.StringLookup.Get(156644)].ToString().Trim() != "")
                        {
                            // Each per-unit value is this total divided by the quantity: for
                            // example, a total of 300 with a quantity of 4 gives 75. The division
                            // is skipped when the quantity is zero, negative or blank, which
                            // avoids division by zero.
                            g_n_totd = Convert.ToDecimal(drbabz[Resources.StringLookup.Get(156644)]);
                            drto[Resources.StringLookup.Get(46990)] = g_n_totd;
                            if (g_n_tota > 0)
                            {
                                drto[Resources.StringLookup.Get(46956)] = g_n_totd / g_n_tota;
                            }
                        }
                        if (drbabz[Resources.StringLookup.Get(156652)].ToString().Trim() != "")
                        {
                            // g_n_totb, g_n_totc and g_n_totd are assigned just before they are
                            // used, so values carried over from an earlier goods row are never
                            // written to a later one.
                            g_n_totc = Convert.ToDecimal(drbabz[Resources.StringLookup.Get(156652)]);
                            drto[Resources.StringLookup.Get(46934)] = g_n_totc;
                            if (g_n_tota > 0)
                            {
                                drto[Resources.StringLookup.Get(46904)] = g_n_totc / g_n_tota;
                            }
                        }
                        if (drbabz[Resources.StringLookup.Get(156660)].ToString().Trim() != "")
                        {
                            g_n_totb = Convert.ToDecimal(drbabz[Resources.StringLookup.Get(156660)]);
                            drto[Resources.StringLookup.Get(46894)] = g_n_totb;
                            if (g_n_tota > 0)
                            {
                                drto[Resources.StringLookup.Get(46876)] = g_n_totb / g_n_tota;
                            }
                        }
                        drto[Resources.StringLookup.Get(47190)] = drbabz[Resources.StringLookup.Get(156668)];
                        drto[Resources.StringLookup.Get(1028)] = drbabz[Resources.StringLookup.Get(156680)];
                        drto[Resources.StringLookup.Get(1056)] = drbabz[Resources.StringLookup.Get(156694)];
                        drto[Resources.StringLookup.Get(16550)] = drbabz[Resources.StringLookup.Get(156708)];
                    } 
                    #endregion

                    import = import + 1;
                    // SumPdInfo and PdMerge run on the filled dataset before its header is
                    // finalised, so the three values copied next come from the first goods row as
                    // those calls leave it.
                    SumPdInfo(tmpds);
                    PdMerge(bill_no, billno, tmpds.Tables[1], tmpds.Tables[2]);
                    // With no goods rows, the header keeps its own values, including the
                    // ITOTALNWEIGHT taken from the source NWEIGHT earlier.
                    if (tmpds.Tables[1].Rows.Count>0)
                    {
                        tmpds.Tables[0].Rows[0]["DIMPORTDATE"] = tmpds.Tables[1].Rows[0]["SBARCODE"];
                        tmpds.Tables[0].Rows[0]["ITOTALNWEIGHT"] = tmpds.Tables[1].Rows[0]["ITOTALNWEIGHT"];
                        tmpds.Tables[0].Rows[0]["ICDEC"] = tmpds.Tables[1].Rows[0]["ICDEC"];
                    }
                    // Each declaration is saved on its own, inside the loop, so a failure on a
                    // later row leaves earlier declarations already passed to SaveData.
                    SaveData(tmpds);
                    // The bar moves only for saved declarations, so skipped rows hold it back
                    // until the final call fills it.
                    BaseClient.MyProgress.Position(import);
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            // Sets the bar to the full row count whatever number of rows was skipped, then pumps
            // messages so the final state paints before the bar is closed.
            BaseClient.MyProgress.Position(drcount);
            System.Windows.Forms.Application.DoEvents();
            BaseClient.MyProgress.Progressbar(0, false);
            // The completion message is shown only when every row has been processed without an
            // exception.
            BaseClient.BaseOp.Msg(Resources.StringLookup.Get(156720));
            }
            catch (Exception ex)
            {
                // Only the exception message is shown. The progress bar close above is skipped on
                // this path, and the method still returns 0.
                BaseClient.BaseOp.Msg(ex.Message);
            }
            return returnvalu;
        }
    }
}
