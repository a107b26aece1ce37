-- Master data (MasterUI, MasterLogic): products, customers and partners, warehouses, zones,
-- bins, drivers, vehicles, traders, seals, system codes, fee names, quotations, addresses, and the
-- tables the master forms query themselves. Other parts read these tables too (pd, cs, whs, zone,
-- bin, driver, voiture, trade, huoquan, tb_seal): their columns are here. Tables that forms edit
-- themselves through BaseOp.AddRow have the isnew column AddRow sets.

-- Products and their pictures (FrmPdList, FrmAllPdList, FrmWhsPdList and their edit forms)
create table if not exists pd (
  pdid bigint primary key, orgid bigint, pdno varchar(50), pdname varchar(200), cspdname varchar(200), ciqno varchar(20),
  pdtype varchar(50), spec varchar(500), packtype varchar(20), lawpacktype varchar(20), packtype2 varchar(20), supervise varchar(50),
  country varchar(50), unitnetweight numeric(18, 4), unitgrossweight numeric(18, 4), unitvol numeric(18, 6), unitarea numeric(18, 4),
  prc numeric(18, 4), cur varchar(20), memo varchar(500), editionno varchar(50), shoppingmark varchar(100), pdpacktype varchar(50),
  declareitem varchar(1000), newdeclareitem_cw varchar(1000), handno varchar(50), enterno varchar(50), barcode varchar(50),
  brand varchar(100), pdlevel varchar(50), packspec varchar(100), unitinqty numeric(18, 4), unitlong numeric(18, 4),
  unitwidth numeric(18, 4), unitheight numeric(18, 4), qualitydays int, maxwhs numeric(18, 4), minwhs numeric(18, 4),
  ifbatchno smallint default 0, ifquality smallint default 0, piccount int default 0, imgcount int default 0,
  creater varchar(50), createtime timestamp, updater varchar(50), updatetime timestamp, isdel smallint not null default 0
);
-- FrmWhsPdList deletes shop products through this name
create or replace view t_whs_pd as select * from pd;
-- The product picker (FrmSelectPd) lists the products in use as vproductrel, under the names it reads
create or replace view vproductrel as select pd.*, pdno as f_number, pdname as f_name, pdtype as f_type, 1 as status from pd where isdel = 0;
create table if not exists pdpic (
  pdpicid bigint primary key, pdid bigint, filesname varchar(200), createtime timestamp, memo varchar(200), serverpath varchar(300),
  filetype varchar(20), filesize numeric(18, 2)
);

-- Declaration elements per HS code (FrmDeclareList; GetDeclarekey reads them) and CIQ codes (FrmCheckCode)
create table if not exists declarememo (
  declarememoid bigint primary key, orgid bigint, ciqno varchar(20), pdname varchar(200), declareitem varchar(1000),
  newdeclareitem_cw varchar(1000), lawpacktype varchar(20), packtype2 varchar(20), supervise varchar(50), checktype varchar(50),
  zyjksl varchar(20), ptjksl varchar(20), zdjksl varchar(20), sfsl varchar(20), zzsl varchar(20), ckgsl varchar(20), cktsl varchar(20),
  issyn varchar(10), isdel smallint not null default 0
);
create table if not exists checkcode (
  checkcodeid bigint primary key, ciqno varchar(20), checkno varchar(50), checkname varchar(200), hscode varchar(20),
  cn_name varchar(200), isdel smallint not null default 0, isnew varchar(1)
);
create table if not exists gdsmtno (
  singleid bigint primary key, orgid bigint, pdno varchar(50), pdname varchar(200), ciqno varchar(20), country varchar(50),
  packtype varchar(20), cur varchar(20), gdsmtno varchar(50), isnew varchar(1)
);

