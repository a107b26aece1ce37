-- Finance (EldeRen, CyrivexLogic): fees, receipt registrations, refunds, settlements
-- (收付款单), statements, vouchers, subjects, bank accounts, currencies, fund transfers, fee vouchers,
-- fixed assets, other fees, invoices, period ending. Text columns become citext (00_base.sql).

-- fees: a fee bill (Fee_M) and its lines (Fee_D); each line carries its customer, direction
-- (feetype 应收/应付), amount, settled amount (alpay) and open amount (still_amt)
create table if not exists fee_m (
  fee_mid bigint primary key, csid bigint, csname varchar(200), csno varchar(50), currency varchar(20), exchange numeric(18, 6), rate numeric(18, 6),
  feedate timestamp, declarenum varchar(50), storeid bigint, customstruckid bigint, outwarehousenoticeid bigint, statuscode varchar(20),
  doctype varchar(50), fee_no varchar(50), tabno varchar(50), sumamt numeric(18, 4), bssumamt numeric(18, 4), remarks varchar(500),
  creater varchar(50), feetype varchar(20), fromtype varchar(50), auditing varchar(20), ifgen smallint default 0, genfee_mid bigint,
  bgdate timestamp, eddate timestamp, orgid bigint, isdel smallint default 0
);
create table if not exists fee_d (
  fee_did bigint primary key, fee_mid bigint, csid bigint, csname varchar(200), feetype varchar(20), feename varchar(100), feeclass varchar(50),
  qty numeric(18, 4), unit varchar(20), timelong numeric(18, 4), timelongunit varchar(20), prc numeric(18, 6), amt numeric(18, 4),
  currency varchar(20), exchangerate numeric(18, 6), alpay numeric(18, 4) default 0, still_amt numeric(18, 4) default 0, status varchar(20),
  storeid bigint, bill_mid bigint, srcmid bigint, billno varchar(50), tabno varchar(50), contractno varchar(100), carriageno varchar(100),
  truckno varchar(50), sealno varchar(50), truckcount int, carryno varchar(50), indate timestamp, jsdw varchar(200), storetype varchar(50),
  supervisetype varchar(50), tradeunit varchar(200), gys varchar(200), fromtype varchar(50), creater varchar(50), remark varchar(500),
  orgid bigint, isdel smallint default 0
);

-- the people FrmSelectInvoice offers as 创建人: the users
create or replace view cf_person as select userid as pid, username as pname, orgid from users;
-- the people 取款统计明细表's query dialog (FrmStatDetailQry) offers as 经营人: the users, each an operator
create or replace view tg_idb as select userid as id, username as nm, 1 as is_oper, cast(orgid as varchar(50)) as combine_ary, 1 as idn from users;
create or replace function isexistsorg(p_id bigint, p_org int, p_is_oper int, p_combine text) returns boolean language sql stable as 'select p_is_oper = 1';
-- the fee names by their nature (费用名称's 应收, 应付 and 代垫 ticks), as that dialog's 费用性质 (应收, 应付, 暂收) reads them
create or replace view tg_pagelist as select feename as fee_id, orgid as org_id, case when ys = 'true' then 1 else 0 end as ysprop,
  case when yf = 'true' then 1 else 0 end as yfprop, case when dd = 'true' then 1 else 0 end as zsprop from sysfeename where isnull(isdel, 0) = 0;
-- the people 付款统计明细表's query dialog (FrmPayQry) offers as 业务员 (its dictionary's SETTLEMENT entries): the users
create or replace view organization as select userid as dict_id, cast('SETTLEMENT' as varchar(20)) as dict_type, userno as dict_code, username as dict_name from users;
-- the payees 物流付款业务's query dialog (FrmPaymentQry) offers (BaseData of its type); nothing here enters them
create table if not exists basedata (basedata_guid varchar(50), basedatatype_guid varchar(50), code varchar(50), number varchar(50), name varchar(200));

-- customer bank accounts and remitters
create table if not exists fi_csbank (
  id bigint primary key, csid bigint, csno varchar(50), cslinker varchar(100), bank varchar(200), account varchar(100), currency varchar(20),
  bankid varchar(50), bankke varchar(50), acctname varchar(200), csbankno varchar(50), csaccno varchar(100), csbankname varchar(200),
  csacctname varchar(200), csbankaddr varchar(200), cscountno varchar(50), ownname varchar(200), ownaddr varchar(200), ownprovince varchar(100)
);

-- receipt registrations (收款登记; loans and repayments alike); checkflag holds the audit value the list writes
create table if not exists collectreg (
  collectregid bigint primary key, id bigint, billno varchar(50), billdate timestamp, accountdate timestamp, csid bigint, csno varchar(50),
  cs bigint, custid bigint, csname varchar(200), cslinker varchar(100), csbank varchar(200), csaccount varchar(100), csaccname varchar(200),
  cscur varchar(20), cscurrency varchar(20), currency varchar(20), curcode varchar(20), exchange numeric(18, 6), account numeric(18, 4),
  rmbamt numeric(18, 4), chinesamt varchar(200), bank varchar(200), accountno varchar(100), bankuser varchar(100), collecttype varchar(50),
  collecttypecode varchar(50), paymethod varchar(50), arrivepartyname varchar(200), description varchar(500), remark varchar(500),
  contractno varchar(100), indocno varchar(100), tradetype varchar(50), status varchar(20), checkflag varchar(20) default '0',
  verifystate varchar(20), ischecked varchar(20), isshare smallint default 0, isinvo smallint default 0, invno varchar(100),
  typeflag varchar(20) default 'Normal', isconvert smallint default 0, profitloss varchar(20), profitlossamt numeric(18, 4) default 0,
  moveamountdate varchar(20), shareordedu numeric(18, 4), stillamt numeric(18, 4), billindex varchar(20), beandate timestamp,
  finishdate timestamp, checkacountdate timestamp, userid bigint, username varchar(50), deptid int, dept varchar(100), orgid bigint,
  isdel smallint default 0
);
create table if not exists verification (
  orderid bigint primary key, billflag int, billindex varchar(20), billno varchar(500), collectregid bigint, currency varchar(20),
  shareordedu numeric(18, 4), stillamt numeric(18, 4), isdel smallint default 0
);