-- Customers, suppliers (type C) and partners (type 2) with contacts, bank accounts, related
-- customers and delivery addresses
create table if not exists cs (
  csid bigint primary key, orgid bigint, csno varchar(50), csname varchar(100), fullname varchar(200), csnamev varchar(100),
  cstype varchar(20), cstyper varchar(50), stype varchar(50), cssubtypes varchar(50), csprop int, datetype varchar(20),
  cscountdate varchar(20), weightunit varchar(20), storedate varchar(20), ifsetpd varchar(20), ifcs smallint default 0,
  ifpv smallint default 0, currency varchar(20), taxpayer varchar(50), taxno varchar(50), taxaddressno varchar(200), link varchar(50),
  tel varchar(50), handtel varchar(50), mobile varchar(50), telephone varchar(50), fax varchar(50), email varchar(100),
  address varchar(200), website varchar(100), postcode varchar(20), country varchar(50), memo varchar(500), saleman varchar(50),
  state varchar(1), paytermname varchar(20), cscode varchar(50), sjm varchar(50), firstletter varchar(50), bankname varchar(100),
  accountno varchar(50), linkname varchar(50), linkphone varchar(50), linkfax varchar(50), linkemail varchar(100),
  financecontact varchar(50), financephone varchar(50), financeemail varchar(100), financename varchar(50), financetel varchar(50),
  financefax varchar(50), counterfeetype varchar(50), cslist varchar(1000), houseid bigint, havepw smallint, billstate varchar(10),
  warranted varchar(20), isuse varchar(10), isselec smallint default 0, groupno varchar(50), isvalid smallint default 1,
  condate varchar(20), aid bigint, oid bigint, gx_code varchar(50), creater varchar(50), createtime timestamp, updater varchar(50),
  updatetime timestamp, isdel smallint not null default 0
);
-- FrmCsList and FrmExternalsupplierList delete through this name
create or replace view cs_table as select * from cs;
-- The customer picker (FrmFindcs) lists these customers as c_cs: status 'useflag' for those not frozen (isuse Y),
-- and the picked row's columns as FrmNewInstore (csnumber, the price types, dutytype), FrmCollectReg and 物流收款业务's
-- 承兑商户 (FrmCyrivexEdit2: port_mid, custype, ETA_nfd, RatesName, the customer's currency) and 现金银行日记账(收) (FrmGatheringAccount:
-- u28, the customer's number) read them
create or replace view c_cs as
  select cs.*, csid as csnumber, case when coalesce(isuse, '') <> 'Y' then 'useflag' end as status, weightunit as dutytype,
         cast(null as varchar) as cuttingpricetype, cast(null as varchar) as dissoloderpricetype, cast(null as varchar) as fittingspricetype,
         cast(null as varchar) as kgpricetype, cast(null as varchar) as lackwpricetype, link as contact, bankname as csbank, accountno as mmno,
         cast(null as bigint) as port_mid, cstype as custype, cast(null as timestamp) as eta_nfd, currency as ratesname, csno as u28
    from cs where isdel = 0;
create table if not exists e_cstype (typeid varchar(50) primary key, typename varchar(100), parent varchar(50), valid smallint default 1);
create table if not exists u_userrightcs (csid varchar(50), userid bigint);
create table if not exists cslink (
  cslink_id bigint primary key, cs_id bigint, linkname varchar(50), duty varchar(50), linkphone varchar(50), linkemail varchar(100),
  email varchar(100), qq varchar(50), linkfax varchar(50), linkaddress varchar(200), remark varchar(200), isdef varchar(20),
  isfina varchar(20)
);
create table if not exists cslinkman (
  linkid bigint primary key, csid bigint, linkname varchar(50), duty varchar(50), telephone varchar(50), email varchar(100),
  fax varchar(50), remark varchar(200), isdef varchar(20), isfina varchar(20), isdel smallint not null default 0
);
create table if not exists csbank (
  csbankid bigint primary key, cs_id bigint, csid bigint, linker varchar(100), bankname varchar(100), accountno varchar(50),
  currency varchar(20), bankno varchar(50), memo varchar(200), csbank varchar(100), csbankaddress varchar(200), cur varchar(20),
  csaccountno varchar(50), transitbank varchar(100)
);
create table if not exists relatecs (
  relatecsid bigint primary key, csid bigint, cs_id bigint, cs_name varchar(100), setfeeid bigint, issys smallint default 0,
  isdel smallint not null default 0
);
create table if not exists consignee (
  consigneeid bigint primary key, cs_id bigint, consignee varchar(100), sendlinker varchar(50), sendtel varchar(50),
  sendadd varchar(200), destination varchar(100), isdef varchar(20)
);
-- Salesmen offered in FrmCs (GetBaseData.GetEmp)
create table if not exists base_personnel (id bigint primary key, orgid bigint, name varchar(50), fullname varchar(100));
create table if not exists controlling (
  controllingid bigint primary key, orgid bigint, fullname varchar(200), csname varchar(100), link varchar(50), address varchar(200),
  tel varchar(50), website varchar(100), email varchar(100), financefax varchar(50), financetel varchar(50), memo varchar(500),
  auditing varchar(10), cssubtype varchar(20), cslist varchar(1000), relationcs varchar(100), sjm varchar(50), isuse varchar(10),
  warranted varchar(20), creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
-- Customer contracts (FrmCsContract per customer; FrmInCsContractList lists them as InCsContract)
create table if not exists cscontract (
  cscontractid bigint primary key, orgid bigint, csid bigint, constatus varchar(10), contractno varchar(50), contractname varchar(100),
  bgdate timestamp, eddate timestamp, qddate timestamp, memo varchar(500), paytype varchar(50), contracttext varchar(2000),
  othertext varchar(2000), jiafang varchar(100), jialinker varchar(50), yifang varchar(100), yilinker varchar(50), auditing varchar(10),
  amt numeric(18, 2), contract_type varchar(50), dept varchar(50), saleman varchar(50), taxupload smallint default 0,
  clientid bigint, cityid bigint, isfirstname varchar(10), creater varchar(50), createtime timestamp, isdel smallint not null default 0, isnew varchar(1)
);
create or replace view incscontract as
  select k.*, k.qddate as contractdate, c.fullname, c.address, c.tel, c.condate from cscontract k left join cs c on c.csid = k.csid;
create table if not exists client (clientid bigint, orgid bigint, clientname varchar(100));
create table if not exists deptlist (deptlistid bigint, orgid bigint, deptname varchar(100));
create table if not exists enclosure (enclosureno varchar(50), orgid bigint, billtype varchar(50));
-- Attachments (BaseClient's FrmEnclosure, opened from the master lists; its own table name)
create table if not exists t_enclosure (
  enclosureid bigint primary key, tablename varchar(100), parentid bigint, filesname varchar(200), filetype varchar(20),
  filesize varchar(20), creater varchar(50), createtime timestamp, memo varchar(500), isselected varchar(1) default '0'
);
create table if not exists bills (billsid bigint primary key, orgid bigint, cscontractid bigint, contractno varchar(50), cityid bigint, clientid bigint, arrearamt numeric(18, 2), auditing varchar(10), taxupload smallint default 0, isdel smallint not null default 0);
create table if not exists cscontractbills (orgid bigint, billsid bigint, cscontractid bigint);

-- Delivery (unloading) address bills: header, delivery lines, unloading addresses
create table if not exists deliveryaddressm (
  addressmid bigint primary key, orgid bigint, billno varchar(50), billdate varchar(20), csid bigint, csname varchar(100),
  username varchar(50), dept varchar(50), memo varchar(500), status varchar(10), auditor varchar(50), shenhei varchar(20),
  isauditing varchar(20), updatetime varchar(20), creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists deliveryaddressps (
  deliveryaddressmid bigint primary key, addressmid bigint, psjc varchar(50), psaddress varchar(200), psrname varchar(50), psr varchar(50),
  pstel varchar(50), psyq varchar(200), pscl varchar(50), psother varchar(200)
);
create table if not exists deliveryaddressx (
  addressxid bigint primary key, addressmid bigint, xhjc varchar(50), area varchar(50), thjc varchar(50), thaddress varchar(200),
  hhjc varchar(50), hhaddress varchar(200), xhaddress varchar(200), shr varchar(50), shrtel varchar(50), xhby varchar(200),
  xhcl varchar(50), xhother varchar(200), tmbh varchar(10), status varchar(10), fhr varchar(50), fhrtel varchar(50), hfyq varchar(200),
  byyq varchar(200), thcl varchar(50), thother varchar(200), fhfaddress varchar(200), shfname varchar(100), shftel varchar(50),
  shdaddress varchar(200), fhfname varchar(100), fhftel varchar(50)
);
create table if not exists dictionary (orgid bigint, codetype varchar(50), display varchar(100), viewinfo varchar(100), displayother varchar(200));

-- Drivers and their vehicles; vehicles and their drivers
create table if not exists driver (
  driverid bigint primary key, orgid bigint, driveno varchar(50), drivername varchar(50), confirm varchar(1), entercodeid bigint,
  motorcade varchar(100), paperdate timestamp, workdate timestamp, limtdate timestamp, drivetype varchar(20), memo varchar(500),
  paper varchar(50), prepno varchar(50), idcard varchar(50), tel varchar(50), address varchar(200), drivinglicence varchar(50),
  wtel varchar(50), winfo varchar(100), email varchar(100), isauditing varchar(10), isuse varchar(10), creater varchar(50),
  createtime timestamp, isdel smallint not null default 0
);
-- FrmDriverList deletes through this name
create or replace view 司机档案 as select * from driver;
create table if not exists driver_cp_item (driver_cp_itemid bigint primary key, driverid bigint, driverno varchar(50), carno varchar(50), memo varchar(200));
create table if not exists voiture (
  voitureid bigint primary key, orgid bigint, voitureno varchar(50), carno varchar(50), wcarno varchar(50), optype varchar(10),
  motorcade varchar(100), motorcadename varchar(100), drivename varchar(50), rundate timestamp, insuredate timestamp,
  driverootdate timestamp, ower smallint default 0, reminddays int, loadweight numeric(18, 2), brand varchar(50), iccode varchar(50),
  reminder varchar(50), meomo varchar(500), runno varchar(50), insureno varchar(50), driveroot varchar(50), engineno varchar(50),
  ciqno varchar(50), passno varchar(50), dw varchar(20), trayno varchar(50), cartype varchar(20), spec varchar(50), gao varchar(20),
  ptcol varchar(20), pttel varchar(50), ptfax varchar(50), wb varchar(20), isauditing varchar(10), isuse smallint default 1,
  creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists voituredriver (voituredriverid bigint primary key, voitureid bigint, seqid int, driver varchar(50), drivertel varchar(50), memo varchar(200));

-- Traders with handbooks and linked customers; the handbooks about to expire
create table if not exists trade (
  tradeid bigint primary key, orgid bigint, tradeno varchar(50), tradename varchar(200), creditno varchar(50), ciqcode varchar(50),
  tradeadd varchar(200), tradelinker varchar(50), tradeeadd varchar(200), tradefax varchar(50), tradetel varchar(50),
  memo varchar(500), pingyin varchar(50), csname varchar(1000), handnoone varchar(50), handtypeone varchar(50),
  handvaliddateone timestamp, account varchar(50), subjectid bigint, creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
create table if not exists tradets (pkid bigint primary key, tradeid bigint, handnoone varchar(50), handtypeone varchar(50), handvaliddateone timestamp, memo varchar(200), input varchar(50));
create table if not exists tradecs (tradecsid bigint primary key, tradeid bigint, csid bigint, csname varchar(100));
create or replace view v_handnoh as
  select t.tradeid, t.orgid, t.tradeno, t.tradename, t.creditno, t.ciqcode, t.csname, t.tradelinker, t.tradetel, s.handnoone as handno,
         s.handtypeone as handtype, s.handvaliddateone as handvaliddate, s.handvaliddateone as expiredate, t.isdel
    from tradets s join trade t on t.tradeid = s.tradeid;
create table if not exists sharedata (
  sharedataid bigint primary key, orgid bigint, tradeno varchar(50), tradename varchar(200), org_id bigint, memo varchar(200),
  creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists csp_trade (tradeid bigint primary key, tradename varchar(200));
create table if not exists csp_hand (handid bigint primary key, tradeid bigint, handno varchar(50), handvaliddate timestamp);
create table if not exists csp_pd (
  pdid bigint primary key, tradeid bigint, handid bigint, enterno varchar(50), ciqno varchar(20), pdname varchar(200), spec varchar(500),
  packtype varchar(20), lawpacktype varchar(20), supervise varchar(50), prc numeric(18, 4), unitnetweight numeric(18, 4),
  unitvol numeric(18, 6), declareitem varchar(1000), isdel smallint not null default 0
);

-- Warehouses, zones, bins
create table if not exists whs (
  whsinfo bigint primary key, whsid bigint, guid varchar(50), orgid bigint, whsno varchar(50), whsname varchar(100), whstype varchar(50),
  whsfullname varchar(200), whsaddress varchar(200), whslinkperson varchar(50), whstelephone varchar(50), whsphone varchar(50), whsemail varchar(100),
  whsarea numeric(18, 2), whsvol numeric(18, 2), whssalvercount int, memo varchar(500), creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
create table if not exists zone (
  zoneid bigint primary key, whsid bigint, zoneno varchar(50), orign varchar(100), stype varchar(50), longth numeric(18, 2),
  width numeric(18, 2), height numeric(18, 2), memo varchar(500), orgid bigint, creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
create table if not exists bin (
  binid bigint primary key, whsid bigint, zoneid bigint, binno varchar(50), maxvol numeric(18, 4), maxweight numeric(18, 4),
  memo varchar(500), casualrental smallint default 0, updatetime varchar(20), orgid bigint, creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
-- FrmBinUseList's bulk edit updates through this name
create or replace view t_bin as select * from bin;

-- Seals and site barcodes: register (tb_seal with s_sealdetail), stock-in, write-off, keeper transfer, use
create table if not exists tb_seal (
  sealid bigint primary key, orgid bigint, sealno varchar(50), sealversion int default 1, billdate timestamp, remark varchar(500),
  deptname varchar(100), csname varchar(100), keeper varchar(50), qty int, prc numeric(18, 4), status varchar(10),
  isauditing varchar(10), type varchar(10), lyhj varchar(50), ddh varchar(50), cs_name varchar(100), wtdh varchar(50),
  creater varchar(50), createtime timestamp, updater varchar(50), updatetime timestamp, isdel smallint not null default 0
);
create table if not exists s_sealdetail (detailid bigint primary key, sealid bigint, sealno varchar(50), isuse varchar(10), empid varchar(50), usetime timestamp, remark varchar(200));
create table if not exists tb_sealplayeto (etoid bigint primary key, sealid bigint, isend smallint default 0);
create table if not exists jdo_sealdel (
  sealdelid bigint primary key, sealdetailid bigint, orgid bigint, billno varchar(50), billdate timestamp, memo varchar(500),
  username varchar(50), creater varchar(50), createtime timestamp, isauditing varchar(10), isdoexport smallint default 0,
  isdel smallint not null default 0
);
create or replace view sealdel as select * from jdo_sealdel;
create table if not exists tb_sealmove (
  sealmoveid bigint primary key, sealid bigint, orgid bigint, sealno varchar(50), qty int, memo varchar(500), oldkeeper varchar(50),
  olddeptname varchar(100), keeper varchar(50), deptname varchar(100), deptcode varchar(50), isauditing varchar(10),
  creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists tb_seastock (
  id bigint primary key, orgid bigint, billno varchar(50), billdate varchar(20), comedate varchar(50), folio timestamp, keeper varchar(50),
  memo varchar(500), pdname varchar(100), qty int, stockqty int, state varchar(10), creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
create table if not exists tb_seastockdtl (id bigint primary key, stockid bigint, sealno varchar(50), memo varchar(200));
create or replace function sel_seastock_noid() returns setof tb_seastock language sql stable as 'select * from tb_seastock where 1 = 2';
create or replace view view_getsealstocklist as select s.*, s.id as sealstockid, s.orgid as userid, s.state as isauditing from tb_seastock s;
create or replace view view_printsealstock as select s.*, s.id as sealstockid, d.sealno from tb_seastock s left join tb_seastockdtl d on d.stockid = s.id;
create table if not exists tb_sealuse (
  tableid bigint primary key, sealuseid bigint, orgid bigint, transportid bigint, transportno varchar(50), billno varchar(50),
  billdate timestamp, keeper varchar(50), cslist varchar(500), contractnolist varchar(500), sealnolist varchar(500),
  carrynolist varchar(500), oldsealno varchar(50), sealno varchar(50), memo varchar(500), isauditing varchar(10),
  creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists tb_transport (transportid bigint primary key, transportno varchar(50), sealno varchar(50), sealkeeper varchar(50));
create table if not exists t_employee (emp_code varchar(50), emp_name varchar(50), name varchar(50), status varchar(10), isaccount smallint default 1);
create table if not exists t_organize (code varchar(50), name varchar(100));
create table if not exists s_emp (empid varchar(50), empname varchar(50), pinyin varchar(50), deptname varchar(100), stateid varchar(10));
create table if not exists tsuser (username varchar(50), orgid bigint);

-- Cargo-right releases (FrmHuoquanList; StoreUI's FrmSelectHuoquan writes huoquandetail)
create table if not exists huoquan (
  huoquanid bigint primary key, orgid bigint, billno varchar(50), indate timestamp, csid bigint, csname varchar(100),
  owname varchar(100), sealno varchar(50), pddescribe varchar(500), sumvol numeric(18, 4), orderno varchar(50),
  carriageno varchar(50), memo varchar(500), auditing varchar(10), creater varchar(50), createtime timestamp,
  isdel smallint not null default 0
);
create table if not exists huoquandetail (huoquandetailid bigint primary key, huoquanid bigint, storeid bigint, sumvol numeric(18, 4), isdel smallint not null default 0);

-- System codes (FrmSysCode), fee names (FrmSysFeeName; FrmFeeRename renames in gy_sfxm), yard codes
-- (FrmDuicList), epidemic countries (FrmEpidemicList), exchange rates, sharing, quotations, customs fee prices
create table if not exists syscode (
  code_did bigint primary key, code_no varchar(50), code_name varchar(100), sjm varchar(50), code_ename varchar(100),
  memo varchar(200), codetype varchar(50), isdel smallint default 0
);
create table if not exists sysfeename (
  feecode varchar(50) primary key, orgid bigint, feename varchar(100), unit varchar(20), timelongunit varchar(20), ys varchar(10),
  yf varchar(10), dd varchar(10), datacome varchar(20), sjm varchar(50), memo varchar(200), servertype varchar(50), isshow smallint default 1,
  feeclass varchar(20), code_did bigint, issys varchar(10), isdel smallint default 0
);
create table if not exists gy_sfxm (orgid bigint, sfxmmc varchar(100), sjm varchar(50));
create table if not exists code_code (
  code_did bigint primary key, orgid bigint, code_code varchar(50), jc varchar(50), qc varchar(200), memo varchar(200), codetype varchar(50),
  sortno int, updater varchar(50), updatetime varchar(20), isdel smallint not null default 0, isnew varchar(1)
);
create or replace view v_status_duic as select * from code_code;
create table if not exists 基础_疫情国别 (
  code_did bigint primary key, orgid bigint, codetype varchar(50), country varchar(100), countrycode varchar(20), 代号 varchar(50),
  名称 varchar(100), memo varchar(200), sortno int, updater varchar(50), updatetime varchar(20), isdel smallint not null default 0, isnew varchar(1)
);
create table if not exists revexchage (
  revexchageid bigint primary key, orgid bigint, billcur varchar(20), bankname varchar(100), paytype varchar(50), exchange numeric(18, 6),
  memo varchar(200), creater varchar(50), createtime timestamp, isdel smallint not null default 0
);
create table if not exists quotation (
  quotationid bigint primary key, orgid bigint, quotationno varchar(50), quotationdate timestamp, customername varchar(200),
  linkman varchar(50), linktel varchar(50), email varchar(100), address varchar(200), remark varchar(500), creater varchar(50),
  createtime timestamp, isdel smallint not null default 0
);
-- Printing a quotation card (FrmQuotationList: exec gny_quotationcard_print id)
create or replace function gny_quotationcard_print(p_id bigint) returns setof quotation language sql stable as
  'select * from quotation where quotationid = p_id';
create table if not exists paycustomsfee (
  paycustomsfeeid bigint primary key, orgid bigint, cs_name varchar(100), fee_id varchar(100), storetype varchar(50), port varchar(50),
  supervisetype varchar(50), shippingcompany varchar(100), tanktype varchar(50), areatype varchar(50), packingtype varchar(50),
  cs_area_type varchar(50), price numeric(18, 4)
);
create table if not exists revcustomsfee (
  revcustomsfeeid bigint primary key, orgid bigint, cs_name varchar(100), fee_id varchar(100), storetype varchar(50), port varchar(50),
  supervisetype varchar(50), payment varchar(50), tanktype varchar(50), areatype varchar(50), packingtype varchar(50),
  cs_area_type varchar(50), price numeric(18, 4)
);
create table if not exists bas_partners (p_id bigint primary key, p_name varchar(100), p_type varchar(100), enableflags varchar(1));
create table if not exists sty_gzqy_temp (p_id bigint, orgid bigint);
create table if not exists totalsetdecl (
  sortno bigint primary key, org_id bigint, storetype varchar(50), supervisetype_main varchar(50), customstype varchar(50), sysid varchar(50),
  mtpckendprdtypecd varchar(50), supervisetype varchar(50), conveyancetype varchar(50), port varchar(50), declareciq varchar(50),
  arrive varchar(50), kind varchar(50), tradecountry varchar(50), dclcusflag varchar(50), dclcustypecd varchar(50), dectype varchar(50),
  shipport varchar(50), consignee varchar(100), consigner varchar(100), tradeunit varchar(100), inputname varchar(50), isnew varchar(1)
);

-- the seeded warehouse of code_common (00_base.sql), kept by FrmWhsList (its keys come from the counter whsinfo)
insert into whs (whsinfo, whsid, orgid, whsno, whsname, isdel) values (1, 1, 1, '01', '总仓', 0) on conflict do nothing;
insert into sys_tableid (name, id) values ('whsinfo', 1) on conflict do nothing;

-- the code lists of 客户资料 (FrmCs: 企业性质, 重量单位, 转存类型; its boxes read the code as cv, the name as cvname) that the
-- login loads; version 3, so that a client's cached code table (databuffer/sysCode.xml) of an earlier version is loaded again
insert into sys_dictionary (systype, syscode, sysname, syssortno, sysver)
  select v.t, v.c, v.n, v.s, '3' from (values ('企业性质', '01', '有限公司', 1), ('企业性质', '02', '股份有限公司', 2), ('企业性质', '03', '个体工商户', 3),
    ('重量单位', 'KG', '千克', 1), ('重量单位', 'T', '吨', 2), ('转存类型', 'A', 'A类', 1), ('转存类型', 'E', 'E类', 2)) v(t, c, n, s)
   where not exists (select 1 from sys_dictionary where systype = '企业性质');

-- the code lists of 物品资料 (FrmPd: 类别, 国家地区, 包装; its pickers read the code as code_no, the name as code_name, the
-- initials as sjm); version 4, so that a cached code table of an earlier version, without those names, is loaded again
insert into sys_dictionary (systype, syscode, sysname, syssortno, sysver)
  select v.t, v.c, v.n, v.s, '4' from (values ('类别', '01', '原材料', 1), ('类别', '02', '成品', 2), ('国家地区', 'CN', '中国', 1),
    ('国家地区', 'US', '美国', 2), ('包装', '01', '纸箱', 1), ('包装', '02', '木箱', 2)) v(t, c, n, s)
   where not exists (select 1 from sys_dictionary where systype = '类别');