-- refunds (退款)
create table if not exists backmoney (
  backmoneyid bigint primary key, parentid bigint, checkflag varchar(20) default '0', csid bigint, csname varchar(200), cslinker varchar(100),
  csbank varchar(200), csaccount varchar(100), csaccname varchar(200), cscur varchar(20), currency varchar(20), curcode varchar(20),
  exchange numeric(18, 6), account numeric(18, 4), billno varchar(50), bank varchar(200), accountno varchar(100), bankuser varchar(100),
  billdate timestamp, accountdate timestamp, rmbamt numeric(18, 4), userid bigint, username varchar(50), dept varchar(100), deptid int,
  chinesamt varchar(200), collecttype varchar(50), paymethod varchar(50), remark varchar(500), invno varchar(100), orgid bigint,
  isdel smallint default 0
);

-- settlements (收付款单): header, settled fee lines, receipt registrations used; also the foreign-currency
-- receipts and pre-receipts (OparateExchange), which read the header under several key names
create table if not exists accbill (
  accbill_mid bigint primary key, mid bigint, sd_id bigint, head_mid bigint, billid bigint, pid bigint, accid bigint, billno varchar(50),
  accbillno varchar(50), accdate timestamp, billtype varchar(50), smallbilltype varchar(50), accbilltype int, isys int default 0,
  csid bigint, csno varchar(50), csname varchar(200), cslinker varchar(100), csbank varchar(200), csaccount varchar(100), paytype varchar(50),
  currency varchar(20), exchangerate numeric(18, 6), accamt numeric(18, 4) default 0, realamt numeric(18, 4) default 0,
  czamt numeric(18, 4) default 0, amt numeric(18, 4), paidamt numeric(18, 4), revamt numeric(18, 4), income numeric(18, 4),
  paysumamt numeric(18, 4), revsumamt numeric(18, 4), counterfee numeric(18, 4), telefee numeric(18, 4), selectamt numeric(18, 4),
  saccdate timestamp, selfbank varchar(200), selfaccount varchar(100), payee varchar(200), noteno varchar(500), note varchar(500),
  auditing varchar(20), writeoff varchar(20), writeoffflag varchar(20), isinvo smallint default 0, invoicedate timestamp, opflag varchar(20),
  collectregno varchar(50), ratesname varchar(20), usecurrency varchar(20), started timestamp, eta_nfd timestamp, port_mid bigint,
  custype varchar(50), dept_mid bigint, ed_usercode varchar(50), acctype varchar(50), fromtype varchar(50), parentid bigint,
  is_exp smallint default 0, isbreakcontract smallint default 0, result varchar(20), stype varchar(50), isclosed smallint default 0,
  checkno varchar(50), cashtype varchar(50), cltr_amt numeric(18, 4) default 0, checkdamt numeric(18, 4) default 0,
  transfdamt numeric(18, 4) default 0, auditid varchar(50), checkyear bigint, carriageno varchar(100), storeid bigint,
  -- foreign-currency receipt / pre-receipt header
  bstt varchar(20), state_flag varchar(20), c5user varchar(50), flag varchar(20), eselfbankcode varchar(20), bankcode varchar(50),
  bankdigit varchar(50), bankke varchar(50), bankno varchar(50), bankuser varchar(100), bank varchar(200), bankid varchar(50),
  bankname varchar(200), accountno varchar(100), csaccountno varchar(100), address varchar(200), phone varchar(50), fax_no varchar(50),
  link_man varchar(100), order_sales_id varchar(50), owner_user varchar(50), process_user_id varchar(50), bank_no varchar(50),
  contractnolist varchar(500), invoicenolist varchar(500), invoiceno varchar(500), fwbno varchar(500), counterfeetype varchar(50),
  country varchar(50), cur varchar(20), wcurrency varchar(20), csaccno varchar(100), csacctname varchar(200), csbankaddr varchar(200),
  csbankaddress varchar(200), csbankname varchar(200), csbankno varchar(50), cscountno varchar(50), transitbank varchar(200), dptno varchar(50),
  owid bigint, ownid bigint, ownno varchar(50), owname varchar(200), ownname varchar(200), ownaddr varchar(200), ownprovince varchar(100),
  intermqy varchar(50), usr varchar(20), assignamt numeric(18, 4), countamount_yibi numeric(18, 4), ifyssrate varchar(10), paysum numeric(18, 4),
  paywaytype varchar(50), preamt numeric(18, 4), prerealamt numeric(18, 4), ratestation numeric(18, 6), realremitamt numeric(18, 4),
  recedate timestamp, well varchar(50), cuscode varchar(50),
  orgid bigint, userid bigint, creater varchar(50), deptid int, dept varchar(100), createtime timestamp, isdel smallint default 0
);
create table if not exists accbill_d (
  accbill_did bigint primary key, accbill_mid bigint, mid bigint, fee_did bigint, bill_mid bigint, billno varchar(50), indate timestamp,
  contractno varchar(100), contractcode varchar(100), carriageno varchar(100), truckno varchar(50), sealno varchar(50), truckcount int,
  feename varchar(100), csname varchar(200), jsdw varchar(200), currency varchar(20), exchangerate numeric(18, 6), sumamt numeric(18, 4),
  thispay numeric(18, 4), still_amt numeric(18, 4), chg_amt numeric(18, 4), thecost numeric(18, 4), dchgamt numeric(18, 4), isinvo smallint default 0,
  invott varchar(200), memo varchar(500), billno_cw varchar(50), carriageno_cw varchar(100), sealno_cw varchar(50), truckcount_cw int,
  feename_cw varchar(100), sumamt_cw numeric(18, 4), csname_cw varchar(200), jsdw_cw varchar(200), still_amt_cw numeric(18, 4),
  exchangerate_cw numeric(18, 6), currency_cw varchar(20), indate_cw timestamp, contractno_cw varchar(100), selec_cw varchar(10),
  -- foreign-currency receipt lines
  invoiceno varchar(100), invoid bigint, billcur varchar(20), cur varchar(20), sumcost numeric(18, 4), exchange numeric(18, 6),
  alpay numeric(18, 4), amt numeric(18, 4), subsamt numeric(18, 4), stillamt numeric(18, 4), scyrivex_mid bigint, subscyrivex_mid bigint,
  bsthispay numeric(18, 4), counterfee numeric(18, 4), telefee numeric(18, 4), paysumamt numeric(18, 4), cpayamt numeric(18, 4),
  revexchange numeric(18, 6), revbsthispay numeric(18, 4), revcounterfee numeric(18, 4), revtelefee numeric(18, 4), revsumamt numeric(18, 4),
  storeid bigint, qty numeric(18, 4), ibqty numeric(18, 4), pallotqty numeric(18, 4), litemid bigint, revamt numeric(18, 4), balamt numeric(18, 4),
  remainamt numeric(18, 4), reamt numeric(18, 4), rate numeric(18, 6), showamt numeric(18, 6), showxzamt numeric(18, 4), showcalfee numeric(18, 4),
  showcomfee numeric(18, 4), saccamt numeric(18, 4), precalfee numeric(18, 4), presaccamt numeric(18, 4), prereamt numeric(18, 4),
  borromount numeric(18, 4), conseq varchar(100), currencyname varchar(20), nvoiceno varchar(100), basecountamount numeric(18, 4),
  rmbsinglevalue numeric(18, 6),
  isdel smallint default 0
);
create table if not exists accbill_reg (
  tablesid bigint primary key, accbill_mid bigint, collectregid bigint, collect_billno varchar(50), billno varchar(50), account_date timestamp,
  bankuser varchar(100), bank varchar(200), collecttype varchar(50), rmbamt numeric(18, 4), czamt numeric(18, 4), thispay numeric(18, 4),
  stillamt numeric(18, 4)
);
create or replace view v_facollect as
  select c.collectregid, c.csid, c.collecttype, c.paymethod, c.curcode, c.currency, c.exchange as currate,
         c.rmbamt - coalesce((select sum(r.thispay) from accbill_reg r where r.collectregid = c.collectregid), 0)
                  - coalesce((select sum(b.account) from backmoney b where b.parentid = c.collectregid and b.isdel = 0), 0) as stillamt,
         c.csname, c.billno, c.billdate, c.username, c.userid, c.deptid, c.dept, c.csbank, c.csaccount, c.csaccname, c.bank, c.accountno,
         c.accountdate, c.arrivepartyname
    from collectreg c;
-- a customer's receipt registrations with something left, as 选择收款登记 (FrmSelectCollectReg) offers them:
-- exec sp_csbankauo_qry 'csid', ' and <its condition>' (the condition's dates as the client shows them, 2026年12月13日)
create or replace function sp_csbankauo_qry(p_csid text, p_where text)
  returns table ("CollectRegID" bigint, billno citext, accountdate timestamp, cslinker citext, "Collecttype" citext, bankuser citext,
                 bank citext, currency citext, account numeric, rmbamt numeric, still_amt numeric, remark citext, isdel smallint)
  language plpgsql stable as $$
begin
  return query execute 'select * from (select c.collectregid, c.billno, c.accountdate, c.cslinker, c.collecttype, c.bankuser, c.bank,'
    || ' c.currency, c.account, c.rmbamt, v.stillamt, c.remark, c.isdel from collectreg c join v_facollect v on v.collectregid = c.collectregid'
    || ' where c.csid::text = $1 and coalesce(c.isdel, 0) = 0 and v.stillamt > 0) x where 1 = 1 '
    || regexp_replace(p_where, '(\d{4})年(\d{1,2})月(\d{1,2})日', '\1-\2-\3', 'g') || ' order by accountdate, collectregid'
    using p_csid;
end $$;
create table if not exists accbill_rev (
  accbill_revid bigint primary key, accbill_mid bigint, conseq varchar(100), currencyname varchar(20), nvoiceno varchar(100),
  reccommissiondate timestamp, reccompletestaffdate timestamp
);
create or replace view view_accbill as
  select a.accbill_mid, a.accbillno, a.accdate, case when a.billtype ~ '^[0-9]+$' then a.billtype::int end as billtype, a.orgid, a.isdel
    from accbill a;
-- settlements of type 313 (出库收款, FrmCollectReg)
create table if not exists s_account_cyrivex (
  cyrivexid bigint primary key, csno varchar(50), csname varchar(200), cscur varchar(20), currency varchar(20), exchange numeric(18, 6),
  account numeric(18, 4), feeamt numeric(18, 4), collectdate timestamp, billno varchar(50), contractno varchar(100), status varchar(20),
  orgid bigint, userid bigint, createtime timestamp
);
create table if not exists s_account_otherfee (
  s_account_otherfee bigint primary key, cyrivexid bigint, refbillno varchar(50), exactamt numeric(18, 4), wb varchar(10)
);
create table if not exists s_account_cyrivexinv (
  chargeid bigint primary key, cyrivexid bigint, collectregid bigint, exactamt numeric(18, 4), wb varchar(10)
);

-- customer statements (账单)
create table if not exists bill_m (
  bill_mid bigint primary key, billno varchar(50), billtype varchar(50), csid bigint, csname varchar(200), currency varchar(20),
  accdate timestamp, tabdate varchar(20), recdate timestamp, fromtype varchar(50), contractno varchar(100), link varchar(100),
  bankuser varchar(100), selfbank varchar(200), selfaccount varchar(100), invno varchar(100), invdate timestamp, email varchar(200),
  payee varchar(200), noteno varchar(500), auditing varchar(20), confirm_status int default 0, sendstatus varchar(20), dept varchar(100),
  creater varchar(50), orgid bigint, isdel smallint default 0,
  -- what FrmBillQry's 查询 also matches
  accbillno varchar(50), truckno varchar(50), carryno varchar(50), carriageno varchar(100), cstyper varchar(50), accamt numeric(18, 4)
);
create table if not exists bill_d (bill_did bigint primary key, bill_mid bigint, fee_did bigint);
-- what 导出 reads for a customer's workbook: the columns it hides (basecolset) and the text after 报表日期 (A_R_PRINTREPORT)
create table if not exists basecolset (csname varchar(200), billtype varchar(50), orgid bigint, colcaption varchar(2000));
create table if not exists a_r_printreport (companycode varchar(200), value varchar(200));
-- the bills of a closed period (BaseOp.isEndCredece: end_period 1); none is closed here
create table if not exists fin_bills (bill_type varchar(50), tableid bigint, end_period smallint);

-- vouchers: header and entries; opening balances are entries of credencetype '0'
create table if not exists credence (
  credenceid bigint primary key, credence_billno varchar(50), credence_date timestamp, credencetype varchar(50), pre_id bigint,
  pre_billno varchar(50), summary varchar(500), creater varchar(50), orgid bigint, isend smallint default 0, endmonth varchar(20),
  isdel smallint default 0
);
create table if not exists credence_d (
  credence_did bigint primary key, credenceid bigint, prev_id bigint, credencetype varchar(50), subjectcode varchar(50),
  subjectname varchar(200), summary varchar(500), sstype varchar(10), debitamt numeric(18, 4) default 0, creditamt numeric(18, 4) default 0,
  deptid int, deptname varchar(100), orgid bigint, year int, month int, isdel smallint default 0, isnew varchar(1)
);
-- period ending (FrmEnding); closeorder: the closed months PublicClass.IsEnd looks up (none closed: no row),
-- which CodeEnding writes. The form reads the vouchers as Fn_Credence (none waits for an audit: successed)
-- and as Fn_CodeDetail, whose isend and endmonth its reopening clears; the subjects as Fn_Code (below)
create table if not exists closeorder (intyear int, intmonth int, orgid bigint, isclose smallint default 0);
create or replace view fn_credence as
  select credenceid, credence_date as credencemonth, case when credencetype ~ '^[0-9]+$' then cast(credencetype as int) end as credencetype,
         orgid, 1 as successed
    from credence where isnull(isdel, 0) = 0;
create or replace view fn_codedetail as select credenceid as id, orgid, credence_date as codemonth, isend, endmonth from credence where isnull(isdel, 0) = 0;
-- chart of accounts (three levels) and the subjects BaseOp.CreateSubject adds; directid is the balance side as
-- FrmSubject writes it (借, 贷)
create table if not exists subject (
  subjectid bigint primary key, fatherid bigint default 0, subjectlevel int, subjecttype varchar(50), subjectcode varchar(50),
  subjectname varchar(200), directid varchar(10), hide varchar(10), del varchar(10) default '0', orgid bigint, lgb varchar(10),
  remark varchar(200)
);
-- the subjects as PublicSelectSubject looks a typed code up (dc: the balance side, Inter: the level)
create or replace view vreportsubject as
  select subjectcode, subjectname, subjecttype, directid as dc, cast(null as varchar) as subjecttype2, subjectlevel as inter,
         cast(null as varchar) as shortcode, orgid
    from subject where coalesce(del, '0') = '0';
create table if not exists fin_subject (
  orgid bigint, subject_parent varchar(50), subject_name varchar(200), subject_level int, end_flag smallint, direction varchar(10),
  useflag smallint
);
-- FrmEnding's Fn_Code: each subject once a month from the first month of last month's year (or of the first
-- voucher) to this month; codeid is that month as yyyymm, which CodeEnding closes, isend its closeorder flag,
-- which the form's reopening clears
create or replace view fn_code as
  select year(m.codemonth) * 100 + month(m.codemonth) as codeid, s.orgid, 1 as codetype, 1 as codeproperty, s.subjectlevel as codegrade1,
         s.subjectcode, s.subjectname, m.codemonth, isnull(o.isclose, 0) as isend,
         case when o.isclose = 1 then to_char(m.codemonth, 'YYYY-MM') else '' end as endmonth
    from subject s
    cross join lateral generate_series(least(date_trunc('year', localtimestamp - interval '1 month'),
      (select date_trunc('month', min(c.credence_date)) from credence c where c.orgid = s.orgid)), localtimestamp, interval '1 month') m(codemonth)
    left join closeorder o on o.orgid = s.orgid and o.intyear = year(m.codemonth) and o.intmonth = month(m.codemonth)
   where isnull(s.del, '0') = '0';
create or replace rule fn_code_update as on update to fn_code do instead
  update closeorder set isclose = new.isend where orgid = old.orgid and intyear = year(old.codemonth) and intmonth = month(old.codemonth);

-- own bank accounts: FrmBankEdit keeps them in finaccount (its dates hold the placeholder "0" it writes);
-- the list (FrmBankAccount) reads and edits them as read_bankaccount, the pickers (BaseOp.Account,
-- GetBaseData.GetAccount and GetAllAccount) read them as code_account, the transfer's (FrmFundFee: Name, Col1-3; its
-- query FrmFundFeeQry: FBankAcc, FBank) and the refund's (FrmBackMoney: accountname, userno, bankflag) under their names,
-- the query dialogs (FrmGatheringQry, FrmFeeAdjustQry) the account's subject as feename and title, the payment's 转出账户 (FrmExpenseEdit) its number as bankno
create table if not exists finaccount (
  accountid bigint primary key, orgid bigint, deptid int, bankuser varchar(200), kai_name varchar(200), accountno varchar(100),
  acurrency varchar(20), three_id varchar(50), three_subject varchar(200), parent_id varchar(50), parent_code varchar(50), grade varchar(20),
  subject_type varchar(50), money numeric(18, 4) default 0, in_isdef smallint default 0, out_isdef smallint default 0, isuer varchar(20),
  createdate varchar(20), creator varchar(50), editdate varchar(20), isstop smallint default 0, isdel smallint default 0
);
create or replace view read_bankaccount as
  select accountid, orgid, deptid, bankuser as bankueser, kai_name, accountno, acurrency as currency, three_id as threesubjectcode,
         three_subject as subject, parent_code as subjectcode, money, in_isdef, out_isdef, isuer, isdel, bankuser || ' ' || accountno as bank
    from finaccount;
create or replace view code_account as
  select accountid as id, orgid, kai_name as corp, cast(null as varchar(100)) as dept, kai_name as person,
         bankuser as bank, cast(null as varchar(50)) as cardtype, kai_name as accountwords, accountno, cast(null as timestamp) as validtime,
         cast(null as timestamp) as hastime, cast(null as varchar(50)) as cmpayno, cast(0 as numeric(18, 2)) as overamount,
         cast(0 as numeric(18, 2)) as owedamount, cast(0 as numeric(18, 2)) as limitamount, cast(0 as numeric(18, 4)) as checkreduce,
         1 as isaccount, 1 - isstop as flag, isnull(isdel, 0) as isdel, accountno as bankid, accountno as account, acurrency as currency,
         bankuser || ' ' || accountno as descr, accountno as acccode, bankuser || ' ' || accountno as name, bankuser as col1,
         kai_name as col2, accountno as col3, bankuser || ' ' || accountno as fbankacc, accountno as fbank,
         bankuser || ' ' || accountno as accountname, kai_name as userno, bankuser || ' ' || accountno as bankflag,
         three_subject as feename, three_subject as title, accountno as bankno
    from finaccount;

-- currencies: the base table widened with the columns of the currency settings screen
alter table credit_currency add column if not exists orgid bigint;
alter table credit_currency add column if not exists curcode varchar(20);
alter table credit_currency add column if not exists curname varchar(50);
alter table credit_currency add column if not exists curchinesname varchar(50);
alter table credit_currency add column if not exists isdel smallint default 0;
alter table credit_currency add column if not exists isnew varchar(1);
-- the screen's table is also the base data's CurrencyTable once saved; 客户资料 (FrmCs) reads its code as cur
alter table credit_currency add column if not exists cur varchar(20);
-- the seeded currencies (00_base.sql gives their code as name, which the base data reads) in the screen's columns
update credit_currency c set curcode = c.name, curname = v.curname, curchinesname = v.chinese
  from (values ('RMB', 'Renminbi', '人民币'), ('USD', 'US Dollar', '美元'), ('HKD', 'Hong Kong Dollar', '港币')) v(code, curname, chinese)
  where c.name = v.code and c.curcode is null;

-- the print menus of the finance lists filter, sort and read the report rows (BaseOp.BillReport) by these columns
alter table sys_reportset add column if not exists billclass varchar(200);
alter table sys_reportset add column if not exists billtype varchar(200);
alter table sys_reportset add column if not exists docno varchar(200);
alter table sys_reportset add column if not exists reporttype varchar(200);
alter table sys_reportset add column if not exists portpath varchar(200);
alter table sys_reportset add column if not exists billno varchar(200);
alter table sys_reportset add column if not exists billareas varchar(200);
alter table sys_reportset add column if not exists pid varchar(200);
alter table sys_reportset add column if not exists massigeid varchar(200);
alter table sys_reportset add column if not exists repbilltypecode varchar(200);
alter table sys_reportset add column if not exists repname varchar(200);
alter table sys_reportset add column if not exists strtype varchar(200);
alter table sys_reportset add column if not exists kind varchar(200);
alter table sys_reportset add column if not exists tablename varchar(200);
alter table sys_reportset add column if not exists form_name varchar(200);
alter table sys_reportset add column if not exists pathname varchar(200);
alter table sys_reportset add column if not exists reportfile varchar(200);
alter table sys_reportset add column if not exists newreportname varchar(200);
alter table sys_reportset add column if not exists billname varchar(200);
alter table sys_reportset add column if not exists billreport varchar(200);
alter table sys_reportset add column if not exists name varchar(200);
alter table sys_reportset add column if not exists filename varchar(200);
alter table sys_reportset add column if not exists frxtempalate varchar(200);
alter table sys_reportset add column if not exists adress varchar(200);
alter table sys_reportset add column if not exists rname varchar(200);
alter table sys_reportset add column if not exists repbillpath varchar(200);
alter table sys_reportset add column if not exists sformname varchar(200);
alter table sys_reportset add column if not exists sreportname varchar(200);
alter table sys_reportset add column if not exists reportfilename varchar(200);
alter table sys_reportset add column if not exists billreportname varchar(200);
alter table sys_reportset add column if not exists report_form varchar(200);
alter table sys_reportset add column if not exists report_name varchar(200);
alter table sys_reportset add column if not exists syscustom int;
alter table sys_reportset add column if not exists listid int;
alter table sys_reportset add column if not exists reportno int;
alter table sys_reportset add column if not exists recno int;
alter table sys_reportset add column if not exists reportid int;
alter table sys_reportset add column if not exists sortid int;
alter table sys_reportset add column if not exists isshow int;
alter table sys_reportset add column if not exists bill_id int;
alter table sys_reportset add column if not exists showindex int;
alter table sys_reportset add column if not exists billtypeid int;
alter table sys_reportset add column if not exists reportorder int;
alter table sys_reportset add column if not exists nstatus int;
alter table sys_reportset add column if not exists nindex int;
alter table sys_reportset add column if not exists parentid int;
alter table sys_reportset add column if not exists orderid int;
alter table sys_reportset add column if not exists menuseq int;
alter table sys_reportset add column if not exists report_xh int;
alter table sys_reportset add column if not exists rid int;
alter table sys_reportset add column if not exists nid int;
alter table sys_reportset add column if not exists billreportsetid int;
alter table sys_reportset add column if not exists repbillreportid int;
alter table sys_reportset add column if not exists report_id int;
-- one print-menu row per finance list form, naming its template in bin/History (the form adds its suffix)
insert into sys_reportset (id, billno, reportid, newreportname, reportname) values (11, 'FeeOther', 1, '其他费用单', 'FeeOther');
insert into sys_reportset (id, billtype, reportid, reportname, reportfilename, orderid) values (12, 'FDS2500203', 1, '预收款单', 'PreInpay', 1);
insert into sys_reportset (id, repbilltypecode, repbillreportid, repname, repbillpath) values (13, '预付款', 1, '预付款单', 'PayReport');
insert into sys_reportset (id, billareas, billtype, bill_id, reportname, filename) values (14, '1', 'I', 1, '收款单', 'Gathering');
insert into sys_reportset (id, billtype, reportid, reportname, reportfile) values (15, '4', 1, '费用报销单', 'Expense');
insert into sys_reportset (id, form_name, report_xh, report_id, report_name, report_form) values (16, 'SaleInvo', 1, 1, '销售发票', 'SaleInvo');
insert into sys_reportset (id, tablename, menuseq, billreportsetid, reportname, billreportname) values (17, 'FrmCollectReg', 1, 1, '还款单', 'Repay');
insert into sys_reportset (id, billtype, isshow, sortid, rid, billname, reportname) values (18, '55510', 1, 1, 1, '核销单', 'FeeStrike');
insert into sys_reportset (id, massigeid, reportname, reportfile) values (19, '2', '借款单', 'Loan');
insert into sys_reportset (id, billtype, reportid, name, billreport) values (20, 'fundfee', 1, '资金付款单', 'Fund');
insert into sys_reportset (id, billclass, syscustom, listid, reportid, reportname, pathname) values (21, '收款', 0, 1, 1, '退款单', '退款');
insert into sys_reportset (id, billtypeid, reportorder, reportid, reportname, filename) values (22, 0, 1, 1, '收款单', 'Inpay');
-- FrmCollectRegList reads the columns by position: doctype (id), reportname (text), selecttype (template "1_Temp_0")
insert into sys_reportset (id, billtype, reportno, doctype, reportname, selecttype) values (23, 'CollectReg', 1, 1, '收款登记单', 1);
insert into sys_reportset (id, strtype, nstatus, nindex, nid, sreportname, sformname) values (24, '0', 1, 1, 1, '付款单', 'Payment');
insert into sys_reportset (id, reporttype, portpath, sortid, reportname) values (25, 'BD_ADJUSTRECV', 'FeeAdjust', 1, '费用调整单');

-- fund transfers
create table if not exists fundfee (
  fundfeeid bigint primary key, status varchar(20), billno varchar(50), deptid int, dept varchar(100), feedate timestamp,
  exchange numeric(18, 6), amt numeric(18, 4), currency varchar(20), remark varchar(500), creater varchar(50), selfbank varchar(200),
  selfaccount varchar(100), creditselfbank varchar(200), creditselfaccount varchar(100), outamt numeric(18, 4), outexchange numeric(18, 6),
  outcurrency varchar(20), bankuser varchar(100), creditbankuser varchar(100), createtime timestamp, orgid bigint, isdel smallint default 0
);

-- fee vouchers (费用单)
create table if not exists computefee (
  id bigint primary key, billno varchar(50), billtype varchar(50), feedate varchar(20), builddate timestamp, createdate timestamp,
  creater varchar(50), userid bigint, deptid int, dept varchar(100), orgid bigint, state varchar(10), isaudited smallint default 0,
  approvedate timestamp, amt numeric(18, 4), objectname varchar(200), objectnamec varchar(200), remark varchar(500), csname varchar(200),
  currency varchar(20), exchange numeric(18, 6)
);
create table if not exists computefeedetail (
  feedetailid bigint primary key, id bigint, memo varchar(500), subjectid bigint, subjectname varchar(200), amt numeric(18, 4),
  creditamt numeric(18, 4), userid bigint, currentobjectname varchar(200), isdel varchar(10)
);

-- fixed assets: the card, its entry lines, and the names the list and delete use
create table if not exists fixedassets (
  fassetsid bigint primary key, assetsno varchar(50), assetsname varchar(200), assetstype varchar(50), assetsstatu varchar(10),
  assetsdate timestamp, adddate timestamp, addtype varchar(50), amt numeric(18, 4), cur varchar(20), depreciate numeric(18, 4),
  depreciater numeric(18, 6), depreciationmonth int, depreciationtype varchar(50), dept varchar(100), deptid int, exchange numeric(18, 6),
  head varchar(50), makerid bigint, makeuser varchar(50), position varchar(200), prc numeric(18, 4), producdate timestamp,
  production varchar(200), qty numeric(18, 4), remark varchar(500), spec varchar(200), stillamt numeric(18, 4), struct varchar(100),
  sum_depreciation numeric(18, 4), unit varchar(20), usestatus varchar(50), ystillamt numeric(18, 4), orgid bigint, isdel smallint default 0
);
create table if not exists discount (
  discountid bigint primary key, fassetsid bigint, subjectid bigint, subjectno varchar(50), subjectkind varchar(50), subjectname varchar(200),
  amt numeric(18, 4), creditamt numeric(18, 4), memo1 varchar(500), userid bigint, currentobjectname varchar(200), feedetailid bigint,
  deptname varchar(100), deptid int, isdel varchar(10)
);
create or replace view t_fixedassets as select f.*, f.fassetsid as fixid from fixedassets f;
create or replace view "固定资产" as select f.*, f.fassetsid as fixid from fixedassets f;

-- simple vouchers
create table if not exists mk_voucher (
  voucherid bigint primary key, voucherdate timestamp, bankname varchar(200), bearing varchar(10), voucherno varchar(50),
  summary varchar(500), debitamt numeric(18, 4), creditamt numeric(18, 4), unit varchar(200), creater varchar(50), orgid bigint,
  isdel smallint default 0
);

-- other company fees (FrmFeeOtherList)
create table if not exists companyfee (
  feeid bigint primary key, billno varchar(50), billtype varchar(50), feedate timestamp, feetype varchar(50), remark varchar(500),
  csid bigint, csname varchar(200), amt numeric(18, 4), currency varchar(20), exchangerate numeric(18, 6), alpay numeric(18, 4),
  isshare smallint default 0, subjectlist varchar(200), auditing varchar(20), creater varchar(50), userid bigint, deptid int,
  orgid bigint, isdel smallint default 0
);
-- the defined 费用类型 (the code table's, as FrmFeeOther's picker takes them): 未补全资料 lists the fees of none of them
create or replace view api_chargetype as select sysname as chargetype from sys_dictionary where systype = '费用类型';

-- other-fee audit (FrmOthersFeeList, FrmOthersFee): bill and its receivable (R) / payable (P) lines
create table if not exists othersfee (
  storeid bigint primary key, mainid bigint, busno varchar(50), billno varchar(50), curname varchar(20), ndeptcode varchar(50),
  csid bigint, csname varchar(200), indate timestamp, orderno varchar(100), stype varchar(50), refid bigint, auditing varchar(20),
  creater varchar(50), storememo varchar(500), sumfeeqty numeric(18, 4), sumqty numeric(18, 4), sumnetweight numeric(18, 4),
  orgid bigint, isdel smallint default 0
);
create table if not exists othersfeeitem (
  listid bigint primary key, mainid bigint, busno varchar(50), kind varchar(1), mark varchar(10), curname varchar(20), orgid bigint,
  userid bigint, username varchar(50), inputdate varchar(30), m_date varchar(20), islock varchar(1), i_mark varchar(10), p_mark varchar(10),
  status varchar(10), num numeric(18, 4), currency varchar(20), hascheck varchar(1), csname varchar(200), feename varchar(100),
  feenems varchar(100), cunitname varchar(20), cconversion numeric(18, 6), cfeetype varchar(50), cfeegroup varchar(50),
  cfeeremark varchar(200), qustation varchar(100), nid bigint, nqucode varchar(50), fcurrencyname varchar(20), nrate numeric(18, 6),
  nunitqty numeric(18, 4), sysnunitqty numeric(18, 4), feeqty numeric(18, 4), feeunitprice numeric(18, 6), phkrate numeric(18, 6),
  famt0 numeric(18, 4), amt numeric(18, 4), j_price numeric(18, 6), j_num numeric(18, 4), j_per numeric(18, 6), j_sum numeric(18, 4),
  exchange numeric(18, 6), stax numeric(18, 6), staxsum numeric(18, 4), cislogfree varchar(10), pfeeqty numeric(18, 4),
  pfeeunitprice numeric(18, 6), phkdrate numeric(18, 6), famt numeric(18, 6), pamt numeric(18, 4), f_sum numeric(18, 4),
  crusuallyflag varchar(10), cflog varchar(10), remark varchar(500)
);

-- invoices: header, lines, statements an invoice covers, and the stock that can be invoiced
create table if not exists inv_m (
  inv_mid bigint primary key, mid bigint, billtype varchar(50), inout varchar(10), billno varchar(50), invno varchar(100), invdate timestamp,
  billdate timestamp, invoicedate timestamp, regsterdate timestamp, invtype varchar(50), invotype varchar(50), status varchar(20),
  whsstatus varchar(20), isaffirm varchar(10), invamt numeric(18, 4), sumtaxamt numeric(18, 4), invoice_sum numeric(18, 4),
  csid bigint, csname varchar(200), buyer varchar(200), buyertaxno varchar(50), becominver varchar(200), becominver_mid bigint,
  becominvseno varchar(50), bill_mid bigint, contractno varchar(100), contractname varchar(200), carriageno varchar(100),
  accountno varchar(100), bank varchar(200), address varchar(200), tel varchar(50), taxno varchar(50), payee varchar(200),
  checkby varchar(50), makeby varchar(50), noteno varchar(500), memo varchar(500), invmemo varchar(500), numbers varchar(50),
  billbomid bigint, invoice_billbomid bigint, bootstrapflag varchar(10), ifhas varchar(10), ishas varchar(10), emp_guid varchar(50),
  parentid bigint, state varchar(20), dept varchar(100), inv_date timestamp, invqty numeric(18, 4), deptid int, deptname varchar(100), orgid bigint, isdel smallint default 0
);
create table if not exists inv_d (
  inv_did bigint primary key, inv_mid bigint, inv_storageid bigint, carriageno varchar(100), ciqno varchar(50), invname varchar(200),
  spec varchar(200), unit varchar(20), qty numeric(18, 4), prc numeric(18, 6), prcprice numeric(18, 6), notaxamt numeric(18, 4),
  tax numeric(18, 6), taxprc numeric(18, 6), taxamt numeric(18, 4), amt numeric(18, 4), invoice_sum numeric(18, 4), memo varchar(500),
  remark varchar(500), bootstrapflag varchar(10), isdel smallint default 0
);
create table if not exists inv_tab (
  inv_tabid bigint primary key, inv_mid bigint, bill_mid bigint, billno_cw varchar(50), accdate_cw timestamp, sumamt_cw numeric(18, 4),
  thispay numeric(18, 4), alpay_cw numeric(18, 4), stillamt_cw numeric(18, 4), isdel smallint default 0
);
create table if not exists inv_storage (
  inv_storageid bigint primary key, inv_mid bigint, contractno varchar(100), carriageno varchar(100), csname varchar(200),
  billno varchar(50), invno varchar(100), invdate timestamp, ciqno varchar(50), invname varchar(200), spec varchar(200), unit varchar(20),
  taxprc numeric(18, 6), qty numeric(18, 4), informqty numeric(18, 4), sumtaxamt numeric(18, 4), outqty numeric(18, 4) default 0,
  outamt numeric(18, 4) default 0, storageqty numeric(18, 4), storageamt numeric(18, 4), noqty numeric(18, 4), noamt numeric(18, 4),
  useqty numeric(18, 4) default 0, useamt numeric(18, 4) default 0, storetype varchar(50), declaredate timestamp, port varchar(50),
  entyportcode varchar(50), carryno varchar(50), supervisetype varchar(50), truckcount int, consignee varchar(200), orgid bigint
);

-- seed: the subjects that vouchers generated from bills use, for organisation 1
insert into subject (subjectid, fatherid, subjectlevel, subjecttype, subjectcode, subjectname, directid, hide, del, orgid, lgb)
  select v.id, 0, 1, v.t, v.c, v.n, v.d, '0', '0', 1, '0'
    from (values (1, '资产', '1002', '银行存款', '借'), (2, '资产', '1122', '应收账款', '借'), (3, '负债', '2202', '应付账款', '贷'),
                 (4, '损益', '6602', '管理费用', '借'), (5, '资产', '1601', '固定资产', '借')) v(id, t, c, n, d)
   where not exists (select 1 from subject);

-- receipt types (收款类型, FrmCollectReg's picker reads sys_dictionary's systype 'tradingttype'); version 2, so that a
-- client's cached code table (databuffer/sysCode.xml) of version 1 is loaded again
insert into sys_dictionary (systype, syscode, sysname, syssortno, sysver)
  select 'tradingttype', v.c, v.n, v.s, '2' from (values ('01', '电汇', 1), ('02', '现金', 2), ('03', '支票', 3), ('04', '汇票', 4)) v(c, n, s)
   where not exists (select 1 from sys_dictionary where systype = 'tradingttype');

-- fee types (费用类型, FrmFeeOther's picker reads the code as code_no, the name as code_name); version 5, so that a cached
-- code table of an earlier version is loaded again
insert into sys_dictionary (systype, syscode, sysname, syssortno, sysver)
  select '费用类型', v.c, v.n, v.s, '5' from (values ('01', '办公费', 1), ('02', '差旅费', 2), ('03', '水电费', 3)) v(c, n, s)
   where not exists (select 1 from sys_dictionary where systype = '费用类型');

-- 其他费用's lines: BaseOp.AddRow marks each line it adds with isnew (FrmOthersFee's 收入/支出 增加)
alter table othersfeeitem add column if not exists isnew int default 0;

-- the names FrmInvo's becominver picker offers, each with its id
create table if not exists t_investinv (becominver varchar(200), becominver_mid bigint);
